/*
 * Describes one return message record of the SAP BAPIRET2 structure as a serializable class. The
 * SAP connector can fill it from the record's byte layout, and the XML serializer can write it as
 * elements. Each private field backs one property whose RfcField attribute fixes its ABAP name,
 * type, width and offset in the record, and whose XmlElement attribute names it in SOAP. The
 * properties only store and return values, with no checks on width or content.
 */
namespace PR_REJECT {
    using System.Xml.Serialization;
    using SAP.Connector;
    using System;
    
    
    /// <summary>
    /// Length 548 is the narrow record size, and Length2 1088 is the wide one with two bytes per
    /// character. Both equal the last field's offset plus its width (538+10 and 1068+20), so any
    /// field change must keep these totals in step.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName="BAPIRET2", Length=548, Length2=1088)]
    public class BAPIRET2 : SAPStructure {
        
        /// <summary>
        /// A new instance has null strings and Row 0 until they are set.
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
        /// TYPE is one character at offset 0, and each following field's offset is the previous
        /// offset plus its width. For example, ID at 1 with width 20 puts NUMBER at 21.
        /// </summary>
        [RfcField(AbapName="TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        [XmlElement("TYPE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        
        [XmlElement("ID", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=1, Offset2=2)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// NUM of width 3 is kept as a string, so the digits travel as text and are never parsed.
        /// </summary>
        [RfcField(AbapName="NUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=21, Offset2=42)]
        [XmlElement("NUMBER", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Number {
            get {
                return this._Number;
            }
            set {
                this._Number = value;
            }
        }
        
        /// <summary>
        /// MESSAGE spans 220 characters, from 24 to 244, or bytes 48 to 488 in the wide layout.
        /// </summary>
        [XmlElement("MESSAGE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MESSAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=220, Length2=440, Offset=24, Offset2=48)]
        public string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
            }
        }
        
        [XmlElement("LOG_NO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LOG_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=244, Offset2=488)]
        public string Log_No {
            get {
                return this._Log_No;
            }
            set {
                this._Log_No = value;
            }
        }
        
        [RfcField(AbapName="LOG_MSG_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=264, Offset2=528)]
        [XmlElement("LOG_MSG_NO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Log_Msg_No {
            get {
                return this._Log_Msg_No;
            }
            set {
                this._Log_Msg_No = value;
            }
        }
        
        /// <summary>
        /// The four MESSAGE_V fields are each 50 wide and sit back to back at 270, 320, 370 and
        /// 420, ending at 470.
        /// </summary>
        [XmlElement("MESSAGE_V1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MESSAGE_V1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=270, Offset2=540)]
        public string Message_V1 {
            get {
                return this._Message_V1;
            }
            set {
                this._Message_V1 = value;
            }
        }
        
        [XmlElement("MESSAGE_V2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MESSAGE_V2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=320, Offset2=640)]
        public string Message_V2 {
            get {
                return this._Message_V2;
            }
            set {
                this._Message_V2 = value;
            }
        }
        
        [XmlElement("MESSAGE_V3", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MESSAGE_V3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=370, Offset2=740)]
        public string Message_V3 {
            get {
                return this._Message_V3;
            }
            set {
                this._Message_V3 = value;
            }
        }
        
        [RfcField(AbapName="MESSAGE_V4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=420, Offset2=840)]
        [XmlElement("MESSAGE_V4", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V4 {
            get {
                return this._Message_V4;
            }
            set {
                this._Message_V4 = value;
            }
        }
        
        [XmlElement("PARAMETER", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PARAMETER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=470, Offset2=940)]
        public string Parameter {
            get {
                return this._Parameter;
            }
            set {
                this._Parameter = value;
            }
        }
        
        /// <summary>
        /// ROW is the only integer field and takes 4 bytes in both layouts. PARAMETER ends at
        /// 470+32=502, but ROW starts at 504, which leaves two unused bytes so ROW begins on a
        /// multiple of four. In the wide layout, 940+64=1004 already divides by four, so there is
        /// no gap.
        /// </summary>
        [RfcField(AbapName="ROW", RfcType=RFCTYPE.RFCTYPE_INT, Length=4, Length2=4, Offset=504, Offset2=1004)]
        [XmlElement("ROW", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Row {
            get {
                return this._Row;
            }
            set {
                this._Row = value;
            }
        }
        
        [XmlElement("FIELD", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="FIELD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=508, Offset2=1008)]
        public string Field {
            get {
                return this._Field;
            }
            set {
                this._Field = value;
            }
        }
        
        /// <summary>
        /// Because this property is named System, the bare name System inside the class resolves to
        /// it. That is why the attributes here write global::System for the schema form enum.
        /// </summary>
        [RfcField(AbapName="SYSTEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=538, Offset2=1068)]
        [XmlElement("SYSTEM", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string System {
            get {
                return this._System;
            }
            set {
                this._System = value;
            }
        }
    }
}
