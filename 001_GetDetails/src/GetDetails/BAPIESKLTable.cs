namespace GetDetails {
    using System;
    
    
    [System.Serializable()]
    public class BAPIESKLTable : SAP.Connector.SAPTable {
        /// <summary>Returns the row type in the ABAP table</summary>
        public override System.Type GetElementType() {
            return typeof(BAPIESKL);
        }
        /// <summary>Can be used to create a new row for insertion (work area row type for base iterator)</summary>
        public override object CreateNewRow() {
            return new BAPIESKL();
        }
        /// <summary>Access to table rows typed by base iterator</summary>
        public BAPIESKL this[int index] {
            get {
                return ((BAPIESKL)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        /// <summary>Returns the index of a row in the table</summary>
        public int Add(BAPIESKL value) {
            return base.List.Add(value);
        }
        /// <summary>Inserts a row at the given index of the table</summary>
        public void Insert(int index, BAPIESKL value) {
            base.List.Insert(index, value);
        }
        /// <summary>Returns the index of a row in the table</summary>
        public int IndexOf(BAPIESKL value) {
            return base.List.IndexOf(value);
        }
        /// <summary>Returns whether the table contains a row</summary>
        public bool Contains(BAPIESKL value) {
            return base.List.Contains(value);
        }
        /// <summary>Can be used to delete a row in the table</summary>
        public void Remove(BAPIESKL value) {
            base.List.Remove(value);
        }
        /// <summary>Copy all rows in the table to another one</summary>
        public void CopyTo(BAPIESKL[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
}
