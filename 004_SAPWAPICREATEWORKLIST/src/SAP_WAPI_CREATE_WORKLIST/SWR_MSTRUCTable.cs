/*
 * Gives typed list access to SWR_MSTRUC rows held by SAPTable. The base class learns the row type
 * from GetElementType and gets blank rows from CreateNewRow. The typed members only cast or
 * forward to base.List, so order, indexing and duplicate handling are whatever that list does.
 */
#pragma warning disable 1591

namespace SAP_WAPI_CREATE_WORKLIST {
    
    
    [global::System.Serializable()]
    public class SWR_MSTRUCTable : global::SAP.Connector.SAPTable {
        
        public override global::System.Type GetElementType() {
            return typeof(SWR_MSTRUC);
        }
        
        public override object CreateNewRow() {
            return new SWR_MSTRUC();
        }
        
        /// <summary>
        /// The new indexer shadows the base one and casts on read. An entry of a foreign type in
        /// base.List throws InvalidCastException here.
        /// </summary>
        public new SWR_MSTRUC this[int index] {
            get {
                return ((SWR_MSTRUC)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        public int Add(SWR_MSTRUC value) {
            return base.List.Add(value);
        }
        
        public void Insert(int index, SWR_MSTRUC value) {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(SWR_MSTRUC value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(SWR_MSTRUC value) {
            return base.List.Contains(value);
        }
        
        public void Remove(SWR_MSTRUC value) {
            base.List.Remove(value);
        }
        
        public void CopyTo(SWR_MSTRUC[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
}
#pragma warning restore 1591
