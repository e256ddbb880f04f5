/*
 * Lets callers handle BAPIRLCOPO rows through a typed view of the base class's untyped List. Reads
 * cast each element back to BAPIRLCOPO. Writes, searches and removals forward to List unchanged.
 * GetElementType and CreateNewRow are the hooks base-class code uses to learn the row type and
 * create blank rows.
 */
namespace GetReleaseInfoPO
{
    using System;
    
    
    // This class allows you to handle the BAPIRLCOPO Structures as rows in a table
    // An element of this class describes a row of the table and all methods to handle this table
    [System.Serializable()]
    public class BAPIRLCOPOTable : SAP.Connector.SAPTable
    {
        /// Read the typed row at the specified index.
        public BAPIRLCOPO this[int index]
        {
            get
            {
                return ((BAPIRLCOPO)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }
        
        /// Get the type of the elements of a SAPTable
        public override System.Type GetElementType()
        {
            // Must name the same type that CreateNewRow builds and the indexer casts to, or rows
            // made by base-class code would fail the cast on read.
            return typeof(BAPIRLCOPO);
        }

        /// Creates a new row
        public override object CreateNewRow()
        {
            return new BAPIRLCOPO();
        }

        /// Add a typed row to the list
        public int Add(BAPIRLCOPO value)
        {
            return this.List.Add(value);
        }


        /// Insert a typed row to the list at the given index.
        public void Insert(int index, BAPIRLCOPO value)
        {
            this.List.Insert(index, value);
        }
        
        /// Look up the specified row within the table
        public int IndexOf(BAPIRLCOPO value)
        {
            return this.List.IndexOf(value);
        }
        
        /// Check if a specific row does already exist within the table
        public bool Contains(BAPIRLCOPO value)
        {
            // Gives the same answer as checking IndexOf for a result of 0 or more, since both go
            // to the same List.
            return this.List.Contains(value);
        }
        
        /// Remove the row of the table
        public void Remove(BAPIRLCOPO value)
        {
            this.List.Remove(value);
        }
        
        /// Copy the entire table to a compatible one-dimensional array, starting at the specified index of the target array.
        public void CopyTo(BAPIRLCOPO[] array, int index)
        {
            // Rows are copied in table order; copying 4 rows starting at index 1 needs an array of
            // length at least 5.
            this.List.CopyTo(array, index);
        }
    }
}
