/*
 * Describes one row of the BAPIESKL structure, an account-assignment record for a service line, as
 * a SAPStructure whose properties map to fixed-offset RFC fields and to unqualified XML elements.
 * Each field carries two layouts. In Length/Offset, character and numeric-text fields take their
 * nominal width. In Length2/Offset2, those fields take twice that width, while packed BCD fields
 * keep the same byte count in both. The offsets in each layout are consecutive, so a change to any
 * width must shift every later offset and the structure totals.
 */
namespace GetPRDetails
{
    using SAP.Connector;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// The totals match the last field: HPACKNO starts at 48 with width 10 and ends at 58, and in
    /// the second layout it starts at 74 with width 20 and ends at 94.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName="BAPIESKL", Length=58, Length2=94)]
    public class BAPIESKL : SAPStructure
    {
        
        /// <summary>
        /// Each backing field holds exactly what its property sets, with no padding, trimming or
        /// range check applied here.
        /// </summary>
        private string _Pckg_No;
        
        private string _Line_No;
        
        private string _Serno_Line;
        
        private string _Delete_Ind;
        
        private string _Inactive;
        
        /// <summary>
        /// The three BCD fields are decimals, so they default to 0 rather than null when a
        /// structure is created.
        /// </summary>
        private decimal _Quantity;
        
        private decimal _Percentage;
        
        private decimal _Net_Value;
        
        private string _Serial_No;
        
        private string _Hpackno;

        /// <summary>
        /// The RFC type is NUM but the property is a string, so leading zeros in the ten-digit
        /// value are kept as text.
        /// </summary>
        [XmlElement("PCKG_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PCKG_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=0, Offset2=0)]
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
        
        [XmlElement("LINE_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LINE_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=10, Offset2=20)]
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
        /// Two wide in the first layout (offsets 20 to 22) and four in the second (40 to 44).
        /// </summary>
        [XmlElement("SERNO_LINE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SERNO_LINE", RfcType=RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=20, Offset2=40)]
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
        /// The single-character flags DELETE_IND and INACTIVE sit side by side at 22 and 23, or at
        /// 44 and 46 in the doubled layout.
        /// </summary>
        [XmlElement("DELETE_IND", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DELETE_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=22, Offset2=44)]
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
        
        [XmlElement("INACTIVE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="INACTIVE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=23, Offset2=46)]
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
        /// Packed field of 7 bytes with 3 decimals; from offset 24 it ends at 31 in the first
        /// layout, and from 48 it ends at 55 in the second.
        /// </summary>
        [XmlElement("QUANTITY", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="QUANTITY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=24, Offset2=48)]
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
        /// Packed field of 3 bytes with 1 decimal; because BCD widths do not double, both layouts
        /// advance by the same 3 bytes here, giving 34 and 58.
        /// </summary>
        [XmlElement("PERCENTAGE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PERCENTAGE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals=1, Offset=31, Offset2=55)]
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
        /// Packed field of 12 bytes with 4 decimals, ending at 46 or 70. It is the largest packed
        /// width in the structure.
        /// </summary>
        [XmlElement("NET_VALUE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="NET_VALUE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=34, Offset2=58)]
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
        /// Numeric text of 2 digits, stored as a string like the other NUM fields.
        /// </summary>
        [XmlElement("SERIAL_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SERIAL_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=46, Offset2=70)]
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
        /// The final field; its end defines the structure lengths declared on the class.
        /// </summary>
        [XmlElement("HPACKNO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="HPACKNO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=48, Offset2=74)]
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
