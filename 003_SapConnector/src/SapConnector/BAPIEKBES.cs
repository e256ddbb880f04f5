/*
 * Maps the ABAP structure BAPIEKBES onto a .NET class so the SAP connector can move it to and from
 * an RFC buffer and XmlSerializer can write it as XML. Each private field backs one public
 * property. Each property carries two attributes: an XML element name, and an RFC field descriptor
 * giving ABAP name, RFC type, byte length, decimals and byte offset for two layouts. The class
 * holds no logic, and its accessors store and return values unchanged. Fields follow one another
 * in offset order, so the last field's offset plus length equals each declared structure length.
 */
using System;
using SAP.Connector;
using System.Xml;
namespace SapConnector
{
    /// <summary>
    /// Serializable allows binary serialization of instances. The RfcStructureAttribute declares
    /// 200 bytes for the first layout and 216 for the second, and the field offsets below add up to
    /// exactly these sizes.
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName = "BAPIEKBES", Length = 200, Length2 = 216)]
    public class BAPIEKBES : SAPStructure
    {
        /// <summary>
        /// _Po_Item and _Serial_No back RFCTYPE_NUM fields but are kept as strings, so their digit
        /// text is held as text rather than parsed into a number.
        /// </summary>
        private string _Po_Item;
        private string _Serial_No;
        /// <summary>
        /// The decimal fields back packed BCD fields and default to 0, so an unset quantity or
        /// value reads as 0 rather than null.
        /// </summary>
        private decimal _Withdr_Qty;
        private decimal _Blocked_Qy;
        private decimal _Bl_Qty;
        private decimal _Deliv_Qty;
        private decimal _Po_Pr_Qnt;
        private decimal _Val_Gr_Loc;
        private decimal _Val_Gr_For;
        private decimal _Iv_Qty;
        private decimal _Iv_Qty_Po;
        private decimal _Val_Iv_Loc;
        private decimal _Val_Iv_For;
        private decimal _Cl_Val_Loc;
        private decimal _Cl_Val_For;
        private decimal _Dop_Vl_Loc;
        private decimal _Ivval_Loc;
        private decimal _Ivval_For;
        private decimal _Dl_Qty_Trsp;
        private decimal _Bl_Qty_Total;
        private decimal _Dl_Qty_Total;
        private decimal _Iv_Qty_Total;
        /// <summary>
        /// The currency strings start as null until they are assigned.
        /// </summary>
        private string _Currency;
        private string _Currency_Iso;
        
        /// <summary>
        /// Form = Unqualified makes XmlSerializer write PO_ITEM without namespace qualification.
        /// The RFC descriptor places the field first: 5 bytes at offset 0 in the first layout and
        /// 10 bytes at offset 0 in the second, where character-like fields take twice their length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PO_ITEM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 0, Offset2 = 0)]
        public string Po_Item
        {
            get
            {
                return this._Po_Item;
            }
            set
            {
                // The setter stores the value as given, and nothing here trims it to 5 characters
                // or checks that it holds only digits.
                this._Po_Item = value;
            }
        }
        
        /// <summary>
        /// SERIAL_NO follows directly at 0 + 5 = 5 in the first layout and 0 + 10 = 10 in the
        /// second, where its 2 digits take 4 bytes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SERIAL_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "SERIAL_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 2, Length2 = 4, Offset = 5, Offset2 = 10)]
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
        /// Packed BCD keeps the same length in both layouts, so from here until CURRENCY the two
        /// offsets differ by a constant 7. The 7 bytes hold 13 digits plus a sign nibble, and
        /// Decimals = 3 leaves 10 digits before the point.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WITHDR_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "WITHDR_QTY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 7, Offset2 = 14)]
        public decimal Withdr_Qty
        {
            get
            {
                return this._Withdr_Qty;
            }
            set
            {
                this._Withdr_Qty = value;
            }
        }
        
        /// <summary>
        /// Each 7-byte quantity advances the offset by 7: 7 + 7 = 14 here, then 14 + 7 = 21 for
        /// BL_QTY and 21 + 7 = 28 for DELIV_QTY.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BLOCKED_QY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "BLOCKED_QY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 14, Offset2 = 21)]
        public decimal Blocked_Qy
        {
            get
            {
                return this._Blocked_Qy;
            }
            set
            {
                this._Blocked_Qy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BL_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "BL_QTY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 21, Offset2 = 28)]
        public decimal Bl_Qty
        {
            get
            {
                return this._Bl_Qty;
            }
            set
            {
                this._Bl_Qty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DELIV_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DELIV_QTY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 28, Offset2 = 35)]
        public decimal Deliv_Qty
        {
            get
            {
                return this._Deliv_Qty;
            }
            set
            {
                this._Deliv_Qty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PO_PR_QNT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PO_PR_QNT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 35, Offset2 = 42)]
        public decimal Po_Pr_Qnt
        {
            get
            {
                return this._Po_Pr_Qnt;
            }
            set
            {
                this._Po_Pr_Qnt = value;
            }
        }
        
        /// <summary>
        /// The value fields are wider, at 12 bytes holding 23 digits and a sign with 4 decimals, so
        /// VAL_GR_FOR starts at 42 + 12 = 54 and 49 + 12 = 61.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VAL_GR_LOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "VAL_GR_LOC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 42, Offset2 = 49)]
        public decimal Val_Gr_Loc
        {
            get
            {
                return this._Val_Gr_Loc;
            }
            set
            {
                this._Val_Gr_Loc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VAL_GR_FOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "VAL_GR_FOR", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 54, Offset2 = 61)]
        public decimal Val_Gr_For
        {
            get
            {
                return this._Val_Gr_For;
            }
            set
            {
                this._Val_Gr_For = value;
            }
        }
        
        /// <summary>
        /// IV_QTY returns to the 7-byte quantity layout at 54 + 12 = 66, keeping the gap of 7
        /// between the two offsets (73 − 66).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IV_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "IV_QTY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 66, Offset2 = 73)]
        public decimal Iv_Qty
        {
            get
            {
                return this._Iv_Qty;
            }
            set
            {
                this._Iv_Qty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IV_QTY_PO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "IV_QTY_PO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 73, Offset2 = 80)]
        public decimal Iv_Qty_Po
        {
            get
            {
                return this._Iv_Qty_Po;
            }
            set
            {
                this._Iv_Qty_Po = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VAL_IV_LOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "VAL_IV_LOC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 80, Offset2 = 87)]
        public decimal Val_Iv_Loc
        {
            get
            {
                return this._Val_Iv_Loc;
            }
            set
            {
                this._Val_Iv_Loc = value;
            }
        }
        
        /// <summary>
        /// VAL_IV_FOR sits at 80 + 12 = 92. The value fields after it keep the 12-byte stride
        /// through IVVAL_FOR at 152.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VAL_IV_FOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "VAL_IV_FOR", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 92, Offset2 = 99)]
        public decimal Val_Iv_For
        {
            get
            {
                return this._Val_Iv_For;
            }
            set
            {
                this._Val_Iv_For = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CL_VAL_LOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CL_VAL_LOC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 104, Offset2 = 111)]
        public decimal Cl_Val_Loc
        {
            get
            {
                return this._Cl_Val_Loc;
            }
            set
            {
                this._Cl_Val_Loc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CL_VAL_FOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CL_VAL_FOR", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 116, Offset2 = 123)]
        public decimal Cl_Val_For
        {
            get
            {
                return this._Cl_Val_For;
            }
            set
            {
                this._Cl_Val_For = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DOP_VL_LOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DOP_VL_LOC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 128, Offset2 = 135)]
        public decimal Dop_Vl_Loc
        {
            get
            {
                return this._Dop_Vl_Loc;
            }
            set
            {
                this._Dop_Vl_Loc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IVVAL_LOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "IVVAL_LOC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 140, Offset2 = 147)]
        public decimal Ivval_Loc
        {
            get
            {
                return this._Ivval_Loc;
            }
            set
            {
                this._Ivval_Loc = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IVVAL_FOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "IVVAL_FOR", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 152, Offset2 = 159)]
        public decimal Ivval_For
        {
            get
            {
                return this._Ivval_For;
            }
            set
            {
                this._Ivval_For = value;
            }
        }

        /// <summary>
        /// DL_QTY_TRSP starts at 152 + 12 = 164, right after the last 12-byte value field, and the
        /// 7-byte quantities resume from here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DL_QTY_TRSP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DL_QTY_TRSP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 164, Offset2 = 171)]
        public decimal Dl_Qty_Trsp
        {
            get
            {
                return this._Dl_Qty_Trsp;
            }
            set
            {
                this._Dl_Qty_Trsp = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BL_QTY_TOTAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "BL_QTY_TOTAL", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 171, Offset2 = 178)]
        public decimal Bl_Qty_Total
        {
            get
            {
                return this._Bl_Qty_Total;
            }
            set
            {
                this._Bl_Qty_Total = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DL_QTY_TOTAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DL_QTY_TOTAL", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 178, Offset2 = 185)]
        public decimal Dl_Qty_Total
        {
            get
            {
                return this._Dl_Qty_Total;
            }
            set
            {
                this._Dl_Qty_Total = value;
            }
        }
        
        /// <summary>
        /// IV_QTY_TOTAL ends the packed fields at 185 + 7 = 192 in the first layout and 192 + 7 =
        /// 199 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IV_QTY_TOTAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "IV_QTY_TOTAL", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 185, Offset2 = 192)]
        public decimal Iv_Qty_Total
        {
            get
            {
                return this._Iv_Qty_Total;
            }
            set
            {
                this._Iv_Qty_Total = value;
            }
        }
        
        /// <summary>
        /// CURRENCY is 5 characters and starts at 192 in the first layout but at 200 in the second.
        /// Byte 199 is left unused there, and the field starts on an even offset, so the gap
        /// between the two offsets grows from 7 to 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CURRENCY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 192, Offset2 = 200)]
        public string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }

        /// <summary>
        /// CURRENCY_ISO closes the structure: 197 + 3 = 200 and 210 + 6 = 216, the two lengths
        /// declared on the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CURRENCY_ISO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 197, Offset2 = 210)]
        public string Currency_Iso
        {
            get
            {
                return this._Currency_Iso;
            }
            set
            {
                this._Currency_Iso = value;
            }
        }
    }
}
