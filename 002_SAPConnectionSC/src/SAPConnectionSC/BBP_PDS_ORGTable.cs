/*
 * Typed table whose rows are BBP_PDS_ORG records. The overrides supply the row type and new empty
 * rows to the base SAPTable, and the rest forward to the inherited List with casts.
 */
using System;
using SAP.Connector;

namespace SAPConnectionSC
{
	[Serializable]
	public class BBP_PDS_ORGTable : SAPTable
	{
		public override Type GetElementType()
		{
			return typeof(BBP_PDS_ORG);
		}

		public override object CreateNewRow()
		{
			return new BBP_PDS_ORG();
		}

        public BBP_PDS_ORG this[int index]
        {
            get { return (BBP_PDS_ORG)List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// Returns the position that List.Add reports for the new row, so the caller can use it
        /// with the indexer straight away.
        /// </summary>
        public int Add(BBP_PDS_ORG value)
        {
            return List.Add(value);
        }

        public void Insert(int index, BBP_PDS_ORG value)
        {
            List.Insert(index, value);
        }

        public int IndexOf(BBP_PDS_ORG value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(BBP_PDS_ORG value)
        {
            return List.Contains(value);
        }

        public void Remove(BBP_PDS_ORG value)
        {
            List.Remove(value);
        }

        public void CopyTo(BBP_PDS_ORG[] array, int index)
        {
            List.CopyTo(array, index);
        }

	}
}
