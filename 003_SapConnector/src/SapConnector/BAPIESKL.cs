/*
 * Maps the service-package line structure BAPIESKL between .NET and SAP. Each private field backs
 * a property. The property's RfcField attribute fixes its byte offset, width and type in one flat
 * record, and its XmlElement attribute fixes its SOAP element name. Fields sit end to end with no
 * gaps, so each Offset equals the previous Offset plus Length. HPACKNO, the last field, ends at 48
 * + 10 = 58 and 74 + 20 = 94, which matches the structure's Length and Length2.
 */
namespace SapConnector
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Character and numeric fields take twice their width in the Length2 layout, while packed
    /// decimal fields keep the same width in both. For example, PCKG_NO is 10 and 20, and QUANTITY
    /// is 7 and 7.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName = "BAPIESKL", Length = 58, Length2 = 94)]
    public class BAPIESKL : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// NUM fields are held as strings rather than numbers, so the digit text given, including
        /// any leading zeros, is passed through as written.
        /// </summary>
        private string _Pckg_No;
        
        /// <summary>
        /// LINE_NO starts right after the 10-wide PCKG_NO, at offset 10, or at 20 in the doubled
        /// layout.
        /// </summary>
        private string _Line_No;
        
        /// <summary>
        /// A 2-digit numeric field, so values 00 to 99 fit. It starts at 20, after the two 10-wide
        /// fields.
        /// </summary>
        private string _Serno_Line;
        
        /// <summary>
        /// DELETE_IND and INACTIVE are one character wide each, at offsets 22 and 23.
        /// </summary>
        private string _Delete_Ind;
        
        private string _Inactive;
        
        /// <summary>
        /// Packed decimal in 7 bytes with 3 decimals. At two digits per byte, minus one half-byte
        /// for the sign, that gives 13 digits, leaving 10 before the decimal point. An unset
        /// decimal field is 0, so it is sent as zero.
        /// </summary>
        private decimal _Quantity;
    
        /// <summary>
        /// 3 packed bytes give 5 digits. With 1 decimal place, that leaves 4 digits before the
        /// point, so 100.0 fits.
        /// </summary>
        private decimal _Percentage;
    
        /// <summary>
        /// 12 packed bytes give 23 digits. With 4 decimals, that leaves 19 digits before the point.
        /// </summary>
        private decimal _Net_Value;
    
        private string _Serial_No;
    
        private string _Hpackno;

        /// <summary>
        /// 包号
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PCKG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(Length = 10, Length2 = 20, Offset = 0, Offset2 = 0, AbapName = "PCKG_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM)]
        public string Pckg_No
        {
            get
            {
                return this._Pckg_No;
            }
            set
            {
                this._Pckg_No = value;
            }
        }

        /// <summary>
        /// 行号
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LINE_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(Length = 10, Length2 = 20, Offset = 10, Offset2 = 20, AbapName = "LINE_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM)]
        public string Line_No
        {
            get
            {
                return this._Line_No;
            }
            set
            {
                this._Line_No = value;
            }
        }

        /// <summary>
        /// 序列号
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SERNO_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(Length = 2, Length2 = 4, Offset = 20, Offset2 = 40, AbapName = "SERNO_LINE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM)]
        public string Serno_Line
        {
            get
            {
                return this._Serno_Line;
            }
            set
            {
                this._Serno_Line = value;
            }
        }

        /// <summary>
        /// 删除标记
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELETE_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(Length = 1, Length2 = 2, Offset = 22, Offset2 = 44, AbapName = "DELETE_IND", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Delete_Ind
        {
            get
            {
                return this._Delete_Ind;
            }
            set
            {
                this._Delete_Ind = value;
            }
        }

        /// <summary>
        /// 不活跃
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INACTIVE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(Length = 1, Length2 = 2, Offset = 23, Offset2 = 46, AbapName = "INACTIVE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Inactive
        {
            get
            {
                return this._Inactive;
            }
            set
            {
                this._Inactive = value;
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QUANTITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(Length = 7, Length2 = 7, Decimals = 3, Offset = 24, Offset2 = 48, AbapName = "QUANTITY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD)]
        public decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
            }
        }

        /// <summary>
        /// 百分比
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PERCENTAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(Length = 3, Length2 = 3, Decimals = 1, Offset = 31, Offset2 = 55, AbapName = "PERCENTAGE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD)]
        public decimal Percentage
        {
            get
            {
                return this._Percentage;
            }
            set
            {
                this._Percentage = value;
            }
        }

        /// <summary>
        /// 净值
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NET_VALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(Length = 12, Length2 = 12, Decimals = 4, Offset = 34, Offset2 = 58, AbapName = "NET_VALUE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD)]
        public decimal Net_Value
        {
            get
            {
                return this._Net_Value;
            }
            set
            {
                this._Net_Value = value;
            }
        }

        /// <summary>
        /// SERIAL_NO starts where NET_VALUE ends: 34 + 12 = 46, and 58 + 12 = 70 in the second
        /// layout. Any field width change must shift every later offset by the same amount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SERIAL_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(Length = 2, Length2 = 4, Offset = 46, Offset2 = 70, AbapName = "SERIAL_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM)]
        public string Serial_No
        {
            get
            {
                return this._Serial_No;
            }
            set
            {
                this._Serial_No = value;
            }
        }

        /// <summary>
        /// HPACKNO follows the 2-digit SERIAL_NO: 46 + 2 = 48 and 70 + 4 = 74. Changing its width
        /// also changes the structure's Length and Length2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HPACKNO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(Length = 10, Length2 = 20, Offset = 48, Offset2 = 74, AbapName = "HPACKNO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM)]
        public string Hpackno
        {
            get
            {
                return this._Hpackno;
            }
            set
            {
                this._Hpackno = value;
            }
        }
    }

}
