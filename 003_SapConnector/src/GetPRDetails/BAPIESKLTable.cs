/*
 * Presents the base table's untyped row list as a list of BAPIESKL rows, so callers read and write
 * them without casting. Every typed member hands its argument straight to List and adds no checks
 * of its own. The two overrides give base-class code the row type and a way to make an empty row,
 * so it can build rows without naming BAPIESKL.
 */
namespace GetPRDetails
{
    using System;
    
    
    // This class allows you to handle the BAPIESKL Structures as rows in a table
    // An element of this class describes a row of the table and all methods to handle this table
    [System.Serializable()]
    public class BAPIESKLTable : SAP.Connector.SAPTable
    {
        /// Read the typed row at the specified index.
        public BAPIESKL this[int index]
        {
            get
            {
                // The cast is checked at run time, so a row of another type placed in List by
                // untyped code throws InvalidCastException here.
                return ((BAPIESKL)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }
        
        /// Get the type of the elements of a SAPTable
        public override System.Type GetElementType()
        {
            return typeof(BAPIESKL);
        }

        /// Creates a new row
        public override object CreateNewRow()
        {
            return new BAPIESKL();
        }

        /// Add a typed row to the list
        public int Add(BAPIESKL value)
        {
            // Returns the position the row was stored at; a table already holding 3 rows gives the
            // new row index 3.
            return this.List.Add(value);
        }


        /// Insert a typed row to the list at the given index.
        public void Insert(int index, BAPIESKL value)
        {
            this.List.Insert(index, value);
        }
        
        /// Look up the specified row within the table
        public int IndexOf(BAPIESKL value)
        {
            return this.List.IndexOf(value);
        }
        
        /// Check if a specific row does already exist within the table
        public bool Contains(BAPIESKL value)
        {
            return this.List.Contains(value);
        }
        
        /// Remove the row of the table
        public void Remove(BAPIESKL value)
        {
            this.List.Remove(value);
        }
        
        /// Copy the entire table to a compatible one-dimensional array, starting at the specified index of the target array.
        public void CopyTo(BAPIESKL[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
}
