/*
 * Typed table whose rows are SDOKCNTBIN records. The overrides give the base SAPTable the row type
 * and fresh rows, and the other members forward to the inherited List with casts to SDOKCNTBIN.
 */
using System;
using SAP.Connector;

namespace SAPConnectionSC
{
	[Serializable]
	public class BBPT_ATT_CONT : SAPTable
	{
		public override Type GetElementType()
		{
			return typeof(SDOKCNTBIN);
		}

		public override object CreateNewRow()
		{
			return new SDOKCNTBIN();
		}

        public SDOKCNTBIN this[int index]
        {
            // Casts on read, so only SDOKCNTBIN elements can be read back through this indexer.
            get { return (SDOKCNTBIN)List[index]; }
            set { List[index] = value; }
        }

        public int Add(SDOKCNTBIN value)
        {
            return List.Add(value);
        }

        public void Insert(int index, SDOKCNTBIN value)
        {
            List.Insert(index, value);
        }

        public int IndexOf(SDOKCNTBIN value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(SDOKCNTBIN value)
        {
            return List.Contains(value);
        }

        public void Remove(SDOKCNTBIN value)
        {
            List.Remove(value);
        }

        public void CopyTo(SDOKCNTBIN[] array, int index)
        {
            List.CopyTo(array, index);
        }

	}
}
