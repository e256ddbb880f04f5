/*
 * Holds the BAPIRETURN message rows of a remote call as a typed, serializable list. GetElementType
 * and CreateNewRow both name BAPIRETURN, so rows made for the table fit the indexer's cast. All
 * access, search and edit calls pass straight through to the inherited List.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using BAPIRETURN = GetDetails.BAPIRETURN;

namespace GetPRDetails
{
    #pragma warning disable 1591

    [Serializable]
    public class BAPIRETURNTable : SAP.Connector.SAPTable
    {
        public override Type GetElementType()
        {
            return typeof(BAPIRETURN);
        }

        public override object CreateNewRow()
        {
            return new BAPIRETURN();
        }

        public BAPIRETURN this[int index]
        {
            get
            {
                // An index outside 0 to Count minus one throws ArgumentOutOfRangeException rather
                // than returning null.
                return (BAPIRETURN)List[index];
            }

            set
            {
                List[index] = value;
            }
        }

        public int Add(BAPIRETURN value)
        {
            return List.Add(value);
        }

        public void Insert(int index, BAPIRETURN value)
        {
            List.Insert(index, value);
        }

        public int IndexOf(BAPIRETURN value)
        {
            // Gives -1 when no row matches, and rows are matched with Equals.
            return List.IndexOf(value);
        }

        public bool Contains(BAPIRETURN value)
        {
            return List.Contains(value);
        }

        public void Remove(BAPIRETURN value)
        {
            List.Remove(value);
        }

        public void CopyTo(BAPIRETURN[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }

    #pragma warning restore 1591

}
