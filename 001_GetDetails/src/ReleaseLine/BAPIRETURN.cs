/*
 * Describes one message row of the BAPIRETURN structure exchanged with an SAP system over RFC. It
 * has nine string fields, each exposed through a get/set property. Each property's attributes give
 * the XML element name and the RFC type, length and byte offset. Setters store values as given,
 * with no length or content check.
 */
namespace ReleaseLine {
    using System;
    
    
    /// <summary>Return Parameter</summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIRETURN", Length=452, Length2=904)]
    public class BAPIRETURN : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// All nine fields are strings. This includes LOG_MSG_NO, which is typed NUM, so its six
        /// digits are kept as text with any leading zeros.
        /// </summary>
        private string _Type;
        
        private string _Code;
        
        private string _Message;
        
        private string _Log_No;
        
        private string _Log_Msg_No;
        
        private string _Message_V1;
        
        private string _Message_V2;
        
        private string _Message_V3;
        
        private string _Message_V4;
        
        public BAPIRETURN() {
        }
        
        /// <summary>
        /// Every field here is CHAR or NUM, so the second layout is exactly double the first. Each
        /// Length2 and Offset2 is twice its Length and Offset, and the structure totals are 452 and
        /// 904. TYPE is a single character at the start of the record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=1, Offset2=2)]
        public string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        /// <summary>
        /// MESSAGE is the widest field: 220 characters from offset 6 to 226, or 440 bytes from 12
        /// to 452 in the second layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=220, Length2=440, Offset=6, Offset2=12)]
        public string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LOG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LOG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=226, Offset2=452)]
        public string Log_No {
            get {
                return this._Log_No;
            }
            set {
                this._Log_No = value;
            }
        }
        
        /// <summary>
        /// LOG_MSG_NO follows the 20-character LOG_NO at 246, and its six digits end at 252, where
        /// the message variables begin.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LOG_MSG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LOG_MSG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=246, Offset2=492)]
        public string Log_Msg_No {
            get {
                return this._Log_Msg_No;
            }
            set {
                this._Log_Msg_No = value;
            }
        }
        
        /// <summary>
        /// The four MESSAGE_V fields are equal 50-character slots placed back to back at 252, 302,
        /// 352 and 402. The last one ends at 452, the structure length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=252, Offset2=504)]
        public string Message_V1 {
            get {
                return this._Message_V1;
            }
            set {
                this._Message_V1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=302, Offset2=604)]
        public string Message_V2 {
            get {
                return this._Message_V2;
            }
            set {
                this._Message_V2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=352, Offset2=704)]
        public string Message_V3 {
            get {
                return this._Message_V3;
            }
            set {
                this._Message_V3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=402, Offset2=804)]
        public string Message_V4 {
            get {
                return this._Message_V4;
            }
            set {
                this._Message_V4 = value;
            }
        }
    }
}
