/*
 * Wraps a list of BAPIEKPO rows so the base SAPTable can handle purchase order items as a typed
 * table. The two overrides tell the base which row type to expect and how to make an empty row,
 * and the other members pass straight through to the inner List.
 */
using System;

using SAP.Connector;

/*
<summary>
<para>BAPIEKPOTable - Summary description for BAPIEKPOTable_TableType. </para>
</summary>
*/

namespace SapConnector
{
    /// <summary>
    ///	The following type was declared: <c>BAPIEKPOTable</c>.
    /// </summary>
    [System.Serializable()]
    public class BAPIEKPOTable : SAPTable
    {
        public override Type GetElementType()
        {
            return typeof(BAPIEKPO);
        }

        public override Object CreateNewRow()
        {
            return new BAPIEKPO();
        }

        /// <summary>
        /// The getter casts each stored object back to BAPIEKPO, and the setter replaces the row at
        /// that position.
        /// </summary>
        public BAPIEKPO this[int index]
        {
            get
            {
                return (BAPIEKPO)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        public int Add(BAPIEKPO value)
        {
            return List.Add(value);
        }

        public void Insert(int index, BAPIEKPO value)
        {
            List.Insert(index, value);
        }

        public int IndexOf(BAPIEKPO value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(BAPIEKPO value)
        {
            return List.Contains(value);
        }

        public void Remove(BAPIEKPO value)
        {
            List.Remove(value);
        }

        public void CopyTo(BAPIEKPO[] array, int index)
        {
            List.CopyTo(array, index);
        }

    }

}
