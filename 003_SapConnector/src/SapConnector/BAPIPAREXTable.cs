/*
 * Keeps BAPIPAREX extension parameter rows in a typed, serializable table. GetElementType and
 * CreateNewRow both name BAPIPAREX, so new rows match the indexer's cast. Every add, search,
 * remove and copy is handed to the inherited List without extra checks.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace SapConnector
{
    #pragma warning disable 1591

    [Serializable]
    public class BAPIPAREXTable : SAP.Connector.SAPTable
    {
        public override Type GetElementType()
        {
            return typeof(BAPIPAREX);
        }

        public override object CreateNewRow()
        {
            return new BAPIPAREX();
        }

        public BAPIPAREX this[int index]
        {
            get
            {
                return (BAPIPAREX)List[index];
            }

            set
            {
                // Replaces the row at that position rather than inserting one, so Count stays the
                // same.
                List[index] = value;
            }
        }

        public int Add(BAPIPAREX value)
        {
            return List.Add(value);
        }

        public void Insert(int index, BAPIPAREX value)
        {
            List.Insert(index, value);
        }

        public int IndexOf(BAPIPAREX value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(BAPIPAREX value)
        {
            // Like IndexOf, this compares rows with Equals.
            return List.Contains(value);
        }

        public void Remove(BAPIPAREX value)
        {
            // Removes only the first row equal to value, and later duplicates stay.
            List.Remove(value);
        }

        public void CopyTo(BAPIPAREX[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }

    #pragma warning restore 1591

}
