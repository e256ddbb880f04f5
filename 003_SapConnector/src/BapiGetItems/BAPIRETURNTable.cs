/*
 * Gives typed access to a table of BAPIRETURN rows by wrapping the base class's untyped List. Add,
 * Insert, IndexOf, Contains, Remove and CopyTo only forward to List. The indexer casts on read.
 * GetElementType and CreateNewRow tell base-class code which row type to expect and how to produce
 * a blank one.
 */
namespace BapiGetItems
{
    using System;
    using BAPIRETURN = ReleasePO.BAPIRETURN;
    
    
    // This class allows you to handle the BAPIRETURN Structures as rows in a table
    // An element of this class describes a row of the table and all methods to handle this table
    [System.Serializable()]
    public class BAPIRETURNTable : SAP.Connector.SAPTable
    {
        /// Read the typed row at the specified index.
        public BAPIRETURN this[int index]
        {
            get
            {
                return ((BAPIRETURN)(this.List[index]));
            }
            set
            {
                // The setter takes only BAPIRETURN values, so this path cannot put another row
                // type into the table; replacing a row leaves the count unchanged.
                this.List[index] = value;
            }
        }
        
        /// Get the type of the elements of a SAPTable
        public override System.Type GetElementType()
        {
            return typeof(BAPIRETURN);
        }

        /// Creates a new row
        public override object CreateNewRow()
        {
            return new BAPIRETURN();
        }

        /// Add a typed row to the list
        public int Add(BAPIRETURN value)
        {
            return this.List.Add(value);
        }


        /// Insert a typed row to the list at the given index.
        public void Insert(int index, BAPIRETURN value)
        {
            this.List.Insert(index, value);
        }
        
        /// Look up the specified row within the table
        public int IndexOf(BAPIRETURN value)
        {
            // Returns -1 when no row matches, following the IList contract, so callers must check
            // for it before using the result as an index.
            return this.List.IndexOf(value);
        }
        
        /// Check if a specific row does already exist within the table
        public bool Contains(BAPIRETURN value)
        {
            return this.List.Contains(value);
        }
        
        /// Remove the row of the table
        public void Remove(BAPIRETURN value)
        {
            this.List.Remove(value);
        }
        
        /// Copy the entire table to a compatible one-dimensional array, starting at the specified index of the target array.
        public void CopyTo(BAPIRETURN[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
}
