/*
 * Maps one row of the ABAP structure BAPIEKKOL onto a .NET object so the SAP .NET Connector can
 * move it over RFC, and the same object can be written to XML. Each property's RfcField attribute
 * gives its ABAP name, RFC type and byte position in two fixed layouts. In the first layout each
 * character takes one byte and the row is 472 bytes. In the second each character takes two bytes
 * and the row is 912 bytes. Fields sit back to back in declaration order, so each Offset is the
 * previous Offset plus its Length.
 */
namespace BapiGetItems
{
    using System.Xml.Serialization;
    using System;
    using SAP.Connector;

    /// <summary>
    /// Length and Length2 are the total row sizes and must match where the last field ends: Hold
    /// starts at 471 with Length 1, giving 472, and at 910 with Length2 2, giving 912. Adding,
    /// removing or resizing any field means shifting every later Offset and Offset2 and updating
    /// both totals. Until set, string properties are null and decimal properties are 0.
    /// </summary>
    [RfcStructure(AbapName="BAPIEKKOL", Length=472, Length2=912)]
    [Serializable]
    public class BAPIEKKOL : SAPStructure
    {
        /// <summary>
        /// The first field starts at 0 in both layouts. A CHAR field's Length2 is twice its Length
        /// because each character takes two bytes there, so 10 characters occupy 20 bytes and the
        /// next field starts at 10 or 20.
        /// </summary>
        [RfcField(AbapName="PO_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=0, Length2=20, Offset2=0), XmlElement("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Number { get; set; }

        /// <summary>
        /// Offset 10 is 0 plus PO_NUMBER's 10, and Offset2 20 is 0 plus 20. The four-character
        /// field then ends at 14 or 28, where DOC_CAT begins.
        /// </summary>
        [RfcField(AbapName="CO_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Offset=10, Length2=8, Offset2=20), XmlElement("CO_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Co_Code { get; set; }

        /// <summary>
        /// Single-character fields like this one take 1 byte in the first layout and 2 in the
        /// second.
        /// </summary>
        [RfcField(AbapName="DOC_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=14, Length2=2, Offset2=28), XmlElement("DOC_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Cat { get; set; }

        [RfcField(AbapName="DOC_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Offset=15, Length2=8, Offset2=30), XmlElement("DOC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Type { get; set; }

        [RfcField(AbapName="CNTRL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=19, Length2=2, Offset2=38), XmlElement("CNTRL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cntrl_Ind { get; set; }

        /// <summary>
        /// The XmlElement and RfcField attributes are independent, so listing them in either order
        /// has the same effect.
        /// </summary>
        [XmlElement("DELETE_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DELETE_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=20, Length2=2, Offset2=40)]
        public string Delete_Ind { get; set; }

        [XmlElement("STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="STATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=21, Length2=2, Offset2=42)]
        public string Status { get; set; }

        /// <summary>
        /// A DATE field holds eight characters in ABAP's YYYYMMDD form, so Length2 is 16. The
        /// property is a string, so any parsing into a date is left to the code that reads it.
        /// </summary>
        [RfcField(AbapName="CREATED_ON", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Offset=22, Length2=16, Offset2=44), XmlElement("CREATED_ON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_On { get; set; }

        /// <summary>
        /// Offset 30 is CREATED_ON's 22 plus 8, and Offset2 60 is 44 plus 16.
        /// </summary>
        [XmlElement("CREATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CREATED_BY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Offset=30, Length2=24, Offset2=60)]
        public string Created_By { get; set; }

        /// <summary>
        /// A NUM field is numeric text of fixed width, here five digits. Keeping it as a string
        /// preserves leading zeros that an integer would drop.
        /// </summary>
        [RfcField(AbapName="ITEM_INTVL", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Offset=42, Length2=10, Offset2=84), XmlElement("ITEM_INTVL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Item_Intvl { get; set; }

        [XmlElement("LAST_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LAST_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Offset=47, Length2=10, Offset2=94)]
        public string Last_Item { get; set; }

        /// <summary>
        /// Ten characters at 52, which is LAST_ITEM's 47 plus 5. In the second layout it starts at
        /// 104, which is 94 plus 10.
        /// </summary>
        [RfcField(AbapName="VENDOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=52, Length2=20, Offset2=104), XmlElement("VENDOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vendor { get; set; }

        [RfcField(AbapName="LANGUAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=62, Length2=2, Offset2=124), XmlElement("LANGUAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Language { get; set; }

        [RfcField(AbapName="PMNTTRMS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Offset=63, Length2=8, Offset2=126), XmlElement("PMNTTRMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pmnttrms { get; set; }

        /// <summary>
        /// BCD fields are packed decimals, with two digits per byte and the sign in the last
        /// half-byte. Their Length counts bytes, not characters, so Length2 equals Length. Two
        /// bytes hold three digits, and with no Decimals this is a whole number up to 999. Offset2
        /// 134 is PMNTTRMS's 126 plus 8.
        /// </summary>
        [RfcField(AbapName="DSCNT1_TO", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Offset=67, Length2=2, Offset2=134), XmlElement("DSCNT1_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Dscnt1_To { get; set; }

        [RfcField(AbapName="DSCNT2_TO", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Offset=69, Length2=2, Offset2=136), XmlElement("DSCNT2_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Dscnt2_To { get; set; }

        [RfcField(AbapName="DSCNT3_TO", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Offset=71, Length2=2, Offset2=138), XmlElement("DSCNT3_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Dscnt3_To { get; set; }

        /// <summary>
        /// Decimals places the decimal point within the packed digits. Three bytes hold five
        /// digits, three of them after the point, so the largest value is 99.999.
        /// </summary>
        [RfcField(AbapName="CASH_DISC1", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Decimals=3, Offset=73, Length2=3, Offset2=140), XmlElement("CASH_DISC1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Cash_Disc1 { get; set; }

        /// <summary>
        /// Same shape as CASH_DISC1: it starts where that field's three bytes end, at 76 or 143.
        /// </summary>
        [RfcField(AbapName="CASH_DISC2", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Decimals=3, Offset=76, Length2=3, Offset2=143), XmlElement("CASH_DISC2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Cash_Disc2 { get; set; }

        /// <summary>
        /// Offset2 146 is CASH_DISC2's 143 plus 3. It already falls on an even byte, so no gap is
        /// needed before this character field.
        /// </summary>
        [RfcField(AbapName="PURCH_ORG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Offset=79, Length2=8, Offset2=146), XmlElement("PURCH_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_Org { get; set; }

        [RfcField(AbapName="PUR_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Offset=83, Length2=6, Offset2=154), XmlElement("PUR_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Group { get; set; }

        [RfcField(AbapName="CURRENCY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Offset=86, Length2=10, Offset2=160), XmlElement("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency { get; set; }

        /// <summary>
        /// Five packed bytes hold nine digits, five of them fractional, so values run up to
        /// 9999.99999. The field ends at 96 in the first layout and at 175 in the second.
        /// </summary>
        [RfcField(AbapName="EXCH_RATE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=5, Decimals=5, Offset=91, Length2=5, Offset2=170), XmlElement("EXCH_RATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exch_Rate { get; set; }

        /// <summary>
        /// Offset2 is 176 rather than 175. One padding byte follows EXCH_RATE so this two-byte
        /// character field starts on an even offset. The first layout has no gap (91 plus 5 is 96).
        /// Edits near packed fields must keep this alignment in the second layout.
        /// </summary>
        [XmlElement("EX_RATE_FX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="EX_RATE_FX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=96, Length2=2, Offset2=176)]
        public string Ex_Rate_Fx { get; set; }

        /// <summary>
        /// Eight-character date at 97, right after the one-byte EX_RATE_FX.
        /// </summary>
        [XmlElement("DOC_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DOC_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Offset=97, Length2=16, Offset2=178)]
        public string Doc_Date { get; set; }

        /// <summary>
        /// VPER_START, VPER_END, APPLIC_BY, QUOT_DEAD, BINDG_PER and WARRANTY are consecutive
        /// eight-character dates. Each starts 8 bytes after the previous one in the first layout
        /// and 16 in the second.
        /// </summary>
        [RfcField(AbapName="VPER_START", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Offset=105, Length2=16, Offset2=194), XmlElement("VPER_START", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vper_Start { get; set; }

        [RfcField(AbapName="VPER_END", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Offset=113, Length2=16, Offset2=210), XmlElement("VPER_END", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vper_End { get; set; }

        [RfcField(AbapName="APPLIC_BY", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Offset=121, Length2=16, Offset2=226), XmlElement("APPLIC_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Applic_By { get; set; }

        [XmlElement("QUOT_DEAD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="QUOT_DEAD", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Offset=129, Length2=16, Offset2=242)]
        public string Quot_Dead { get; set; }

        [RfcField(AbapName="BINDG_PER", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Offset=137, Length2=16, Offset2=258), XmlElement("BINDG_PER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bindg_Per { get; set; }

        [XmlElement("WARRANTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="WARRANTY", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Offset=145, Length2=16, Offset2=274)]
        public string Warranty { get; set; }

        /// <summary>
        /// The run of dates ends at 153 (145 plus 8) and at 290 (274 plus 16).
        /// </summary>
        [RfcField(AbapName="BIDINV_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=153, Length2=20, Offset2=290), XmlElement("BIDINV_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bidinv_No { get; set; }

        [XmlElement("QUOTATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="QUOTATION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=163, Length2=20, Offset2=310)]
        public string Quotation { get; set; }

        /// <summary>
        /// Another eight-character date, starting where the ten-character QUOTATION ends: 163 plus
        /// 10 is 173.
        /// </summary>
        [XmlElement("QUOT_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="QUOT_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Offset=173, Length2=16, Offset2=330)]
        public string Quot_Date { get; set; }

        /// <summary>
        /// Twelve characters, 24 bytes in the second layout, starting after QUOT_DATE at 181 and
        /// 346.
        /// </summary>
        [RfcField(AbapName="REF_1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Offset=181, Length2=24, Offset2=346), XmlElement("REF_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_1 { get; set; }

        /// <summary>
        /// The thirty characters end at 223, where TELEPHONE starts, and 60 bytes end at 430 in the
        /// second layout.
        /// </summary>
        [RfcField(AbapName="SALES_PERS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Offset=193, Length2=60, Offset2=370), XmlElement("SALES_PERS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Pers { get; set; }

        [RfcField(AbapName="TELEPHONE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Offset=223, Length2=32, Offset2=430), XmlElement("TELEPHONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Telephone { get; set; }

        [XmlElement("SUPPL_VEND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SUPPL_VEND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=239, Length2=20, Offset2=462)]
        public string Suppl_Vend { get; set; }

        /// <summary>
        /// Starts at 249, which is SUPPL_VEND's 239 plus 10.
        /// </summary>
        [RfcField(AbapName="CUSTOMER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=249, Length2=20, Offset2=482), XmlElement("CUSTOMER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Customer { get; set; }

        [XmlElement("AGREEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="AGREEMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=259, Length2=20, Offset2=502)]
        public string Agreement { get; set; }

        /// <summary>
        /// Two characters at 269, right after the ten-character AGREEMENT that starts at 259.
        /// </summary>
        [RfcField(AbapName="REJ_REASON", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Offset=269, Length2=4, Offset2=522), XmlElement("REJ_REASON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rej_Reason { get; set; }

        [RfcField(AbapName="COMPL_DLV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=271, Length2=2, Offset2=526), XmlElement("COMPL_DLV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Compl_Dlv { get; set; }

        [XmlElement("GR_MESSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GR_MESSAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=272, Length2=2, Offset2=528)]
        public string Gr_Message { get; set; }

        /// <summary>
        /// Follows the one-byte flags COMPL_DLV and GR_MESSAGE at 271 and 272.
        /// </summary>
        [RfcField(AbapName="SUPPL_PLNT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Offset=273, Length2=8, Offset2=530), XmlElement("SUPPL_PLNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Suppl_Plnt { get; set; }

        [XmlElement("RCVG_VEND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="RCVG_VEND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=277, Length2=20, Offset2=538)]
        public string Rcvg_Vend { get; set; }

        [XmlElement("INCOTERMS1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="INCOTERMS1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Offset=287, Length2=6, Offset2=558)]
        public string Incoterms1 { get; set; }

        /// <summary>
        /// Twenty-eight characters from 290 (INCOTERMS1's 287 plus 3), ending at 318 where
        /// TARGET_VAL begins. In the second layout 564 plus 56 is 620.
        /// </summary>
        [RfcField(AbapName="INCOTERMS2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=28, Offset=290, Length2=56, Offset2=564), XmlElement("INCOTERMS2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Incoterms2 { get; set; }

        /// <summary>
        /// Twelve packed bytes hold 23 digits, four after the point, which fits within .NET
        /// decimal's 28 significant digits. Offset2 620 is already even, and the field ends at 632
        /// where COLL_NO starts, so no padding appears here.
        /// </summary>
        [RfcField(AbapName="TARGET_VAL", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Decimals=4, Offset=318, Length2=12, Offset2=620), XmlElement("TARGET_VAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Target_Val { get; set; }

        [XmlElement("COLL_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="COLL_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=330, Length2=20, Offset2=632)]
        public string Coll_No { get; set; }

        [XmlElement("DOC_COND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DOC_COND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=340, Length2=20, Offset2=652)]
        public string Doc_Cond { get; set; }

        /// <summary>
        /// Six characters at 350, after the ten-character DOC_COND.
        /// </summary>
        [RfcField(AbapName="PROCEDURE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=6, Offset=350, Length2=12, Offset2=672), XmlElement("PROCEDURE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Procedure { get; set; }

        [XmlElement("UPDATE_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="UPDATE_GRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=6, Offset=356, Length2=12, Offset2=684)]
        public string Update_Grp { get; set; }

        /// <summary>
        /// Starts at 362, which is UPDATE_GRP's 356 plus 6.
        /// </summary>
        [RfcField(AbapName="DIFF_INV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=362, Length2=20, Offset2=696), XmlElement("DIFF_INV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Diff_Inv { get; set; }

        [XmlElement("EXPORT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="EXPORT_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=372, Length2=20, Offset2=716)]
        public string Export_No { get; set; }

        [XmlElement("OUR_REF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="OUR_REF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Offset=382, Length2=24, Offset2=736)]
        public string Our_Ref { get; set; }

        /// <summary>
        /// Starts at 394, which is OUR_REF's 382 plus 12.
        /// </summary>
        [XmlElement("LOGSYSTEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LOGSYSTEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Offset=394, Length2=20, Offset2=760)]
        public string Logsystem { get; set; }

        /// <summary>
        /// Five-digit numeric text, kept as a string like ITEM_INTVL and LAST_ITEM so leading zeros
        /// survive.
        /// </summary>
        [RfcField(AbapName="SUBITEMINT", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Offset=404, Length2=10, Offset2=780), XmlElement("SUBITEMINT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Subitemint { get; set; }

        [RfcField(AbapName="MAST_COND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=409, Length2=2, Offset2=790), XmlElement("MAST_COND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mast_Cond { get; set; }

        /// <summary>
        /// Two characters at 410, right after the one-byte MAST_COND.
        /// </summary>
        [RfcField(AbapName="REL_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Offset=410, Length2=4, Offset2=792), XmlElement("REL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Group { get; set; }

        [RfcField(AbapName="REL_STRAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Offset=412, Length2=4, Offset2=796), XmlElement("REL_STRAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Strat { get; set; }

        [XmlElement("REL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=414, Length2=2, Offset2=800)]
        public string Rel_Ind { get; set; }

        /// <summary>
        /// Eight characters from 415 to 423, or 16 bytes from 802 to 818.
        /// </summary>
        [XmlElement("REL_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REL_STATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Offset=415, Length2=16, Offset2=802)]
        public string Rel_Status { get; set; }

        [RfcField(AbapName="SUBJ_TO_R", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=423, Length2=2, Offset2=818), XmlElement("SUBJ_TO_R", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Subj_To_R { get; set; }

        /// <summary>
        /// Three characters at 424, right after the one-byte SUBJ_TO_R.
        /// </summary>
        [RfcField(AbapName="TAXR_CNTRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Offset=424, Length2=6, Offset2=820), XmlElement("TAXR_CNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Taxr_Cntry { get; set; }

        [XmlElement("SCHED_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SCHED_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=427, Length2=2, Offset2=826)]
        public string Sched_Ind { get; set; }

        /// <summary>
        /// Thirty-five characters from 428 to 463, or 70 bytes from 828 to 898. It is the widest
        /// character field in the row.
        /// </summary>
        [XmlElement("VEND_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="VEND_NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Offset=428, Length2=70, Offset2=828)]
        public string Vend_Name { get; set; }

        /// <summary>
        /// Three characters at 463, where VEND_NAME ends.
        /// </summary>
        [RfcField(AbapName="CURRENCY_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Offset=463, Length2=6, Offset2=898), XmlElement("CURRENCY_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency_Iso { get; set; }

        /// <summary>
        /// Same packed shape as EXCH_RATE: nine digits, five fractional. It ends at 471 in the
        /// first layout and at 909 in the second.
        /// </summary>
        [RfcField(AbapName="EXCH_RATE_CM", RfcType=RFCTYPE.RFCTYPE_BCD, Length=5, Decimals=5, Offset=466, Length2=5, Offset2=904), XmlElement("EXCH_RATE_CM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exch_Rate_Cm { get; set; }

        /// <summary>
        /// As with EX_RATE_FX, Offset2 skips byte 909 so the character starts on an even offset.
        /// Its two bytes end at 912, the structure's Length2.
        /// </summary>
        [XmlElement("HOLD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="HOLD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=471, Length2=2, Offset2=910)]
        public string Hold { get; set; }
    }
}
