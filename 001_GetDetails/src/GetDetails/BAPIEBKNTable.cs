namespace GetDetails {
    using System;
    
    
    [System.Serializable()]
    public class BAPIEBKNTable : SAP.Connector.SAPTable {
        /// <summary>Returns the row type in the ABAP table</summary>
        public override System.Type GetElementType() {
            return typeof(BAPIEBKN);
        }
        /// <summary>Can be used to create a new row for insertion (work area row type for base iterator)</summary>
        public override object CreateNewRow() {
            return new BAPIEBKN();
        }
        /// <summary>Access to table rows typed by base iterator</summary>
        public BAPIEBKN this[int index] {
            get {
                return ((BAPIEBKN)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        /// <summary>Returns the index of a row in the table</summary>
        public int Add(BAPIEBKN value) {
            return base.List.Add(value);
        }
        /// <summary>Inserts a row at the given index of the table</summary>
        public void Insert(int index, BAPIEBKN value) {
            base.List.Insert(index, value);
        }
        /// <summary>Returns the index of a row in the table</summary>
        public int IndexOf(BAPIEBKN value) {
            return base.List.IndexOf(value);
        }
        /// <summary>Returns whether the table contains a row</summary>
        public bool Contains(BAPIEBKN value) {
            return base.List.Contains(value);
        }
        /// <summary>Can be used to delete a row in the table</summary>
        public void Remove(BAPIEBKN value) {
            base.List.Remove(value);
        }
        /// <summary>Copy all rows in the table to another one</summary>
        public void CopyTo(BAPIEBKN[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
}
