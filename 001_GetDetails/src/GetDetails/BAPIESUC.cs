/*
 * Describes one row of the BAPIESUC structure exchanged with an SAP system over RFC. It has twelve
 * private backing fields, each exposed through a plain get/set property. Each property carries two
 * attributes: one names the XML element used when the row is serialized, and one gives the RFC
 * type, length and byte offset of the value in the flat record. The class has no logic of its own,
 * and its setters store whatever they are given without checking length or content.
 */
namespace GetDetails {
    using System;
    
    
    /// <summary>
    /// The offsets below run back to back with no gaps, and the two structure totals are their
    /// sums. In the first layout the last field, SUB_PACKNO, starts at 142 and is 10 long, giving
    /// 152. In the second layout it starts at 260 and is 20 long, giving 280. Changing any field
    /// length means shifting every later offset and both totals together.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIESUC", Length=152, Length2=280)]
    public class BAPIESUC : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Fields typed NUM (package, line, item and sub-package numbers) are held as strings, so
        /// digit text such as leading zeros is kept as given rather than parsed into an integer.
        /// </summary>
        private string _Pckg_No;
        
        private string _Line_No;
        
        private string _Delete_Ind;
        
        private string _Con_Number;
        
        private string _Con_Item;
        
        /// <summary>
        /// Both amount fields are decimal. A new instance starts them at 0, while every string
        /// field starts as null.
        /// </summary>
        private decimal _Limit;
        
        private string _No_Limit;
        
        private decimal _Act_Value;
        
        private string _Price_Chg;
        
        private string _Short_Text;
        
        private string _Ktext1;
        
        private string _Sub_Packno;
        
        public BAPIESUC() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PCKG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PCKG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=0, Offset2=0)]
        public string Pckg_No {
            get {
                return this._Pckg_No;
            }
            set {
                this._Pckg_No = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LINE_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LINE_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=10, Offset2=20)]
        public string Line_No {
            get {
                return this._Line_No;
            }
            set {
                this._Line_No = value;
            }
        }
        
        /// <summary>
        /// Character fields double in the second layout. DELETE_IND is 1 long at offset 20 in the
        /// first layout but 2 long at offset 40 in the second, because PCKG_NO and LINE_NO before
        /// it each grew from 10 to 20.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELETE_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DELETE_IND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
        public string Delete_Ind {
            get {
                return this._Delete_Ind;
            }
            set {
                this._Delete_Ind = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CON_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CON_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=21, Offset2=42)]
        public string Con_Number {
            get {
                return this._Con_Number;
            }
            set {
                this._Con_Number = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CON_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CON_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=31, Offset2=62)]
        public string Con_Item {
            get {
                return this._Con_Item;
            }
            set {
                this._Con_Item = value;
            }
        }
        
        /// <summary>
        /// BCD fields keep the same length, 12, in both layouts, so from here on the second-layout
        /// offsets stop being exactly twice the first. LIMIT sits at 36 and 72, but ACT_VALUE sits
        /// at 49 and 86, not 98. Decimals=4 puts four digits after the decimal point.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LIMIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LIMIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=36, Offset2=72)]
        public decimal Limit {
            get {
                return this._Limit;
            }
            set {
                this._Limit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NO_LIMIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NO_LIMIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=48, Offset2=84)]
        public string No_Limit {
            get {
                return this._No_Limit;
            }
            set {
                this._No_Limit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ACT_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ACT_VALUE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=49, Offset2=86)]
        public decimal Act_Value {
            get {
                return this._Act_Value;
            }
            set {
                this._Act_Value = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PRICE_CHG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PRICE_CHG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=61, Offset2=98)]
        public string Price_Chg {
            get {
                return this._Price_Chg;
            }
            set {
                this._Price_Chg = value;
            }
        }
        
        /// <summary>
        /// SHORT_TEXT and KTEXT1 are the widest fields at 40 characters each, 80 bytes in the
        /// second layout. The setter does not trim longer input to that width.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SHORT_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SHORT_TEXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=62, Offset2=100)]
        public string Short_Text {
            get {
                return this._Short_Text;
            }
            set {
                this._Short_Text = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KTEXT1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="KTEXT1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=102, Offset2=180)]
        public string Ktext1 {
            get {
                return this._Ktext1;
            }
            set {
                this._Ktext1 = value;
            }
        }
        
        /// <summary>
        /// SUB_PACKNO is the last slot; any field added after it needs both structure lengths
        /// raised by its size.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SUB_PACKNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SUB_PACKNO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=142, Offset2=260)]
        public string Sub_Packno {
            get {
                return this._Sub_Packno;
            }
            set {
                this._Sub_Packno = value;
            }
        }
    }
}
