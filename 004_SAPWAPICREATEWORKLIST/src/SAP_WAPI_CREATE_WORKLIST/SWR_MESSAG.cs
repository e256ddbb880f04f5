/*
 * Maps the ABAP structure SWR_MESSAG onto two string properties for SAP.Connector calls and XML
 * serialization. Each property's attributes give its ABAP name, type, length and offset. The two
 * fields sit end to end, 1 + 273 = 274, which matches the structure Length, and every Length2 and
 * Offset2 is exactly twice its first value.
 */
#pragma warning disable 1591

namespace SAP_WAPI_CREATE_WORKLIST {
    using System.Xml.Serialization;
    
    
    [global::System.Serializable()]
    [global::SAP.Connector.RfcStructureAttribute(AbapName="SWR_MESSAG", Length=274, Length2=548)]
    public class SWR_MESSAG : global::SAP.Connector.SAPStructure {
        
        private string _Msg_Type;
        
        private string _Line;
        
        [global::System.Xml.Serialization.XmlElementAttribute("MSG_TYPE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="MSG_TYPE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Msg_Type {
            get {
                return this._Msg_Type;
            }
            set {
                this._Msg_Type = value;
            }
        }
        
        /// <summary>
        /// Line starts at offset 1 because Msg_Type takes the single character before it. Changing
        /// either length means changing this offset and the structure Length as well.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("LINE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="LINE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=273, Length2=546, Offset=1, Offset2=2)]
        public string Line {
            get {
                return this._Line;
            }
            set {
                this._Line = value;
            }
        }
    }
}
#pragma warning restore 1591
