/*
 * Exposes the connector's base table as a collection of BAPIRLCORQ rows, with every typed member
 * forwarding to the inherited List. The casting happens in this class, so callers pass and receive
 * BAPIRLCORQ directly.
 */
namespace GetReleaseInfo
{
    using System;
    using SAP.Connector;
    /// <summary>
    ///The class representes the table of Release Information rows of ABAP Dictionary.
    ///Please use the type safe row classes and strongly typed table classes instead of the "Rfc*"-prefixed Base classes.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIRLCORQTable : global::SAP.Connector.SAPTable
    {
        /// <summary>
        /// Returns the same type that CreateNewRow constructs, so the declared element type and
        /// newly built rows always agree.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPIRLCORQ);
        }
        public override object CreateNewRow() {
            return new BAPIRLCORQ();
        }
        public BAPIRLCORQ this[int index] {
            get {
                // The cast throws InvalidCastException if the stored element is not a BAPIRLCORQ.
                return ((BAPIRLCORQ)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        /// <summary>
        /// Returns the zero-based position of the added row, e.g. 0 for the first row of an empty
        /// table.
        /// </summary>
        public int Add(BAPIRLCORQ value) {
            return List.Add(value);
        }
        public void Insert(int index, BAPIRLCORQ value) {
            List.Insert(index, value);
        }
        /// <summary>
        /// Returns -1 when the row is not in the table.
        /// </summary>
        public int IndexOf(BAPIRLCORQ value) {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIRLCORQ value) {
            return List.Contains(value);
        }
        public void Remove(BAPIRLCORQ value) {
            List.Remove(value);
        }
        /// <summary>
        /// The index is where copying starts in the target array, which needs room for every row
        /// from that position on.
        /// </summary>
        public void CopyTo(BAPIRLCORQ[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
