/*
 * Mirrors the ABAP structure BAPIEKPOTX for the SAP .NET Connector as five text properties. Each
 * has a private backing field and an RfcFieldAttribute giving its ABAP name, RFC type, size and
 * position in the single-byte (Offset, Length) and double-byte (Offset2, Length2) layouts. The
 * properties only store values, and XmlElementAttribute names each XML element after its ABAP
 * field.
 */
namespace SapConnector
{
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// The totals 153 and 306 are where TEXT_LINE ends: 21+132 and 42+264. Any change to a field's
    /// size must update these totals and all later offsets.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIEKPOTX", Length=153, Length2=306)]
    public class BAPIEKPOTX : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// String backing fields start as null and are never checked or padded here.
        /// </summary>
        private string _Po_Number;
        
        private string _Po_Item;
        
        private string _Text_Id;
        
        private string _Text_Form;
        
        private string _Text_Line;
        
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Number {
            get {
                return this._Po_Number;
            }
            set {
                this._Po_Number = value;
            }
        }
        
        /// <summary>
        /// A five-digit NUM field kept as a string, so item 10 stays 00010. It starts where
        /// PO_NUMBER ends: 0+10 and 0+20.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=10, Offset2=20)]
        [System.Xml.Serialization.XmlElementAttribute("PO_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Item {
            get {
                return this._Po_Item;
            }
            set {
                this._Po_Item = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="TEXT_ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=15, Offset2=30)]
        [System.Xml.Serialization.XmlElementAttribute("TEXT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text_Id {
            get {
                return this._Text_Id;
            }
            set {
                this._Text_Id = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="TEXT_FORM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=19, Offset2=38)]
        [System.Xml.Serialization.XmlElementAttribute("TEXT_FORM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text_Form {
            get {
                return this._Text_Form;
            }
            set {
                this._Text_Form = value;
            }
        }
        
        /// <summary>
        /// Holds at most 132 characters, or 264 bytes in the double-byte layout. This class does
        /// not truncate or split a longer string.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TEXT_LINE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=21, Offset2=42)]
        [System.Xml.Serialization.XmlElementAttribute("TEXT_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text_Line {
            get {
                return this._Text_Line;
            }
            set {
                this._Text_Line = value;
            }
        }
    }
}
