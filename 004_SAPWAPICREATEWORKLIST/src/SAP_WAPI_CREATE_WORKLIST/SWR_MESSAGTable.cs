/*
 * Wraps SAPTable as a typed, index-addressed list of SWR_MESSAG rows. GetElementType and
 * CreateNewRow give the base class the row type and a fresh empty row. The indexer, Add, Insert,
 * IndexOf, Contains, Remove and CopyTo add only a typed signature over base.List, which stores the
 * rows.
 */
#pragma warning disable 1591

namespace SAP_WAPI_CREATE_WORKLIST {
    
    
    [global::System.Serializable()]
    public class SWR_MESSAGTable : global::SAP.Connector.SAPTable {
        
        public override global::System.Type GetElementType() {
            return typeof(SWR_MESSAG);
        }
        
        public override object CreateNewRow() {
            return new SWR_MESSAG();
        }
        
        /// <summary>
        /// Replaces the base indexer. Reading a slot that holds something other than SWR_MESSAG
        /// fails with InvalidCastException at the cast.
        /// </summary>
        public new SWR_MESSAG this[int index] {
            get {
                return ((SWR_MESSAG)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        public int Add(SWR_MESSAG value) {
            return base.List.Add(value);
        }
        
        public void Insert(int index, SWR_MESSAG value) {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(SWR_MESSAG value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(SWR_MESSAG value) {
            return base.List.Contains(value);
        }
        
        public void Remove(SWR_MESSAG value) {
            base.List.Remove(value);
        }
        
        public void CopyTo(SWR_MESSAG[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
}
#pragma warning restore 1591
