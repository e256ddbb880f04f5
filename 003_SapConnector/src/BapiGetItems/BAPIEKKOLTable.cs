/*
 * Turns the base table's untyped List into a strongly typed table of BAPIEKKOL rows. Each method
 * is a one-line forward, so list behavior such as ordering, duplicates and lookups comes from List
 * itself. The two overrides let base-class code learn the row type and create empty BAPIEKKOL rows
 * without naming the class.
 */
namespace BapiGetItems
{
    using System;
    
    
    // This class allows you to handle the BAPIEKKOL Structures as rows in a table
    // An element of this class describes a row of the table and all methods to handle this table
    [System.Serializable()]
    public class BAPIEKKOLTable : SAP.Connector.SAPTable
    {
        /// Read the typed row at the specified index.
        public BAPIEKKOL this[int index]
        {
            get
            {
                // A null stored in List comes back as null rather than failing the cast, so
                // callers reading rows may still need a null check.
                return ((BAPIEKKOL)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }
        
        /// Get the type of the elements of a SAPTable
        public override System.Type GetElementType()
        {
            return typeof(BAPIEKKOL);
        }

        /// Creates a new row
        public override object CreateNewRow()
        {
            return new BAPIEKKOL();
        }

        /// Add a typed row to the list
        public int Add(BAPIEKKOL value)
        {
            return this.List.Add(value);
        }


        /// Insert a typed row to the list at the given index.
        public void Insert(int index, BAPIEKKOL value)
        {
            // Valid positions run from 0 to Count, and inserting at Count appends the row just as
            // Add does.
            this.List.Insert(index, value);
        }
        
        /// Look up the specified row within the table
        public int IndexOf(BAPIEKKOL value)
        {
            return this.List.IndexOf(value);
        }
        
        /// Check if a specific row does already exist within the table
        public bool Contains(BAPIEKKOL value)
        {
            return this.List.Contains(value);
        }
        
        /// Remove the row of the table
        public void Remove(BAPIEKKOL value)
        {
            // Only the first matching row is removed, so a row added twice stays in the table once
            // after a single call.
            this.List.Remove(value);
        }
        
        /// Copy the entire table to a compatible one-dimensional array, starting at the specified index of the target array.
        public void CopyTo(BAPIEKKOL[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
}
