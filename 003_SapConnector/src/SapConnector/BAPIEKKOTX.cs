/*
 * Maps the ABAP structure BAPIEKKOTX onto a SAPStructure subclass with four string fields: a
 * 10-character PO_NUMBER, a TEXT_ID, a TEXT_FORM and a 132-character TEXT_LINE. The attributes
 * give the connector each field's ABAP name, RFC type, length and offset. The same names serve as
 * unqualified XML element names.
 */
namespace SapConnector {
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// ABAP structure: BAPIEKKOTX, 148, 296
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIEKKOTX", Length=148, Length2=296)]
    public class BAPIEKKOTX : SAPStructure {
        
        /// <summary>
        /// Backing fields in offset order. Each one is touched only by its own property and stays
        /// null until set.
        /// </summary>
        private string _Po_Number;
        
        private string _Text_Id;
        
        private string _Text_Form;
        
        private string _Text_Line;
        
        /// <summary>
        /// PO_NUMBER
        /// </summary>
        [System.Xml.Serialization.XmlElement("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        public string Po_Number {
            // Fields are packed end to end: 0 + 10 = 10 for TEXT_ID, 10 + 4 = 14 for TEXT_FORM,
            // and 14 + 2 = 16 for TEXT_LINE.
            get {
                return this._Po_Number;
            }
            set {
                this._Po_Number = value;
            }
        }
        
        /// <summary>
        /// TEXT_ID
        /// </summary>
        [System.Xml.Serialization.XmlElement("TEXT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TEXT_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=10, Offset2=20)]
        public string Text_Id {
            get {
                return this._Text_Id;
            }
            set {
                this._Text_Id = value;
            }
        }
        
        /// <summary>
        /// TEXT_FORM
        /// </summary>
        [System.Xml.Serialization.XmlElement("TEXT_FORM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TEXT_FORM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=14, Offset2=28)]
        public string Text_Form {
            get {
                return this._Text_Form;
            }
            set {
                this._Text_Form = value;
            }
        }
        
        /// <summary>
        /// TEXT_LINE
        /// </summary>
        [System.Xml.Serialization.XmlElement("TEXT_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TEXT_LINE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=16, Offset2=32)]
        public string Text_Line {
            // TEXT_LINE ends at 16 + 132 = 148, the structure Length, and 32 + 264 = 296 equals
            // Length2.
            get {
                return this._Text_Line;
            }
            set {
                // The value is stored as passed, and nothing here limits it to 132 characters.
                this._Text_Line = value;
            }
        }
    }
}
