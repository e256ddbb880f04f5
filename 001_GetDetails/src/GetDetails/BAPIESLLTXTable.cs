/*
 * Typed row collection for the SAP connector's BAPIESLLTX table. The two overrides tell the base
 * table which row type it holds and how to make an empty row. The other members forward to the
 * inherited List and cast, so callers work with BAPIESLLTX instead of object.
 */
namespace GetDetails {
    
    
    /// <remarks/>
    [System.Serializable()]
    public class BAPIESLLTXTable : SAP.Connector.SAPTable {
        
        /// <remarks/>
        public override System.Type GetElementType() {
            // Must name the same type that CreateNewRow builds, so that rows the base table
            // creates match the type it reports.
            return typeof(BAPIESLLTX);
        }
        
        /// <remarks/>
        public override object CreateNewRow() {
            return new BAPIESLLTX();
        }
        
        /// <remarks/>
        public BAPIESLLTX this[int index] {
            get {
                // The cast throws InvalidCastException if the inherited List holds an object of
                // another type, which untyped base-class access could put there.
                return ((BAPIESLLTX)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <remarks/>
        public int Add(BAPIESLLTX value) {
            // Returns the position the list reports for the added row, so a first Add on an empty
            // table gives 0.
            return this.List.Add(value);
        }
        
        /// <remarks/>
        public void Insert(int index, BAPIESLLTX value) {
            this.List.Insert(index, value);
        }
        
        /// <remarks/>
        public int IndexOf(BAPIESLLTX value) {
            return this.List.IndexOf(value);
        }
        
        /// <remarks/>
        public bool Contains(BAPIESLLTX value) {
            return this.List.Contains(value);
        }
        
        /// <remarks/>
        public void Remove(BAPIESLLTX value) {
            this.List.Remove(value);
        }
        
        /// <remarks/>
        public void CopyTo(BAPIESLLTX[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
}
