namespace GetDetails {
    using System;
    
    
    [System.Serializable()]
    public class BAPIRET2_T : SAP.Connector.SAPTable {
        /// <summary>Returns the row type in the ABAP table</summary>
        public override System.Type GetElementType() {
            return typeof(PR_REJECT.BAPIRET2);
        }
        /// <summary>Can be used to create a new row for insertion (work area row type for base iterator)</summary>
        public override object CreateNewRow() {
            return new PR_REJECT.BAPIRET2();
        }
        /// <summary>Access to table rows typed by base iterator</summary>
        public PR_REJECT.BAPIRET2 this[int index] {
            get {
                return ((PR_REJECT.BAPIRET2)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        /// <summary>Returns the index of a row in the table</summary>
        public int Add(PR_REJECT.BAPIRET2 value) {
            return base.List.Add(value);
        }
        /// <summary>Inserts a row at the given index of the table</summary>
        public void Insert(int index, PR_REJECT.BAPIRET2 value) {
            base.List.Insert(index, value);
        }
        /// <summary>Returns the index of a row in the table</summary>
        public int IndexOf(PR_REJECT.BAPIRET2 value) {
            return base.List.IndexOf(value);
        }
        /// <summary>Returns whether the table contains a row</summary>
        public bool Contains(PR_REJECT.BAPIRET2 value) {
            return base.List.Contains(value);
        }
        /// <summary>Can be used to delete a row in the table</summary>
        public void Remove(PR_REJECT.BAPIRET2 value) {
            base.List.Remove(value);
        }
        /// <summary>Copy all rows in the table to another one</summary>
        public void CopyTo(PR_REJECT.BAPIRET2[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
}
