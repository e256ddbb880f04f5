/*
 * Presents BAPIESLL service lines as a typed table. Its reported row type and its row factory
 * agree on BAPIESLL. Each typed member is a thin pass-through to the inherited List, so order and
 * duplicates behave exactly as that list allows.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using BAPIESLL = GetDetails.BAPIESLL;

namespace GetPRDetails
{
    #pragma warning disable 1591

    [Serializable]
    public class BAPIESLLTable : SAP.Connector.SAPTable
    {
        public override Type GetElementType()
        {
            return typeof(BAPIESLL);
        }

        public override object CreateNewRow()
        {
            // Each call returns a separate blank row that is not added here, so the caller must
            // add it.
            return new BAPIESLL();
        }

        public BAPIESLL this[int index]
        {
            get
            {
                return (BAPIESLL)List[index];
            }

            set
            {
                List[index] = value;
            }
        }

        public int Add(BAPIESLL value)
        {
            return List.Add(value);
        }

        public void Insert(int index, BAPIESLL value)
        {
            // Shifts the row at index and every later row up by one, and an index equal to Count
            // appends.
            List.Insert(index, value);
        }

        public int IndexOf(BAPIESLL value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(BAPIESLL value)
        {
            return List.Contains(value);
        }

        public void Remove(BAPIESLL value)
        {
            List.Remove(value);
        }

        public void CopyTo(BAPIESLL[] array, int index)
        {
            // index is the first slot written in array, which needs room for every row from there.
            // For example, 3 rows copied at index 2 need a length of at least 5.
            List.CopyTo(array, index);
        }
    }

    #pragma warning restore 1591

}
