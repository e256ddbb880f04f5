/*
 * Describes one record of the ABAP structure BAPIESUC so the SAP connector can move it between a
 * remote system and .NET objects, and so XmlSerializer can write it as XML. Each of the twelve
 * private fields backs one public property. On each property, RfcFieldAttribute gives the ABAP
 * name, type, length and byte offset, and XmlElementAttribute gives the unqualified element name.
 * The properties only store and return values, so any padding, packing or checking is left to
 * whatever reads these attributes. The offsets therefore have to stay consistent with each other
 * and with the totals on the class attribute.
 */
namespace GetPRDetails
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using SAP.Connector;
    
    
    /// <summary>
    ///SAP abap structure BAPIESUC.<para/>
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPIESUC", Length=152, Length2=280)]
    public class BAPIESUC : SAPStructure
    {
        /// <summary>
        /// Numeric-text fields such as this one are held as strings, so leading zeros survive as
        /// given, and nothing here pads them or checks that they are digits.
        /// </summary>
        private string _Pckg_No;
        
        private string _Line_No;
        
        private string _Delete_Ind;
        
        private string _Con_Number;
        
        private string _Con_Item;
        
        /// <summary>
        /// _Limit and _Act_Value are the only decimal fields. Each maps to a 12-byte packed BCD
        /// value with 4 decimals, which holds 23 digits: 19 before the point and 4 after.
        /// </summary>
        private decimal _Limit;
        
        private string _No_Limit;
        
        private decimal _Act_Value;
        
        private string _Price_Chg;
        
        private string _Short_Text;
        
        private string _Ktext1;
        
        private string _Sub_Packno;
        
        /// <summary>
        /// Length and Offset place the field in the single-byte layout, and Length2 and Offset2
        /// place it in the Unicode layout, where each character takes two bytes. PCKG_NO spans
        /// bytes 0-9 in the first layout and 0-19 in the second, so LINE_NO follows at 10 and 20.
        /// </summary>
        [RfcFieldAttribute(AbapName="PCKG_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=0, Offset2=0)]
        [XmlElementAttribute("PCKG_NO", Form=XmlSchemaForm.Unqualified)]
        public string Pckg_No
        {
            get
            {
                return _Pckg_No;
            }
            set
            {
                _Pckg_No = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="LINE_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=10, Offset2=20)]
        [XmlElementAttribute("LINE_NO", Form=XmlSchemaForm.Unqualified)]
        public string Line_No
        {
            get
            {
                return _Line_No;
            }
            set
            {
                _Line_No = value;
            }
        }
        
        /// <summary>
        /// This is a one-character flag. The setter accepts any string, so neither the length nor
        /// the allowed values are enforced here.
        /// </summary>
        [RfcFieldAttribute(AbapName="DELETE_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
        [XmlElementAttribute("DELETE_IND", Form=XmlSchemaForm.Unqualified)]
        public string Delete_Ind
        {
            get
            {
                return _Delete_Ind;
            }
            set
            {
                _Delete_Ind = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="CON_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=21, Offset2=42)]
        [XmlElementAttribute("CON_NUMBER", Form=XmlSchemaForm.Unqualified)]
        public string Con_Number
        {
            get
            {
                return _Con_Number;
            }
            set
            {
                _Con_Number = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="CON_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=31, Offset2=62)]
        [XmlElementAttribute("CON_ITEM", Form=XmlSchemaForm.Unqualified)]
        public string Con_Item
        {
            get
            {
                return _Con_Item;
            }
            set
            {
                _Con_Item = value;
            }
        }
        
        /// <summary>
        /// Packed BCD keeps the same width in both layouts, so LIMIT is 12 bytes at offset 36
        /// single-byte and at 72 in Unicode, while the text fields around it double in size.
        /// </summary>
        [RfcFieldAttribute(AbapName="LIMIT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=36, Offset2=72)]
        [XmlElementAttribute("LIMIT", Form=XmlSchemaForm.Unqualified)]
        public decimal Limit
        {
            get
            {
                return _Limit;
            }
            set
            {
                _Limit = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="NO_LIMIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=48, Offset2=84)]
        [XmlElementAttribute("NO_LIMIT", Form=XmlSchemaForm.Unqualified)]
        public string No_Limit
        {
            get
            {
                return _No_Limit;
            }
            set
            {
                _No_Limit = value;
            }
        }
        
        /// <summary>
        /// This has the same packed format as LIMIT. It starts right after the one-character
        /// NO_LIMIT, at 48+1=49 single-byte or 84+2=86 in Unicode.
        /// </summary>
        [RfcFieldAttribute(AbapName="ACT_VALUE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=49, Offset2=86)]
        [XmlElementAttribute("ACT_VALUE", Form=XmlSchemaForm.Unqualified)]
        public decimal Act_Value
        {
            get
            {
                return _Act_Value;
            }
            set
            {
                _Act_Value = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="PRICE_CHG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=61, Offset2=98)]
        [XmlElementAttribute("PRICE_CHG", Form=XmlSchemaForm.Unqualified)]
        public string Price_Chg
        {
            get
            {
                return _Price_Chg;
            }
            set
            {
                _Price_Chg = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="SHORT_TEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=62, Offset2=100)]
        [XmlElementAttribute("SHORT_TEXT", Form=XmlSchemaForm.Unqualified)]
        public string Short_Text
        {
            get
            {
                return _Short_Text;
            }
            set
            {
                _Short_Text = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="KTEXT1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=102, Offset2=180)]
        [XmlElementAttribute("KTEXT1", Form=XmlSchemaForm.Unqualified)]
        public string Ktext1
        {
            get
            {
                return _Ktext1;
            }
            set
            {
                _Ktext1 = value;
            }
        }
        
        /// <summary>
        /// SUB_PACKNO ends both layouts: 142+10=152 and 260+20=280, which match Length and Length2
        /// on the class. Resizing or adding a field means shifting every later offset and both
        /// totals.
        /// </summary>
        [RfcFieldAttribute(AbapName="SUB_PACKNO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=142, Offset2=260)]
        [XmlElementAttribute("SUB_PACKNO", Form=XmlSchemaForm.Unqualified)]
        public string Sub_Packno
        {
            get
            {
                return _Sub_Packno;
            }
            set
            {
                _Sub_Packno = value;
            }
        }
    }
}
