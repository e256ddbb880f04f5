/*
 * Keeps an ordered list of SWR_TASK rows on top of SAP.Connector's SAPTable, so callers get typed
 * rows instead of plain objects. The two overrides tell the base class which row type it holds and
 * how to build an empty row, and every other member passes straight to base.List. Warning 1591,
 * about missing XML documentation on public members, is off for the whole file.
 */
#pragma warning disable 1591

namespace SAP_WAPI_CREATE_WORKLIST {
    
    
    [global::System.Serializable()]
    public class SWRTTASK : global::SAP.Connector.SAPTable {
        
        public override global::System.Type GetElementType() {
            return typeof(SWR_TASK);
        }
        
        public override object CreateNewRow() {
            return new SWR_TASK();
        }
        
        /// <summary>
        /// Hides the base indexer with a typed one. The getter casts, so a row of any other type
        /// put into base.List raises InvalidCastException when it is read here.
        /// </summary>
        public new SWR_TASK this[int index] {
            get {
                return ((SWR_TASK)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        public int Add(SWR_TASK value) {
            return base.List.Add(value);
        }
        
        public void Insert(int index, SWR_TASK value) {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(SWR_TASK value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(SWR_TASK value) {
            return base.List.Contains(value);
        }
        
        public void Remove(SWR_TASK value) {
            base.List.Remove(value);
        }
        
        public void CopyTo(SWR_TASK[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
}
#pragma warning restore 1591
