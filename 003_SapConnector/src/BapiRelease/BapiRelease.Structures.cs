/*
 * Maps two ABAP structures, BAPIRETURN and BAPIEKAN, onto C# classes derived from SAPStructure.
 * The attributes on each class and property give the SAP .NET Connector the ABAP name, RFC type,
 * character length and offset of every field. The same ABAP name also serves as the unqualified
 * XML element name when the objects go through XmlSerializer. In both classes the fields are
 * packed end to end with no gaps. Each Offset equals the previous field's Offset plus its Length,
 * and the last field ends exactly at the structure's Length. Length2 and Offset2 are exactly
 * double Length and Offset throughout, giving a parallel layout at twice the width.
 */
namespace BapiRelease {
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// ABAP structure: BAPIRETURN, 452, 904
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIRETURN", Length=452, Length2=904)]
    public class BAPIRETURN : SAPStructure {
        
        /// <summary>
        /// Backing fields for the nine BAPIRETURN fields, declared in the same order as their
        /// offsets. Each one stays null until its setter is called.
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
        
        /// <summary>
        /// TYPE
        /// </summary>
        [System.Xml.Serialization.XmlElement("TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Type {
            // TYPE is one character at offset 0, which makes it positions 0 to 1 of the doubled
            // layout (Offset2 0, Length2 2).
            get {
                return this._Type;
            }
            set {
                // The setter stores the string exactly as given. Nothing in this class trims it,
                // pads it or checks it against Length 1, and the same holds for every setter in
                // this file.
                this._Type = value;
            }
        }
        
        /// <summary>
        /// CODE
        /// </summary>
        [System.Xml.Serialization.XmlElement("CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=1, Offset2=2)]
        public string Code {
            // CODE starts at 1 because TYPE before it takes one character. Then 1 + 5 places
            // MESSAGE at 6, and doubled, 2 + 10 places it at 12.
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        /// <summary>
        /// MESSAGE
        /// </summary>
        [System.Xml.Serialization.XmlElement("MESSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=220, Length2=440, Offset=6, Offset2=12)]
        public string Message {
            // MESSAGE is the widest field. It ends at 6 + 220 = 226, where LOG_NO begins, and in
            // the doubled layout 12 + 440 = 452 matches LOG_NO's Offset2.
            get {
                return this._Message;
            }
            set {
                this._Message = value;
            }
        }
        
        /// <summary>
        /// LOG_NO
        /// </summary>
        [System.Xml.Serialization.XmlElement("LOG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LOG_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=226, Offset2=452)]
        public string Log_No {
            // LOG_NO runs from 226 to 226 + 20 = 246, where LOG_MSG_NO starts.
            get {
                return this._Log_No;
            }
            set {
                this._Log_No = value;
            }
        }
        
        /// <summary>
        /// LOG_MSG_NO
        /// </summary>
        [System.Xml.Serialization.XmlElement("LOG_MSG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LOG_MSG_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=246, Offset2=492)]
        public string Log_Msg_No {
            // LOG_MSG_NO is the only field in this structure typed RFCTYPE_NUM instead of
            // RFCTYPE_CHAR, yet it is carried in a C# string like the others. It ends at 246 + 6 =
            // 252.
            get {
                return this._Log_Msg_No;
            }
            set {
                this._Log_Msg_No = value;
            }
        }
        
        /// <summary>
        /// MESSAGE_V1
        /// </summary>
        [System.Xml.Serialization.XmlElement("MESSAGE_V1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=252, Offset2=504)]
        public string Message_V1 {
            // The four MESSAGE_V fields are 50 characters each and sit back to back at offsets
            // 252, 302, 352 and 402.
            get {
                return this._Message_V1;
            }
            set {
                this._Message_V1 = value;
            }
        }
        
        /// <summary>
        /// MESSAGE_V2
        /// </summary>
        [System.Xml.Serialization.XmlElement("MESSAGE_V2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=302, Offset2=604)]
        public string Message_V2 {
            get {
                return this._Message_V2;
            }
            set {
                this._Message_V2 = value;
            }
        }
        
        /// <summary>
        /// MESSAGE_V3
        /// </summary>
        [System.Xml.Serialization.XmlElement("MESSAGE_V3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=352, Offset2=704)]
        public string Message_V3 {
            get {
                return this._Message_V3;
            }
            set {
                this._Message_V3 = value;
            }
        }
        
        /// <summary>
        /// MESSAGE_V4
        /// </summary>
        [System.Xml.Serialization.XmlElement("MESSAGE_V4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=402, Offset2=804)]
        public string Message_V4 {
            // MESSAGE_V4 ends at 402 + 50 = 452, equal to the structure Length, and 804 + 100 =
            // 904 equals Length2, so no trailing padding follows the last field.
            get {
                return this._Message_V4;
            }
            set {
                this._Message_V4 = value;
            }
        }
    }
    
    
    /// <summary>
    /// ABAP structure: BAPIEKAN, 391, 782
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIEKAN", Length=391, Length2=782)]
    public class BAPIEKAN : SAPStructure {
        
        /// <summary>
        /// Eighteen backing fields for BAPIEKAN, declared in offset order, each read and written
        /// only by the property that follows.
        /// </summary>
        private string _Po_Number;
        
        private string _Name1;
        
        private string _Name2;
        
        private string _Name3;
        
        private string _Name4;
        
        private string _Zip_Code;
        
        private string _City;
        
        private string _Cntry_Key;
        
        private string _Street;
        
        private string _Po_Box;
        
        private string _Zip_Pobox;
        
        private string _Title;
        
        private string _Telex;
        
        private string _Fax_Number;
        
        private string _Teletext;
        
        private string _Data_Line;
        
        private string _Telebox;
        
        private string _Region;
        
        /// <summary>
        /// PO_NUMBER
        /// </summary>
        [System.Xml.Serialization.XmlElement("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        public string Po_Number {
            // PO_NUMBER is 10 characters at offset 0, the same width and position PO_NUMBER has in
            // BAPIEKKOTX.
            get {
                return this._Po_Number;
            }
            set {
                // Like every setter here, this keeps the reference as passed, so assigning null
                // leaves the field null.
                this._Po_Number = value;
            }
        }
        
        /// <summary>
        /// NAME1
        /// </summary>
        [System.Xml.Serialization.XmlElement("NAME1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NAME1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=10, Offset2=20)]
        public string Name1 {
            // NAME1 through NAME4 are four 35-character fields in a row, at offsets 10, 45, 80 and
            // 115, with NAME4 ending at 150.
            get {
                return this._Name1;
            }
            set {
                this._Name1 = value;
            }
        }
        
        /// <summary>
        /// NAME2
        /// </summary>
        [System.Xml.Serialization.XmlElement("NAME2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NAME2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=45, Offset2=90)]
        public string Name2 {
            get {
                return this._Name2;
            }
            set {
                this._Name2 = value;
            }
        }
        
        /// <summary>
        /// NAME3
        /// </summary>
        [System.Xml.Serialization.XmlElement("NAME3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NAME3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=80, Offset2=160)]
        public string Name3 {
            get {
                return this._Name3;
            }
            set {
                this._Name3 = value;
            }
        }
        
        /// <summary>
        /// NAME4
        /// </summary>
        [System.Xml.Serialization.XmlElement("NAME4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NAME4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=115, Offset2=230)]
        public string Name4 {
            get {
                return this._Name4;
            }
            set {
                this._Name4 = value;
            }
        }
        
        /// <summary>
        /// ZIP_CODE
        /// </summary>
        [System.Xml.Serialization.XmlElement("ZIP_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ZIP_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=150, Offset2=300)]
        public string Zip_Code {
            // ZIP_CODE spans 150 to 160, where CITY begins, and CITY's 35 characters then end at
            // 195.
            get {
                return this._Zip_Code;
            }
            set {
                this._Zip_Code = value;
            }
        }
        
        /// <summary>
        /// CITY
        /// </summary>
        [System.Xml.Serialization.XmlElement("CITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CITY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=160, Offset2=320)]
        public string City {
            get {
                return this._City;
            }
            set {
                this._City = value;
            }
        }
        
        /// <summary>
        /// CNTRY_KEY
        /// </summary>
        [System.Xml.Serialization.XmlElement("CNTRY_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CNTRY_KEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=195, Offset2=390)]
        public string Cntry_Key {
            // CNTRY_KEY is one of only two 3-character fields, the other being REGION. It runs
            // from 195 to 198, where STREET starts.
            get {
                return this._Cntry_Key;
            }
            set {
                this._Cntry_Key = value;
            }
        }
        
        /// <summary>
        /// STREET
        /// </summary>
        [System.Xml.Serialization.XmlElement("STREET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="STREET", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=198, Offset2=396)]
        public string Street {
            // STREET ends at 198 + 35 = 233, which is where PO_BOX begins.
            get {
                return this._Street;
            }
            set {
                this._Street = value;
            }
        }
        
        /// <summary>
        /// PO_BOX
        /// </summary>
        [System.Xml.Serialization.XmlElement("PO_BOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_BOX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=233, Offset2=466)]
        public string Po_Box {
            // PO_BOX and ZIP_POBOX are 10 characters each, at 233 and 243, so TITLE begins at 253.
            get {
                return this._Po_Box;
            }
            set {
                this._Po_Box = value;
            }
        }
        
        /// <summary>
        /// ZIP_POBOX
        /// </summary>
        [System.Xml.Serialization.XmlElement("ZIP_POBOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ZIP_POBOX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=243, Offset2=486)]
        public string Zip_Pobox {
            get {
                return this._Zip_Pobox;
            }
            set {
                this._Zip_Pobox = value;
            }
        }
        
        /// <summary>
        /// TITLE
        /// </summary>
        [System.Xml.Serialization.XmlElement("TITLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TITLE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=253, Offset2=506)]
        public string Title {
            // TITLE takes 15 characters, and 253 + 15 = 268 gives TELEX its offset.
            get {
                return this._Title;
            }
            set {
                this._Title = value;
            }
        }
        
        /// <summary>
        /// TELEX
        /// </summary>
        [System.Xml.Serialization.XmlElement("TELEX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TELEX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=268, Offset2=536)]
        public string Telex {
            get {
                return this._Telex;
            }
            set {
                this._Telex = value;
            }
        }
        
        /// <summary>
        /// FAX_NUMBER
        /// </summary>
        [System.Xml.Serialization.XmlElement("FAX_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FAX_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=31, Length2=62, Offset=298, Offset2=596)]
        public string Fax_Number {
            // FAX_NUMBER is 31 characters, one more than TELEX and TELETEXT on either side. That
            // is why TELETEXT starts at 298 + 31 = 329 rather than 328.
            get {
                return this._Fax_Number;
            }
            set {
                this._Fax_Number = value;
            }
        }
        
        /// <summary>
        /// TELETEXT
        /// </summary>
        [System.Xml.Serialization.XmlElement("TELETEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TELETEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=329, Offset2=658)]
        public string Teletext {
            get {
                return this._Teletext;
            }
            set {
                this._Teletext = value;
            }
        }
        
        /// <summary>
        /// DATA_LINE
        /// </summary>
        [System.Xml.Serialization.XmlElement("DATA_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DATA_LINE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=359, Offset2=718)]
        public string Data_Line {
            // DATA_LINE is 14 characters, and 359 + 14 = 373 gives TELEBOX its start.
            get {
                return this._Data_Line;
            }
            set {
                this._Data_Line = value;
            }
        }
        
        /// <summary>
        /// TELEBOX
        /// </summary>
        [System.Xml.Serialization.XmlElement("TELEBOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TELEBOX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=373, Offset2=746)]
        public string Telebox {
            get {
                return this._Telebox;
            }
            set {
                this._Telebox = value;
            }
        }
        
        /// <summary>
        /// REGION
        /// </summary>
        [System.Xml.Serialization.XmlElement("REGION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REGION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=388, Offset2=776)]
        public string Region {
            // REGION ends at 388 + 3 = 391, the structure Length, and 776 + 6 = 782 matches
            // Length2, closing the layout without padding.
            get {
                return this._Region;
            }
            set {
                this._Region = value;
            }
        }
    }
}
