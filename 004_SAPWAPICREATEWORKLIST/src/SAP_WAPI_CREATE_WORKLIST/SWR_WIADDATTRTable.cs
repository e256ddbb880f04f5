/*
 * Presents SAPTable as a typed list of SWR_WIADDATTR rows. The overrides report the row type and
 * create empty rows for the base class. The typed indexer and the list methods are one-line passes
 * to base.List, and Add returns the index that base.List.Add reports.
 */
#pragma warning disable 1591

namespace SAP_WAPI_CREATE_WORKLIST {
    
    
    [global::System.Serializable()]
    public class SWR_WIADDATTRTable : global::SAP.Connector.SAPTable {
        
        public override global::System.Type GetElementType() {
            return typeof(SWR_WIADDATTR);
        }
        
        public override object CreateNewRow() {
            return new SWR_WIADDATTR();
        }
        
        /// <summary>
        /// Shadows the base indexer. The getter's cast throws InvalidCastException if base.List
        /// holds a non-SWR_WIADDATTR entry at that index.
        /// </summary>
        public new SWR_WIADDATTR this[int index] {
            get {
                return ((SWR_WIADDATTR)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        public int Add(SWR_WIADDATTR value) {
            return base.List.Add(value);
        }
        
        public void Insert(int index, SWR_WIADDATTR value) {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(SWR_WIADDATTR value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(SWR_WIADDATTR value) {
            return base.List.Contains(value);
        }
        
        public void Remove(SWR_WIADDATTR value) {
            base.List.Remove(value);
        }
        
        public void CopyTo(SWR_WIADDATTR[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
}
#pragma warning restore 1591
