/*
 * Gives callers typed access to BAPIESUH rows on top of the connector's SAPTable base, and every
 * member forwards to the inherited List, so row storage and order belong to the base collection.
 */
using System;
using SAP.Connector;
using BAPIESUH = GetPRDetails.BAPIESUH;

namespace SapConnector {
    [Serializable()]
    public class BAPIESUHTable : SAPTable {
        /// <summary>
        /// Must name the same type that CreateNewRow builds, so that new rows match the reported
        /// element type.
        /// </summary>
        public override Type GetElementType() {
            return typeof(BAPIESUH);
        }

        public override object CreateNewRow() {
            return new BAPIESUH();
        }

        public BAPIESUH this[int index] {
            get {
                // The cast throws if a stored element is not a BAPIESUH.
                return ((BAPIESUH)(List[index]));
            }
            set {
                List[index] = value;
            }
        }

        public int Add(BAPIESUH value) {
            return List.Add(value);
        }

        public void Insert(int index, BAPIESUH value) {
            List.Insert(index, value);
        }

        /// <summary>
        /// Like IList.IndexOf, this returns -1 when the row is absent.
        /// </summary>
        public int IndexOf(BAPIESUH value) {
            return List.IndexOf(value);
        }

        public bool Contains(BAPIESUH value) {
            return List.Contains(value);
        }

        public void Remove(BAPIESUH value) {
            List.Remove(value);
        }

        public void CopyTo(BAPIESUH[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
