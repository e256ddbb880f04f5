/*
 * Mirrors the BAPIESUH table for BAPIESUC rows, passing each typed call through to the inherited
 * List of the SAPTable base.
 */
using System;
using SAP.Connector;

namespace SapConnector {
    [Serializable()]
    public class BAPIESUCTable : SAPTable {
        public override Type GetElementType() {
            return typeof(BAPIESUC);
        }

        /// <summary>
        /// Must build the same type that GetElementType reports.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIESUC();
        }

        public BAPIESUC this[int index] {
            get {
                // The cast throws if a stored element is not a BAPIESUC.
                return ((BAPIESUC)(List[index]));
            }
            set {
                List[index] = value;
            }
        }

        public int Add(BAPIESUC value) {
            // Returns the position of the row that was just appended.
            return List.Add(value);
        }

        public void Insert(int index, BAPIESUC value) {
            List.Insert(index, value);
        }

        public int IndexOf(BAPIESUC value) {
            return List.IndexOf(value);
        }

        public bool Contains(BAPIESUC value) {
            return List.Contains(value);
        }

        public void Remove(BAPIESUC value) {
            List.Remove(value);
        }

        public void CopyTo(BAPIESUC[] array, int index) {
            // Copies the rows into the array, starting at the given index.
            List.CopyTo(array, index);
        }
    }
}
