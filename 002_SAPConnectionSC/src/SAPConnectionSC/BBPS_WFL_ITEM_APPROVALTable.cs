/*
 * Typed row collection for BBPS_WFL_ITEM_APPROVAL records, built on the connector's SAPTable. The
 * two overrides tell the base table which row class it holds and give it empty rows to fill. The
 * other members forward to the inherited List and cast to or from the row type.
 */
using System;
using SAP.Connector;

namespace SAPConnectionSC
{
	[Serializable]
	public class BBPS_WFL_ITEM_APPROVALTable : SAPTable
	{
		public override Type GetElementType()
		{
			return typeof(BBPS_WFL_ITEM_APPROVAL);
		}

		public override object CreateNewRow()
		{
			return new BBPS_WFL_ITEM_APPROVAL();
		}

        public BBPS_WFL_ITEM_APPROVAL this[int index]
        {
            // The getter casts whatever the inherited List holds at that index. An element of
            // another type that was put there through the base list makes this cast throw.
            get { return (BBPS_WFL_ITEM_APPROVAL)List[index]; }
            set { List[index] = value; }
        }

        public int Add(BBPS_WFL_ITEM_APPROVAL value)
        {
            return List.Add(value);
        }

        public void Insert(int index, BBPS_WFL_ITEM_APPROVAL value)
        {
            List.Insert(index, value);
        }

        public int IndexOf(BBPS_WFL_ITEM_APPROVAL value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(BBPS_WFL_ITEM_APPROVAL value)
        {
            return List.Contains(value);
        }

        public void Remove(BBPS_WFL_ITEM_APPROVAL value)
        {
            List.Remove(value);
        }

        public void CopyTo(BBPS_WFL_ITEM_APPROVAL[] array, int index)
        {
            List.CopyTo(array, index);
        }

	}
}
