/*
 * Exposes the connector's table base class as a list of BAPIEKPOC rows. The row type it reports
 * and the rows it creates are both BAPIEKPOC. Every other member just narrows the inherited List
 * to that type, so callers never handle untyped objects.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace BapiGetItems
{
    #pragma warning disable 1591

    [Serializable]
    public class BAPIEKPOCTable : SAP.Connector.SAPTable
    {
        /// <summary>
        /// Names the same type that CreateNewRow builds and that the indexer casts to, so the three
        /// must change together.
        /// </summary>
        public override Type GetElementType()
        {
            return typeof(BAPIEKPOC);
        }

        public override object CreateNewRow()
        {
            return new BAPIEKPOC();
        }

        public BAPIEKPOC this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if List ever holds something other than a
                // BAPIEKPOC.
                return (BAPIEKPOC)List[index];
            }

            set
            {
                List[index] = value;
            }
        }

        public int Add(BAPIEKPOC value)
        {
            // Returns the position the row was stored at, so the first row added to an empty table
            // gives 0.
            return List.Add(value);
        }

        public void Insert(int index, BAPIEKPOC value)
        {
            List.Insert(index, value);
        }

        public int IndexOf(BAPIEKPOC value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(BAPIEKPOC value)
        {
            return List.Contains(value);
        }

        public void Remove(BAPIEKPOC value)
        {
            List.Remove(value);
        }

        public void CopyTo(BAPIEKPOC[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }

    #pragma warning restore 1591

}
