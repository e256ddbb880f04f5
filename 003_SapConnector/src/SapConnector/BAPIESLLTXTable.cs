/*
 * Wraps the base table's List so BAPIESLLTX rows can be added, found, inserted, removed and copied
 * with their own type. No member keeps state of its own; everything lives in List. The overrides
 * supply the row type and a factory for empty rows that base-class code can use without knowing
 * the concrete class.
 */
namespace SapConnector
{
    using System;
    
    
    // This class allows you to handle the BAPIESLLTX Structures as rows in a table
    // An element of this class describes a row of the table and all methods to handle this table
    [System.Serializable()]
    public class BAPIESLLTXTable : SAP.Connector.SAPTable
    {
        /// Read the typed row at the specified index.
        public BAPIESLLTX this[int index]
        {
            get
            {
                return ((BAPIESLLTX)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }
        
        /// Get the type of the elements of a SAPTable
        public override System.Type GetElementType()
        {
            return typeof(BAPIESLLTX);
        }

        /// Creates a new row
        public override object CreateNewRow()
        {
            // Builds a separate new BAPIESLLTX on every call rather than reusing one instance.
            return new BAPIESLLTX();
        }

        /// Add a typed row to the list
        public int Add(BAPIESLLTX value)
        {
            return this.List.Add(value);
        }


        /// Insert a typed row to the list at the given index.
        public void Insert(int index, BAPIESLLTX value)
        {
            // The row at index and every later row move up by one; inserting at 0 into a 2-row
            // table moves the old first row to index 1.
            this.List.Insert(index, value);
        }
        
        /// Look up the specified row within the table
        public int IndexOf(BAPIESLLTX value)
        {
            return this.List.IndexOf(value);
        }
        
        /// Check if a specific row does already exist within the table
        public bool Contains(BAPIESLLTX value)
        {
            return this.List.Contains(value);
        }
        
        /// Remove the row of the table
        public void Remove(BAPIESLLTX value)
        {
            this.List.Remove(value);
        }
        
        /// Copy the entire table to a compatible one-dimensional array, starting at the specified index of the target array.
        public void CopyTo(BAPIESLLTX[] array, int index)
        {
            // The target must have room for every row from index onward; 3 rows copied at index 2
            // need an array of length at least 5.
            this.List.CopyTo(array, index);
        }
    }
}
