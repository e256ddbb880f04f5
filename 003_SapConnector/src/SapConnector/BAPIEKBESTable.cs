/*
 * Exposes a connector table as a list of BAPIEKBES rows, so callers never handle plain objects.
 * The connector base can call GetElementType and CreateNewRow to learn and build the row type.
 * Every typed member forwards to the one shared base.List, so rows added one way are seen by all
 * the others. Warning 1591, for missing XML comments, is turned off here and turned back on after
 * the namespace.
 */
#pragma warning disable 1591

namespace SapConnector {
    /// <summary>
    /// Representation of SAP table BAPIEKBES
    /// </summary>
    [System.Serializable()]
    public class BAPIEKBESTable : SAP.Connector.SAPTable {
        
        /// <summary>
        /// Returns the element <see cref="System.Type"/>
        /// </summary>
        /// <returns>This method returns <see cref="BAPIEKBES"/></returns>
        public override System.Type GetElementType() {
            // Must match the type made in CreateNewRow and cast in the indexer, or the reads below
            // fail.
            return typeof(BAPIEKBES);
        }
        
        /// <summary>
        /// Returns a new row
        /// </summary>
        /// <returns>This method returns a new <see cref="BAPIEKBES"/> inside an object</returns>
        public override object CreateNewRow() {
            // Returns a fresh empty row that is not yet in the table. The caller must Add or
            // Insert it.
            return new BAPIEKBES();
        }
        
        /// <summary>
        /// Typed data accessor
        /// </summary>
        public new BAPIEKBES this[int index] {
            get {
                // The cast throws InvalidCastException if a non-BAPIEKBES object reached the list
                // through the untyped base.
                return ((BAPIEKBES)(base.List[index]));
            }
            set {
                // Replaces the row in place, so the count stays the same. An index outside 0 to
                // Count-1 throws.
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Add records to the table
        /// </summary>
        /// <param name="value">Record to add</param>
        /// <returns> The zero-based index of the element in the table.</returns>
        public int Add(BAPIEKBES value) {
            // Appends the row at the end. With 3 rows already present, this returns 3.
            return base.List.Add(value);
        }
        
        /// <summary>
        /// Inserts a new record in the table 
        /// </summary>
        /// <param name="index">Index for the new record</param>
        /// <param name="value">Record to insert</param>
        public void Insert(int index, BAPIEKBES value) {
            // Rows at index and after move up by one. An index equal to Count appends the row.
            base.List.Insert(index, value);
        }
        
        /// <summary>
        /// Returns the index of the record when passed as a parameter 
        /// </summary>
        /// <param name="value">Record to search in the table</param>
        /// <returns>This method returns the position of the record in the table</returns>
        public int IndexOf(BAPIEKBES value) {
            // Returns -1 when no row is equal to value.
            return base.List.IndexOf(value);
        }
        
        /// <summary>
        /// Checks whether a certain record exists
        /// </summary>
        /// <param name="value">Record to search in the table</param>
        /// <returns>This method returns true or false, depending on whether the passed record exists or not</returns>
        public bool Contains(BAPIEKBES value) {
            // Uses the same equality test as IndexOf.
            return base.List.Contains(value);
        }
        
        /// <summary>
        /// Removes a certain record
        /// </summary>
        /// <param name="value">Record to delete</param>
        public void Remove(BAPIEKBES value) {
            // Removes only the first equal row.
            base.List.Remove(value);
        }
        
        /// <summary>
        /// Copies the table to an array
        /// </summary>
        /// <param name="array">Array where the table will be copied</param>
        /// <param name="index">Table zero-based index where the copying will start</param>
        public void CopyTo(BAPIEKBES[] array, int index) {
            // The array needs Count free slots from index on, or the copy throws.
            base.List.CopyTo(array, index);
        }
        
        /// <summary>
        /// Creates an empty table.
        /// </summary>
        public BAPIEKBESTable() : 
                base() {
        }
    }
}
#pragma warning restore 1591
