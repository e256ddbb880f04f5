/*
 * Mirrors the ABAP structure BAPIESKL so SAP.Connector can move it through RFC calls and
 * XmlSerializer can write it with the ABAP field names. Each private field has one plain get/set
 * property whose RfcField attribute gives its type and byte position in two layouts. Text-based
 * fields double in width in the second layout, and BCD fields keep their size. Unlike BAPIEBKN,
 * the fields follow one another with no gap: HPACKNO ends at 48 + 10 = 58 and 74 + 20 = 94, the
 * structure's Length and Length2.
 */
using System;
using System.Xml.Serialization;

namespace GetDetails
{
    #region BAPIESKL Structure
    /// <summary>
    /// BAPIESKL.
    /// </summary>
	[SAP.Connector.RfcStructure(AbapName="BAPIESKL", Length=58, Length2=94)]
    [Serializable()]
	public class BAPIESKL : SAP.Connector.SAPStructure
    {

        #region Private Fields
        /// <summary>
        /// Three decimals mirror the three BCD fields. The rest are strings, so NUM values keep
        /// their digits, leading zeros included.
        /// </summary>
        private string _Pckg_No;
        private string _Line_No;
        private string _Serno_Line;
        private string _Delete_Ind;
        private string _Inactive;
        private decimal _Quantity;
        private decimal _Percentage;
        private decimal _Net_Value;
        private string _Serial_No;
        private string _Hpackno;
        #endregion

        #region Public Properties
        /// <summary>
        /// PCKG_NO - Service entry sheet number
        /// </summary>
        [SAP.Connector.RfcField(AbapName="PCKG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=0, Offset2=0)]
        [XmlElement("PCKG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pckg_No
        {
            // A 10-digit NUM string at offset 0. Hpackno has the same width, but no code here
            // links the two.
            get
            {
                return _Pckg_No;
            }
            set
            {
                _Pckg_No = value;
            }
        }
        /// <summary>
        /// LINE_NO - Line number of service entry sheet
        /// </summary>
        [SAP.Connector.RfcField(AbapName="LINE_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=10, Offset2=20)]
        [XmlElement("LINE_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// SERNO_LINE - Serial number of service lines of the service elements
        /// </summary>
        [SAP.Connector.RfcField(AbapName="SERNO_LINE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=20, Offset2=40)]
        [XmlElement("SERNO_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serno_Line
        {
            get
            {
                return _Serno_Line;
            }
            set
            {
                _Serno_Line = value;
            }
        }
        /// <summary>
        /// DELETE_IND - Deletion indicator
        /// </summary>
        [SAP.Connector.RfcField(AbapName="DELETE_IND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=22, Offset2=44)]
        [XmlElement("DELETE_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// <summary>
        /// INACTIVE - The information is no longer current
        /// </summary>
        [SAP.Connector.RfcField(AbapName="INACTIVE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=23, Offset2=46)]
        [XmlElement("INACTIVE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inactive
        {
            // A one-character flag right after Delete_Ind (22 and 23, or 44 and 46). The setter
            // accepts any string.
            get
            {
                return _Inactive;
            }
            set
            {
                _Inactive = value;
            }
        }
        /// <summary>
        /// QUANTITY - Quantity
        /// </summary>
        [SAP.Connector.RfcField(AbapName="QUANTITY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=24, Offset2=48)]
        [XmlElement("QUANTITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Quantity
        {
            // Seven packed bytes hold 13 digits plus sign, 3 of them decimals. The field runs 24
            // to 31, and 48 to 55 in the second layout, since BCD does not double.
            get
            {
                return _Quantity;
            }
            set
            {
                _Quantity = value;
            }
        }
        /// <summary>
        /// PERCENTAGE - Distribution percentage
        /// </summary>
        [SAP.Connector.RfcField(AbapName="PERCENTAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals=1, Offset=31, Offset2=55)]
        [XmlElement("PERCENTAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Percentage
        {
            // Three packed bytes give 5 digits plus sign with one decimal, so magnitudes up to
            // 9999.9 fit. It ends at 34 and 58.
            get
            {
                return _Percentage;
            }
            set
            {
                _Percentage = value;
            }
        }
        /// <summary>
        /// NET_VALUE - Net Value of Service
        /// </summary>
        [SAP.Connector.RfcField(AbapName="NET_VALUE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=34, Offset2=58)]
        [XmlElement("NET_VALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Net_Value
        {
            // Twelve packed bytes give 23 digits with 4 decimals. System.Decimal carries about 28
            // significant digits, so the full range fits without rounding. It ends at 46 and 70.
            get
            {
                return _Net_Value;
            }
            set
            {
                _Net_Value = value;
            }
        }
        /// <summary>
        /// SERIAL_NO - Serial number
        /// </summary>
        [SAP.Connector.RfcField(AbapName="SERIAL_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=46, Offset2=70)]
        [XmlElement("SERIAL_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serial_No
        {
            // A 2-digit NUM at 46 and 70. Because 70 is already even, no gap is needed before it.
            get
            {
                return _Serial_No;
            }
            set
            {
                _Serial_No = value;
            }
        }
        /// <summary>
        /// HPACKNO - SES: header service package number
        /// </summary>
        [SAP.Connector.RfcField(AbapName="HPACKNO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=48, Offset2=74)]
        [XmlElement("HPACKNO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Hpackno
        {
            // The last field, at 48 and 74, ends exactly at the structure's total length in both
            // layouts.
            get
            {
                return _Hpackno;
            }
            set
            {
                _Hpackno = value;
            }
        }
        #endregion
    }
    #endregion


}
