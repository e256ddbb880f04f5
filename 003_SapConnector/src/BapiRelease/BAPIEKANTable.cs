/*
 * Wraps the inherited untyped List in methods that take and return BAPIEKAN rows, so callers never
 * cast. GetElementType and CreateNewRow tell the base table which row type it holds and how to
 * build an empty one; every other member forwards straight to List.
 */
namespace BapiRelease {
    using SAP.Connector;
    using System;


    /// <summary>
    ///A class representing the SAP/R3 table BAPIEKAN.
    /// </summary>
    [Serializable()]
    public class BAPIEKANTable : SAPTable {

        ///<summary>
        ///Gets the type of the row in a typesafe manner.
        ///</summary>
        ///<return>The row type.</return>
        public override Type GetElementType() {
			
            // Must match the type CreateNewRow builds and the indexer casts to, or rows and
            // declared type disagree.
            return typeof(BAPIEKAN);
		
        }

        ///<summary>
        ///Returns a new instance of Row.
        ///</summary>
        ///<return>A new row instance.</return>
        public override Object CreateNewRow() {
			
            // Returns a fresh empty row without adding it to the table.
            return new BAPIEKAN();
		
        }

        ///<summary>
        ///typesafe indexer
        ///</summary>
        public BAPIEKAN this[int index] {
            get {
                // The cast throws InvalidCastException if something other than a BAPIEKAN reached
                // List.
                return (BAPIEKAN)List[index];
            }
            set {
                List[index] = value;
            }
        }

        ///<summary>
        ///typesafe add
        ///</summary>
        public int Add(BAPIEKAN value) {
            // Returns the position the row landed at, e.g. 0 for the first row in an empty table.
            return List.Add(value);
        }

        ///<summary>
        ///typesafe insert
        ///</summary>
        public void Insert(int index, BAPIEKAN value) {
            List.Insert(index, value);
        }

        ///<summary>
        ///typesafe IndexOf
        ///</summary>
        public int IndexOf(BAPIEKAN value) {
            return List.IndexOf(value);
        }

        ///<summary>
        ///typesafe contains
        ///</summary>
        public bool Contains(BAPIEKAN value) {
            return List.Contains(value);
        }

        ///<summary>
        ///typesafe remove
        ///</summary>
        public void Remove(BAPIEKAN value) {
            List.Remove(value);
        }

        ///<summary>
        ///typesafe CopyTo
        ///</summary>
        public void CopyTo(BAPIEKAN[] array, int index) {
            // Writing starts at array[index], so the array needs room for every row from there.
            List.CopyTo(array, index);
        }
    }
}
