/*
 * Two typed row collections let purchase requisition items and their change-flag rows be handled
 * as typed objects rather than plain objects. Each class tells the connector which row type it
 * holds and how to make a blank row. Every typed member passes straight through to the inherited
 * List, so both classes follow the same index and ordering rules.
 */
namespace GetDetails
{
    using SAP.Connector;
    using System;
    using System.Collections.Generic;
    
    
    [Serializable()]
    public class BAPIEBANTable : SAPTable
    {
        
        /// <summary>
        /// Reports the row type the table holds, which must agree with CreateNewRow and with the
        /// casts below.
        /// </summary>
        public override Type GetElementType()
        {
            return typeof(BAPIEBAN);
        }
        
        public override object CreateNewRow()
        {
            return new BAPIEBAN();
        }
        
        /// <summary>
        /// Reading casts the stored object, so a row of another type placed through the base list
        /// would throw InvalidCastException here.
        /// </summary>
        public BAPIEBAN this[int index]
        {
            get
            {
                return ((BAPIEBAN)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the position the row was appended at, for example 0 on an empty table and 1
        /// after one earlier Add.
        /// </summary>
        public int Add(BAPIEBAN value)
        {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIEBAN value)
        {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIEBAN value)
        {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIEBAN value)
        {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIEBAN value)
        {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies the rows into the array starting at position index, so the array needs room for
        /// every row from that point on.
        /// </summary>
        public void CopyTo(BAPIEBAN[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
    
    [Serializable()]
    public class BAPIEBANTXTable : SAPTable
    {
        
        /// <summary>
        /// The change-flag table follows the same pattern, with BAPIEBANTX as its row type.
        /// </summary>
        public override Type GetElementType()
        {
            return typeof(BAPIEBANTX);
        }
        
        public override object CreateNewRow()
        {
            return new BAPIEBANTX();
        }
        
        public BAPIEBANTX this[int index]
        {
            get
            {
                return ((BAPIEBANTX)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPIEBANTX value)
        {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIEBANTX value)
        {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIEBANTX value)
        {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIEBANTX value)
        {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIEBANTX value)
        {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPIEBANTX[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
}
