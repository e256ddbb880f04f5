/*
 * Applies the same pattern to BAPIEKKOTX header text rows: the base SAPTable learns the row type
 * from GetElementType and gets blank rows from CreateNewRow, while the typed members forward to
 * the inner List.
 */
using System;

using SAP.Connector;

/*
<summary>
<para>BAPIEKKOTXTable - Summary description for BAPIEKKOTXTable_TableType. </para>
</summary>
*/

namespace SapConnector
{
    /// <summary>
    ///	The following type was declared: <c>BAPIEKKOTXTable</c>.
    /// </summary>
    [System.Serializable()]
    public class BAPIEKKOTXTable : SAPTable
    {
        public override Type GetElementType()
        {
            return typeof(BAPIEKKOTX);
        }

        public override Object CreateNewRow()
        {
            return new BAPIEKKOTX();
        }

        public BAPIEKKOTX this[int index]
        {
            get
            {
                return (BAPIEKKOTX)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Returns the position the inner List reports for the new row, which can then be used with
        /// the indexer or Insert.
        /// </summary>
        public int Add(BAPIEKKOTX value)
        {
            return List.Add(value);
        }

        public void Insert(int index, BAPIEKKOTX value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// Follows the IList rule of returning -1 when no stored row matches.
        /// </summary>
        public int IndexOf(BAPIEKKOTX value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(BAPIEKKOTX value)
        {
            return List.Contains(value);
        }

        public void Remove(BAPIEKKOTX value)
        {
            List.Remove(value);
        }

        public void CopyTo(BAPIEKKOTX[] array, int index)
        {
            List.CopyTo(array, index);
        }

    }

}
