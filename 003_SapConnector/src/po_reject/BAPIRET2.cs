/*
 * Maps the ABAP return structure BAPIRET2 onto a .NET class in the po_reject namespace, using
 * private fields behind plain properties. Each property carries an XML element name and an RFC
 * field descriptor with ABAP name, type, length and offsets for two layouts, which the connector
 * uses to place each value in the RFC buffer. The accessors store and return values unchanged.
 * Offsets run in field order and end at 548 and 1088, the sizes declared on the class.
 */
using System;
using SAP.Connector;
using System.Xml;

namespace po_reject
{
    /// <summary>
    /// 548 * 2 = 1096, and 1088 is 8 less. ROW stays 4 bytes instead of growing to 8, and the
    /// 2-byte gap before ROW in the first layout has no counterpart in the second.
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName = "BAPIRET2", Length = 548, Length2 = 1088)]
    public class BAPIRET2 : SAPStructure
    {
        /// <summary>
        /// _Row is the only numeric field. Every other field is a string, including NUMBER and
        /// LOG_MSG_NO, which are RFCTYPE_NUM fields.
        /// </summary>
        private string _Type;
        private string _Id;
        private string _Number;
        private string _Message;
        private string _Log_No;
        private string _Log_Msg_No;
        private string _Message_V1;
        private string _Message_V2;
        private string _Message_V3;
        private string _Message_V4;
        private string _Parameter;
        private int _Row;
        private string _Field;
        private string _System;

        /// <summary>
        /// global:: is needed in the Form argument because, inside this class, the simple name
        /// System would bind to the System property below rather than to the namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TYPE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 0, Offset2 = 0)]
        public string Type
        {
            get
            {
                return this._Type;
            }
            // The setter accepts any string, and nothing here limits TYPE to its single character.
            set
            {
                this._Type = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ID", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ID", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 1, Offset2 = 2)]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }
      
        /// <summary>
        /// NUMBER starts right after ID at 1 + 20 = 21, and in the second layout at 2 + 40 = 42.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NUMBER", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "NUMBER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 21, Offset2 = 42)]
        public string Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                this._Number = value;
            }
        }

        /// <summary>
        /// MESSAGE is the widest field at 220 characters (440 bytes in the second layout), spanning
        /// 24 to 244 and 48 to 488.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "MESSAGE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 220, Length2 = 440, Offset = 24, Offset2 = 48)]
        public string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
            }
        }
       
        [System.Xml.Serialization.XmlElementAttribute("LOG_NO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LOG_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 244, Offset2 = 488)]
        public string Log_No
        {
            get
            {
                return this._Log_No;
            }
            set
            {
                this._Log_No = value;
            }
        }
       
        [System.Xml.Serialization.XmlElementAttribute("LOG_MSG_NO", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LOG_MSG_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12, Offset = 264, Offset2 = 528)]
        public string Log_Msg_No
        {
            get
            {
                return this._Log_Msg_No;
            }
            set
            {
                this._Log_Msg_No = value;
            }
        }

        /// <summary>
        /// The four MESSAGE_V fields are 50 characters each and lie end to end at 270, 320, 370 and
        /// 420, or 540, 640, 740 and 840 in the second layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V1", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "MESSAGE_V1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 50, Length2 = 100, Offset = 270, Offset2 = 540)]
        public string Message_V1
        {
            get
            {
                return this._Message_V1;
            }
            set
            {
                this._Message_V1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V2", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "MESSAGE_V2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 50, Length2 = 100, Offset = 320, Offset2 = 640)]
        public string Message_V2
        {
            get
            {
                return this._Message_V2;
            }
            set
            {
                this._Message_V2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V3", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "MESSAGE_V3", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 50, Length2 = 100, Offset = 370, Offset2 = 740)]
        public string Message_V3
        {
            get
            {
                return this._Message_V3;
            }
            set
            {
                this._Message_V3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V4", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "MESSAGE_V4", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 50, Length2 = 100, Offset = 420, Offset2 = 840)]
        public string Message_V4
        {
            get
            {
                return this._Message_V4;
            }
            set
            {
                this._Message_V4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PARAMETER", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PARAMETER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 470, Offset2 = 940)]
        public string Parameter
        {
            get
            {
                return this._Parameter;
            }
            set
            {
                this._Parameter = value;
            }
        }
      
        /// <summary>
        /// ROW is a 4-byte integer in both layouts. In the first it starts at 504 although
        /// PARAMETER ends at 470 + 32 = 502, which leaves two unused bytes and gives an offset
        /// divisible by 4. In the second, 940 + 64 = 1004 is already divisible by 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ROW", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ROW", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_INT, Length = 4, Length2 = 4, Offset = 504, Offset2 = 1004)]
        public int Row
        {
            get
            {
                return this._Row;
            }
            set
            {
                this._Row = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FIELD", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "FIELD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 508, Offset2 = 1008)]
        public string Field
        {
            get
            {
                return this._Field;
            }
            set
            {
                this._Field = value;
            }
        }

        /// <summary>
        /// SYSTEM closes the structure: 538 + 10 = 548 and 1068 + 20 = 1088, matching the class
        /// lengths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SYSTEM", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "SYSTEM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 538, Offset2 = 1068)]
        public string System
        {
            get
            {
                return this._System;
            }
            set
            {
                this._System = value;
            }
        }
    }
}
