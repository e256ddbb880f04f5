/*
 * Maps the ABAP structure SWR_MSTRUC onto seven string properties for SAP.Connector and XML
 * serialization, each backed by a private field with a plain get and set. The RfcField attributes
 * lay the fields out back to back from offset 0 to 224, the structure Length, and each Length2 and
 * Offset2 is double the first value. A change to any one length shifts every later offset, so
 * these attributes must be edited together.
 */
#pragma warning disable 1591

namespace SAP_WAPI_CREATE_WORKLIST {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Length 224 is the sum of the field lengths, 20 + 1 + 3 + 4 × 50. Length2 448 doubles it.
    /// </summary>
    [global::System.Serializable()]
    [global::SAP.Connector.RfcStructureAttribute(AbapName="SWR_MSTRUC", Length=224, Length2=448)]
    public class SWR_MSTRUC : global::SAP.Connector.SAPStructure {
        
        private string _Msgid;
        
        private string _Msgty;
        
        private string _Msgno;
        
        private string _Msgv1;
        
        private string _Msgv2;
        
        private string _Msgv3;
        
        private string _Msgv4;
        
        [global::System.Xml.Serialization.XmlElementAttribute("MSGID", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="MSGID", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=0, Offset2=0)]
        public string Msgid {
            get {
                return this._Msgid;
            }
            set {
                this._Msgid = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("MSGTY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="MSGTY", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
        public string Msgty {
            get {
                return this._Msgty;
            }
            set {
                this._Msgty = value;
            }
        }
        
        /// <summary>
        /// Msgno is declared RFCTYPE_NUM in its attribute, but the property is a string, so this
        /// class does no numeric conversion of it. It begins at 21, directly after the 20-character
        /// Msgid and the 1-character Msgty.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("MSGNO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="MSGNO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=21, Offset2=42)]
        public string Msgno {
            get {
                return this._Msgno;
            }
            set {
                this._Msgno = value;
            }
        }
        
        /// <summary>
        /// Msgv1 through Msgv4 are four 50-character slots placed 50 apart. Their offsets are 24,
        /// 74, 124 and 174, and their Offset2 values are 48, 148, 248 and 348.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("MSGV1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="MSGV1", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=24, Offset2=48)]
        public string Msgv1 {
            get {
                return this._Msgv1;
            }
            set {
                this._Msgv1 = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("MSGV2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="MSGV2", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=74, Offset2=148)]
        public string Msgv2 {
            get {
                return this._Msgv2;
            }
            set {
                this._Msgv2 = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("MSGV3", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="MSGV3", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=124, Offset2=248)]
        public string Msgv3 {
            get {
                return this._Msgv3;
            }
            set {
                this._Msgv3 = value;
            }
        }
        
        /// <summary>
        /// Msgv4 ends at 174 + 50 = 224, the structure's full Length, so no field follows it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("MSGV4", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="MSGV4", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=174, Offset2=348)]
        public string Msgv4 {
            get {
                return this._Msgv4;
            }
            set {
                this._Msgv4 = value;
            }
        }
    }
}
#pragma warning restore 1591
