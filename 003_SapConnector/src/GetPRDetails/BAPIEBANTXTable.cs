/*
 * Applies the same typed wrapper to BAPIEBANTX requisition text rows, placed in the GetPRDetails
 * namespace rather than SapConnector, and passes whole sets of text lines through the inner List.
 */
using System;

using SAP.Connector;

/*
<summary>
<para>BAPIEBANTXTable - Summary description for BAPIEBANTXTable_TableType. </para>
</summary>
*/

namespace GetPRDetails
{
    /// <summary>
    ///	The following type was declared: <c>BAPIEBANTXTable</c>.
    /// </summary>
    [System.Serializable()]
    public class BAPIEBANTXTable : SAPTable
    {
        public override Type GetElementType()
        {
            return typeof(BAPIEBANTX);
        }

        /// <summary>
        /// Each call builds a separate BAPIEBANTX, so callers get a fresh row rather than a shared
        /// one.
        /// </summary>
        public override Object CreateNewRow()
        {
            return new BAPIEBANTX();
        }

        public BAPIEBANTX this[int index]
        {
            get
            {
                return (BAPIEBANTX)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        public int Add(BAPIEBANTX value)
        {
            return List.Add(value);
        }

        public void Insert(int index, BAPIEBANTX value)
        {
            List.Insert(index, value);
        }

        public int IndexOf(BAPIEBANTX value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(BAPIEBANTX value)
        {
            return List.Contains(value);
        }

        public void Remove(BAPIEBANTX value)
        {
            List.Remove(value);
        }

        /// <summary>
        /// Copies the rows in order into array, beginning at position index, so array needs room
        /// for every row from that point on.
        /// </summary>
        public void CopyTo(BAPIEBANTX[] array, int index)
        {
            List.CopyTo(array, index);
        }

    }

}
