/*
 * Declares the SWR_MSTRUC message record for the resubmit proxy, plus a typed table of such
 * records for the MESSAGE_STRUCT parameter. It is a separate CLR type from the SWR_MSTRUC in
 * namespace RESERVE_WORKITEM, so instances of one cannot be passed where the other is expected.
 * Each property stores a string and pairs an XML element name with an RFC field entry. The table
 * keeps rows in the base List and casts them on access.
 */
namespace RESUBMIT_WORKITEM {
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// The layout is contiguous. MSGID is 0–19, MSGTY 20, MSGNO 21–23, and MSGV1 to MSGV4 are 50
    /// characters each at 24, 74, 124 and 174, which ends at 224, the declared Length. Every
    /// Length2 and Offset2 is double its partner, giving 448 in total. Widening any field shifts
    /// all later offsets in both columns.
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="SWR_MSTRUC", Length=224, Length2=448)]
    public class SWR_MSTRUC : SAPStructure {
        
        private string _Msgid;
        
        private string _Msgty;
        
        private string _Msgno;
        
        private string _Msgv1;
        
        private string _Msgv2;
        
        private string _Msgv3;
        
        private string _Msgv4;
        
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("MSGID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msgid {
            get {
                return this._Msgid;
            }
            set {
                this._Msgid = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGTY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
        [System.Xml.Serialization.XmlElementAttribute("MSGTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msgty {
            get {
                return this._Msgty;
            }
            set {
                this._Msgty = value;
            }
        }
        
        /// <summary>
        /// Typed NUM with length 3 yet stored as an unchecked string; digits and width are not
        /// enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MSGNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGNO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=21, Offset2=42)]
        public string Msgno {
            get {
                return this._Msgno;
            }
            set {
                this._Msgno = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGV1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=24, Offset2=48)]
        [System.Xml.Serialization.XmlElementAttribute("MSGV1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msgv1 {
            get {
                return this._Msgv1;
            }
            set {
                this._Msgv1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MSGV2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGV2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=74, Offset2=148)]
        public string Msgv2 {
            get {
                return this._Msgv2;
            }
            set {
                this._Msgv2 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGV3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=124, Offset2=248)]
        [System.Xml.Serialization.XmlElementAttribute("MSGV3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msgv3 {
            get {
                return this._Msgv3;
            }
            set {
                this._Msgv3 = value;
            }
        }
        
        /// <summary>
        /// Being the last field, MSGV4 is the one whose end (174 + 50) must equal the structure
        /// Length of 224.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGV4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=174, Offset2=348)]
        [System.Xml.Serialization.XmlElementAttribute("MSGV4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msgv4 {
            get {
                return this._Msgv4;
            }
            set {
                this._Msgv4 = value;
            }
        }
    }
    
    /// <summary>
    /// The overrides report SWR_MSTRUC as the row class and hand out blank SWR_MSTRUC rows to code
    /// working through the base SAPTable.
    /// </summary>
    [System.Serializable()]
    public class SWR_MSTRUCTable : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(SWR_MSTRUC);
        }
        
        public override object CreateNewRow() {
            return new SWR_MSTRUC();
        }
        
        /// <summary>
        /// The getter casts the List entry, so a foreign row slipped into the List untyped surfaces
        /// here as an invalid cast.
        /// </summary>
        public SWR_MSTRUC this[int index] {
            get {
                return ((SWR_MSTRUC)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the index the List assigned to the appended row.
        /// </summary>
        public int Add(SWR_MSTRUC value) {
            return List.Add(value);
        }
        
        public void Insert(int index, SWR_MSTRUC value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(SWR_MSTRUC value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(SWR_MSTRUC value) {
            return List.Contains(value);
        }
        
        public void Remove(SWR_MSTRUC value) {
            List.Remove(value);
        }
        
        /// <summary>
        /// Fills the array from the given index onward, so the array needs room for all rows from
        /// there.
        /// </summary>
        public void CopyTo(SWR_MSTRUC[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
