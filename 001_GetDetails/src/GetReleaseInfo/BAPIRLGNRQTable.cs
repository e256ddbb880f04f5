/*
 * Gives the connector's table base typed rows of BAPIRLGNRQ. The two overrides tell the base which
 * row type to report and which object to build when it fills rows. All other typed members pass
 * straight through to the inherited List, so callers read and write rows without casting.
 */
namespace GetReleaseInfo {
    
    
    [System.Serializable()]
    public class BAPIRLGNRQTable : SAP.Connector.SAPTable {
        
        public override System.Type GetElementType() {
            // The base uses this type to match incoming rows to BAPIRLGNRQ, so it has to agree
            // with the object CreateNewRow returns.
            return typeof(BAPIRLGNRQ);
        }
        
        public override object CreateNewRow() {
            return new BAPIRLGNRQ();
        }
        
        public BAPIRLGNRQ this[int index] {
            get {
                // The cast throws if a row of another type was stored through the untyped List.
                return ((BAPIRLGNRQ)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }

        }
        
        public int Add(BAPIRLGNRQ value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIRLGNRQ value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIRLGNRQ value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIRLGNRQ value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIRLGNRQ value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPIRLGNRQ[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
}
