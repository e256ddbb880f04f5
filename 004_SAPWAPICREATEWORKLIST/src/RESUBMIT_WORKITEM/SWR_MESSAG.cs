/*
 * Maps the ABAP structure SWR_MESSAG, a message row made of a one-character type and a text line,
 * onto a serializable .NET class. It also wraps rows of that class as SWR_MESSAGTable, the table
 * type the resubmit proxy uses for MESSAGE_LINES. The table stores rows in the base List and casts
 * them back when they are read.
 */
namespace RESUBMIT_WORKITEM {
    using System.Xml.Serialization;
    using SAP.Connector;
    

    
    /// <summary>
    /// MSG_TYPE takes 1 character at offset 0 and LINE takes 273 at offset 1, so 1 + 273 gives the
    /// declared Length of 274. Length2 548, LINE's Length2 546 and its Offset2 2 are the same
    /// layout doubled.
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="SWR_MESSAG", Length=274, Length2=548)]
    public class SWR_MESSAG : SAPStructure {
        
        private string _Msg_Type;
        
        private string _Line;
        
        [System.Xml.Serialization.XmlElementAttribute("MSG_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSG_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Msg_Type {
            get {
                return this._Msg_Type;
            }
            set {
                this._Msg_Type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LINE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=273, Length2=546, Offset=1, Offset2=2)]
        public string Line {
            get {
                return this._Line;
            }
            set {
                this._Line = value;
            }
        }
    }
    
    /// <summary>
    /// The overrides name SWR_MESSAG as the row type and return a blank SWR_MESSAG for each new
    /// row.
    /// </summary>
    [System.Serializable()]
    public class SWR_MESSAGTable : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(SWR_MESSAG);
        }
        
        public override object CreateNewRow() {
            return new SWR_MESSAG();
        }
        
        /// <summary>
        /// Casts on read, so a row of another type placed in the List through untyped means is only
        /// caught here, as an invalid cast.
        /// </summary>
        public SWR_MESSAG this[int index] {
            get {
                return ((SWR_MESSAG)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the position at which the List stored the row.
        /// </summary>
        public int Add(SWR_MESSAG value) {
            return List.Add(value);
        }
        
        public void Insert(int index, SWR_MESSAG value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(SWR_MESSAG value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(SWR_MESSAG value) {
            return List.Contains(value);
        }
        
        public void Remove(SWR_MESSAG value) {
            List.Remove(value);
        }
        
        public void CopyTo(SWR_MESSAG[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
