/*
 * Gives the connector's table base typed rows of BAPIRETURN. The two overrides supply the row type
 * and a factory for new rows, and every typed member is a one-line pass-through to the inherited
 * List.
 */
namespace ReleasePR {
    
    
    [System.Serializable()]
    public class BAPIRETURNTable : SAP.Connector.SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(BAPIRETURN);
        }
        
        public override object CreateNewRow() {
            return new BAPIRETURN();
        }
        
        public BAPIRETURN this[int index] {
            get {
                return ((BAPIRETURN)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }

        }
        
        public int Add(BAPIRETURN value) {
            // Returns the index that the inherited List reports for the new row.
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIRETURN value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIRETURN value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIRETURN value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIRETURN value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPIRETURN[] array, int index) {
            // Copying starts at the given index in the destination array, so the array needs room
            // for every row after that index.
            this.List.CopyTo(array, index);
        }
    }
}
