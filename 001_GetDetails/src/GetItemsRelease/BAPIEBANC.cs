/*
 * Maps one row of the BAPIEBANC structure from the SAP connector onto a .NET object, so the
 * connector can copy each field between this class and a fixed-width record. The RfcStructure
 * attribute gives the record's total size in two layouts. Each property's RfcField attribute gives
 * its ABAP type, its width and its byte offset in both layouts, and its XmlElement attribute gives
 * the element name used when the object is serialized to XML. Every property is a plain get/set
 * over a private backing field and holds no logic, so the attribute numbers alone decide the wire
 * format.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
namespace GetItemsRelease
{
    /// <summary>
    /// Length is the record size when each character takes one byte, and Length2 is the size when
    /// each character takes two. Each is the last field's offset plus its width in that layout: 700
    /// + 4 = 704 and 1366 + 8 = 1374. Adding, removing or resizing any field means shifting the
    /// Offset and Offset2 of every field after it and updating both totals here.
    /// </summary>
    [RfcStructure(AbapName = "BAPIEBANC", Length = 704, Length2 = 1374)]
    [Serializable]
    public class BAPIEBANC: SAPStructure
    {

        /// <summary>
        /// CHAR, NUM and DATE fields double their width between layouts (10 becomes 20 here), while
        /// BCD fields keep the same byte count in both. In the one-byte layout each field starts
        /// exactly where the previous one ends, so the offsets form an unbroken run from 0 to 704.
        /// </summary>
        [XmlElement("PREQ_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PREQ_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
        public String Preq_No { get { return _Preq_No; } set { _Preq_No = value; } }
        /// <summary>
        /// Backing fields like this one start as null for strings and 0 for decimals, and
        /// [Serializable] makes these private fields, not the properties, the state that binary
        /// serialization stores. None of the setters trims, pads or checks length, so a value wider
        /// than the declared Length reaches the connector unchanged.
        /// </summary>
        private String _Preq_No;

        /// <summary>
        /// RFCTYPE_NUM is ABAP numeric text, a fixed run of digit characters rather than a binary
        /// number, which is why it is held as a String. This field is 5 characters wide, starting
        /// at byte 10 in the one-byte layout and byte 20 in the two-byte layout.
        /// </summary>
        [XmlElement("PREQ_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PREQ_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 10, Offset2 = 20)]
        public String Preq_Item { get { return _Preq_Item; } set { _Preq_Item = value; } }
        private String _Preq_Item;

        [XmlElement("DOC_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "DOC_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 15, Offset2 = 30)]
        public String Doc_Type { get { return _Doc_Type; } set { _Doc_Type = value; } }
        private String _Doc_Type;

        [XmlElement("PUR_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PUR_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 19, Offset2 = 38)]
        public String Pur_Group { get { return _Pur_Group; } set { _Pur_Group = value; } }
        private String _Pur_Group;

        [XmlElement("CREATED_BY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CREATED_BY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 22, Offset2 = 44)]
        public String Created_By { get { return _Created_By; } set { _Created_By = value; } }
        private String _Created_By;

        [XmlElement("PREQ_NAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PREQ_NAME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 34, Offset2 = 68)]
        public String Preq_Name { get { return _Preq_Name; } set { _Preq_Name = value; } }
        private String _Preq_Name;

        /// <summary>
        /// RFCTYPE_DATE is 8 characters of ABAP date text in YYYYMMDD order, kept as a String with
        /// no conversion to DateTime. A caller that needs a date value must parse the text itself,
        /// and one that sets it must supply exactly that format.
        /// </summary>
        [XmlElement("PREQ_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PREQ_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 46, Offset2 = 92)]
        public String Preq_Date { get { return _Preq_Date; } set { _Preq_Date = value; } }
        private String _Preq_Date;

        [XmlElement("SHORT_TEXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SHORT_TEXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 54, Offset2 = 108)]
        public String Short_Text { get { return _Short_Text; } set { _Short_Text = value; } }
        private String _Short_Text;

        [XmlElement("MATERIAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MATERIAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 94, Offset2 = 188)]
        public String Material { get { return _Material; } set { _Material = value; } }
        private String _Material;

        [XmlElement("PUR_MAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PUR_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 112, Offset2 = 224)]
        public String Pur_Mat { get { return _Pur_Mat; } set { _Pur_Mat = value; } }
        private String _Pur_Mat;

        [XmlElement("PLANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 130, Offset2 = 260)]
        public String Plant { get { return _Plant; } set { _Plant = value; } }
        private String _Plant;

        [XmlElement("STORE_LOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "STORE_LOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 134, Offset2 = 268)]
        public String Store_Loc { get { return _Store_Loc; } set { _Store_Loc = value; } }
        private String _Store_Loc;

        [XmlElement("TRACKINGNO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "TRACKINGNO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 138, Offset2 = 276)]
        public String Trackingno { get { return _Trackingno; } set { _Trackingno = value; } }
        private String _Trackingno;

        [XmlElement("MAT_GRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MAT_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 9, Length2 = 18, Offset = 148, Offset2 = 296)]
        public String Mat_Grp { get { return _Mat_Grp; } set { _Mat_Grp = value; } }
        private String _Mat_Grp;

        [XmlElement("SUPPL_PLNT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SUPPL_PLNT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 157, Offset2 = 314)]
        public String Suppl_Plnt { get { return _Suppl_Plnt; } set { _Suppl_Plnt = value; } }
        private String _Suppl_Plnt;

        /// <summary>
        /// RFCTYPE_BCD is packed decimal: two digits per byte, with the last half-byte holding the
        /// sign. Seven bytes give 2 × 7 − 1 = 13 digits, and Decimals = 3 places three of them
        /// after the point, leaving ten before it. The field ends at 322 + 7 = 329 in the two-byte
        /// layout, an odd offset.
        /// </summary>
        [XmlElement("QUANTITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "QUANTITY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 161, Offset2 = 322)]
        public decimal Quantity { get { return _Quantity; } set { _Quantity = value; } }
        /// <summary>
        /// A decimal starts at 0 rather than null, so an unset quantity cannot be told apart from a
        /// real zero on this object.
        /// </summary>
        private decimal _Quantity;

        /// <summary>
        /// Offset2 is 330, not 329, because in the two-byte layout a character field after an
        /// odd-ending BCD field starts at the next even byte. Only three fields shift this way:
        /// Unit after Quantity, Item_Cat after Price_Unit, and Currency after Ordered. The one-byte
        /// offset 168 has no such gap.
        /// </summary>
        [XmlElement("UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 168, Offset2 = 330)]
        public String Unit { get { return _Unit; } set { _Unit = value; } }
        private String _Unit;

        [XmlElement("DEL_DATCAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "DEL_DATCAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 171, Offset2 = 336)]
        public String Del_Datcat { get { return _Del_Datcat; } set { _Del_Datcat = value; } }
        private String _Del_Datcat;

        [XmlElement("DELIV_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "DELIV_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 172, Offset2 = 338)]
        public String Deliv_Date { get { return _Deliv_Date; } set { _Deliv_Date = value; } }
        private String _Deliv_Date;

        [XmlElement("REL_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "REL_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 180, Offset2 = 354)]
        public String Rel_Date { get { return _Rel_Date; } set { _Rel_Date = value; } }
        private String _Rel_Date;

        /// <summary>
        /// This BCD field is two bytes, which gives 2 × 2 − 1 = 3 digit places. Unlike Quantity, it
        /// declares no Decimals. It ends at the even offset 372, so the next field needs no
        /// padding.
        /// </summary>
        [XmlElement("GR_PR_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "GR_PR_TIME", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 188, Offset2 = 370)]
        public decimal Gr_Pr_Time { get { return _Gr_Pr_Time; } set { _Gr_Pr_Time = value; } }
        private decimal _Gr_Pr_Time;

        /// <summary>
        /// At twelve packed bytes this is the widest BCD field: 2 × 12 − 1 = 23 digits, four of
        /// them after the point. That is still within the 28 to 29 significant digits a .NET
        /// decimal can hold, so values of full width fit in the property.
        /// </summary>
        [XmlElement("C_AMT_BAPI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "C_AMT_BAPI", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 190, Offset2 = 372)]
        public decimal C_Amt_Bapi { get { return _C_Amt_Bapi; } set { _C_Amt_Bapi = value; } }
        private decimal _C_Amt_Bapi;

        /// <summary>
        /// Three packed bytes give five digit places and declare no Decimals. The field ends at 384
        /// + 3 = 387 in the two-byte layout, which is why Item_Cat, the next field, sits at 388.
        /// </summary>
        [XmlElement("PRICE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PRICE_UNIT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 202, Offset2 = 384)]
        public decimal Price_Unit { get { return _Price_Unit; } set { _Price_Unit = value; } }
        private decimal _Price_Unit;

        /// <summary>
        /// Item_Cat is one of the three fields whose Offset2 includes a padding byte: 387 rounds up
        /// to 388. After it come six one-character fields (Item_Cat through Ir_Ind) that each take
        /// exactly 1 and 2 bytes, so their offsets step by one and by two.
        /// </summary>
        [XmlElement("ITEM_CAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ITEM_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 205, Offset2 = 388)]
        public String Item_Cat { get { return _Item_Cat; } set { _Item_Cat = value; } }
        private String _Item_Cat;

        [XmlElement("ACCTASSCAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ACCTASSCAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 206, Offset2 = 390)]
        public String Acctasscat { get { return _Acctasscat; } set { _Acctasscat = value; } }
        private String _Acctasscat;

        [XmlElement("DISTRIB", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "DISTRIB", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 207, Offset2 = 392)]
        public String Distrib { get { return _Distrib; } set { _Distrib = value; } }
        private String _Distrib;

        [XmlElement("PART_INV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PART_INV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 208, Offset2 = 394)]
        public String Part_Inv { get { return _Part_Inv; } set { _Part_Inv = value; } }
        private String _Part_Inv;

        [XmlElement("GR_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "GR_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 209, Offset2 = 396)]
        public String Gr_Ind { get { return _Gr_Ind; } set { _Gr_Ind = value; } }
        private String _Gr_Ind;

        [XmlElement("GR_NON_VAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "GR_NON_VAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 210, Offset2 = 398)]
        public String Gr_Non_Val { get { return _Gr_Non_Val; } set { _Gr_Non_Val = value; } }
        private String _Gr_Non_Val;

        [XmlElement("IR_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "IR_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 211, Offset2 = 400)]
        public String Ir_Ind { get { return _Ir_Ind; } set { _Ir_Ind = value; } }
        private String _Ir_Ind;

        [XmlElement("DES_VENDOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "DES_VENDOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 212, Offset2 = 402)]
        public String Des_Vendor { get { return _Des_Vendor; } set { _Des_Vendor = value; } }
        private String _Des_Vendor;

        [XmlElement("FIXED_VEND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "FIXED_VEND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 222, Offset2 = 422)]
        public String Fixed_Vend { get { return _Fixed_Vend; } set { _Fixed_Vend = value; } }
        private String _Fixed_Vend;

        [XmlElement("PURCH_ORG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PURCH_ORG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 232, Offset2 = 442)]
        public String Purch_Org { get { return _Purch_Org; } set { _Purch_Org = value; } }
        private String _Purch_Org;

        [XmlElement("AGREEMENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "AGREEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 236, Offset2 = 450)]
        public String Agreement { get { return _Agreement; } set { _Agreement = value; } }
        private String _Agreement;

        /// <summary>
        /// Another NUM field kept as digit text. Its 5 characters match the width of Preq_Item, so
        /// code comparing or copying between the two does not need to pad.
        /// </summary>
        [XmlElement("AGMT_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "AGMT_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 246, Offset2 = 470)]
        public String Agmt_Item { get { return _Agmt_Item; } set { _Agmt_Item = value; } }
        private String _Agmt_Item;

        [XmlElement("INFO_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "INFO_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 251, Offset2 = 480)]
        public String Info_Rec { get { return _Info_Rec; } set { _Info_Rec = value; } }
        private String _Info_Rec;

        [XmlElement("QUOTA_ARR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "QUOTA_ARR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 261, Offset2 = 500)]
        public String Quota_Arr { get { return _Quota_Arr; } set { _Quota_Arr = value; } }
        private String _Quota_Arr;

        /// <summary>
        /// A NUM field of only 3 characters, the narrowest numeric-text field in the structure.
        /// </summary>
        [XmlElement("QUOTARRITM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "QUOTARRITM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 271, Offset2 = 520)]
        public String Quotarritm { get { return _Quotarritm; } set { _Quotarritm = value; } }
        private String _Quotarritm;

        [XmlElement("MRP_CONTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MRP_CONTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 274, Offset2 = 526)]
        public String Mrp_Contr { get { return _Mrp_Contr; } set { _Mrp_Contr = value; } }
        private String _Mrp_Contr;

        [XmlElement("BOMEXPL_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "BOMEXPL_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 277, Offset2 = 532)]
        public String Bomexpl_No { get { return _Bomexpl_No; } set { _Bomexpl_No = value; } }
        private String _Bomexpl_No;

        /// <summary>
        /// DATE text again, 8 characters in YYYYMMDD order. It ends at 293 and 564, where the next
        /// two BCD fields, Resubmis and No_Resub, begin.
        /// </summary>
        [XmlElement("LAST_RESUB", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "LAST_RESUB", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 285, Offset2 = 548)]
        public String Last_Resub { get { return _Last_Resub; } set { _Last_Resub = value; } }
        private String _Last_Resub;

        /// <summary>
        /// Two packed bytes give three digit places, with no Decimals declared. In the two-byte
        /// layout 564 + 2 = 566 is even, so No_Resub follows with no padding.
        /// </summary>
        [XmlElement("RESUBMIS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "RESUBMIS", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 293, Offset2 = 564)]
        public decimal Resubmis { get { return _Resubmis; } set { _Resubmis = value; } }
        private decimal _Resubmis;

        /// <summary>
        /// Four packed bytes give 2 × 4 − 1 = 7 digit places, with no Decimals declared. It ends at
        /// 570, an even offset, so Val_Type needs no padding byte.
        /// </summary>
        [XmlElement("NO_RESUB", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "NO_RESUB", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 4, Length2 = 4, Offset = 295, Offset2 = 566)]
        public decimal No_Resub { get { return _No_Resub; } set { _No_Resub = value; } }
        private decimal _No_Resub;

        [XmlElement("VAL_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "VAL_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 299, Offset2 = 570)]
        public String Val_Type { get { return _Val_Type; } set { _Val_Type = value; } }
        private String _Val_Type;

        [XmlElement("SPEC_STOCK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SPEC_STOCK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 309, Offset2 = 590)]
        public String Spec_Stock { get { return _Spec_Stock; } set { _Spec_Stock = value; } }
        private String _Spec_Stock;

        [XmlElement("PO_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PO_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 310, Offset2 = 592)]
        public String Po_Unit { get { return _Po_Unit; } set { _Po_Unit = value; } }
        private String _Po_Unit;

        [XmlElement("REV_LEV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "REV_LEV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 313, Offset2 = 598)]
        public String Rev_Lev { get { return _Rev_Lev; } set { _Rev_Lev = value; } }
        private String _Rev_Lev;

        /// <summary>
        /// A 10-character NUM field, held as text like the other NUM fields, so any leading zeros
        /// the record carries stay part of the string.
        /// </summary>
        [XmlElement("PCKG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PCKG_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 315, Offset2 = 602)]
        public String Pckg_No { get { return _Pckg_No; } set { _Pckg_No = value; } }
        private String _Pckg_No;

        [XmlElement("KANBAN_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "KANBAN_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 325, Offset2 = 622)]
        public String Kanban_Ind { get { return _Kanban_Ind; } set { _Kanban_Ind = value; } }
        private String _Kanban_Ind;

        [XmlElement("PO_PRICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PO_PRICE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 326, Offset2 = 624)]
        public String Po_Price { get { return _Po_Price; } set { _Po_Price = value; } }
        private String _Po_Price;

        /// <summary>
        /// At 18 digits this is the widest NUM field. It is held as a String, so its width never
        /// runs into the range of a numeric .NET type.
        /// </summary>
        [XmlElement("INT_OBJ_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "INT_OBJ_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 18, Length2 = 36, Offset = 327, Offset2 = 626)]
        public String Int_Obj_No { get { return _Int_Obj_No; } set { _Int_Obj_No = value; } }
        private String _Int_Obj_No;

        [XmlElement("PROMOTION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PROMOTION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 345, Offset2 = 662)]
        public String Promotion { get { return _Promotion; } set { _Promotion = value; } }
        private String _Promotion;

        [XmlElement("BATCH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "BATCH", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 355, Offset2 = 682)]
        public String Batch { get { return _Batch; } set { _Batch = value; } }
        private String _Batch;

        [XmlElement("VEND_MAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "VEND_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 22, Length2 = 44, Offset = 365, Offset2 = 702)]
        public String Vend_Mat { get { return _Vend_Mat; } set { _Vend_Mat = value; } }
        private String _Vend_Mat;

        /// <summary>
        /// Same packed shape as Quantity, seven bytes with three decimals and thirteen digit
        /// places. It ends at 746 + 7 = 753, so Currency, the next field, is padded to 754.
        /// </summary>
        [XmlElement("ORDERED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ORDERED", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 387, Offset2 = 746)]
        public decimal Ordered { get { return _Ordered; } set { _Ordered = value; } }
        private decimal _Ordered;

        /// <summary>
        /// Currency is the last field to pick up a padding byte in the two-byte layout. The three
        /// padding bytes in total explain the size: 667 one-byte character positions doubled is
        /// 1334, plus 37 BCD bytes is 1371, plus 3 padding bytes is 1374.
        /// </summary>
        [XmlElement("CURRENCY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 394, Offset2 = 754)]
        public String Currency { get { return _Currency; } set { _Currency = value; } }
        private String _Currency;

        [XmlElement("MANUF_PROF", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MANUF_PROF", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 399, Offset2 = 764)]
        public String Manuf_Prof { get { return _Manuf_Prof; } set { _Manuf_Prof = value; } }
        private String _Manuf_Prof;

        [XmlElement("MANU_MAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MANU_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 403, Offset2 = 772)]
        public String Manu_Mat { get { return _Manu_Mat; } set { _Manu_Mat = value; } }
        private String _Manu_Mat;

        [XmlElement("MFR_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MFR_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 443, Offset2 = 852)]
        public String Mfr_No { get { return _Mfr_No; } set { _Mfr_No = value; } }
        private String _Mfr_No;

        [XmlElement("MFR_NO_EXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MFR_NO_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 453, Offset2 = 872)]
        public String Mfr_No_Ext { get { return _Mfr_No_Ext; } set { _Mfr_No_Ext = value; } }
        private String _Mfr_No_Ext;

        [XmlElement("DEL_DATCAT_EXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "DEL_DATCAT_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 463, Offset2 = 892)]
        public String Del_Datcat_Ext { get { return _Del_Datcat_Ext; } set { _Del_Datcat_Ext = value; } }
        private String _Del_Datcat_Ext;

        /// <summary>
        /// A 3-character field kept separate from the 5-character Currency above. Each has its own
        /// offset, so setting one does not change the other.
        /// </summary>
        [XmlElement("CURRENCY_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CURRENCY_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 464, Offset2 = 894)]
        public String Currency_Iso { get { return _Currency_Iso; } set { _Currency_Iso = value; } }
        private String _Currency_Iso;

        [XmlElement("ITEM_CAT_EXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ITEM_CAT_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 467, Offset2 = 900)]
        public String Item_Cat_Ext { get { return _Item_Cat_Ext; } set { _Item_Cat_Ext = value; } }
        private String _Item_Cat_Ext;

        [XmlElement("PREQ_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PREQ_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 468, Offset2 = 902)]
        public String Preq_Unit_Iso { get { return _Preq_Unit_Iso; } set { _Preq_Unit_Iso = value; } }
        private String _Preq_Unit_Iso;

        [XmlElement("PO_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PO_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 471, Offset2 = 908)]
        public String Po_Unit_Iso { get { return _Po_Unit_Iso; } set { _Po_Unit_Iso = value; } }
        private String _Po_Unit_Iso;

        [XmlElement("GENERAL_RELEASE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "GENERAL_RELEASE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 474, Offset2 = 914)]
        public String General_Release { get { return _General_Release; } set { _General_Release = value; } }
        private String _General_Release;

        [XmlElement("MATERIAL_EXTERNAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MATERIAL_EXTERNAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 475, Offset2 = 916)]
        public String Material_External { get { return _Material_External; } set { _Material_External = value; } }
        private String _Material_External;

        /// <summary>
        /// A 32-character CHAR field, 64 bytes in the two-byte layout, held as plain text like any
        /// other CHAR field.
        /// </summary>
        [XmlElement("MATERIAL_GUID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MATERIAL_GUID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 515, Offset2 = 996)]
        public String Material_Guid { get { return _Material_Guid; } set { _Material_Guid = value; } }
        private String _Material_Guid;

        [XmlElement("MATERIAL_VERSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MATERIAL_VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 547, Offset2 = 1060)]
        public String Material_Version { get { return _Material_Version; } set { _Material_Version = value; } }
        private String _Material_Version;

        [XmlElement("PUR_MAT_EXTERNAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PUR_MAT_EXTERNAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 557, Offset2 = 1080)]
        public String Pur_Mat_External { get { return _Pur_Mat_External; } set { _Pur_Mat_External = value; } }
        private String _Pur_Mat_External;

        [XmlElement("PUR_MAT_GUID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PUR_MAT_GUID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 597, Offset2 = 1160)]
        public String Pur_Mat_Guid { get { return _Pur_Mat_Guid; } set { _Pur_Mat_Guid = value; } }
        private String _Pur_Mat_Guid;

        [XmlElement("PUR_MAT_VERSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PUR_MAT_VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 629, Offset2 = 1224)]
        public String Pur_Mat_Version { get { return _Pur_Mat_Version; } set { _Pur_Mat_Version = value; } }
        private String _Pur_Mat_Version;

        [XmlElement("REQ_BLOCKED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "REQ_BLOCKED", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 639, Offset2 = 1244)]
        public String Req_Blocked { get { return _Req_Blocked; } set { _Req_Blocked = value; } }
        private String _Req_Blocked;

        /// <summary>
        /// At 60 characters (120 bytes in the two-byte layout) this is the widest field in the
        /// record. The property does not trim or check length, so text longer than 60 characters
        /// stays on the object as set.
        /// </summary>
        [XmlElement("REASON_BLOCKING", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "REASON_BLOCKING", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 60, Length2 = 120, Offset = 640, Offset2 = 1246)]
        public String Reason_Blocking { get { return _Reason_Blocking; } set { _Reason_Blocking = value; } }
        private String _Reason_Blocking;

        /// <summary>
        /// The final field: 700 + 4 = 704 and 1366 + 8 = 1374 match the totals in the RfcStructure
        /// attribute. A field added after it must start at those totals, and both totals must grow
        /// by its width.
        /// </summary>
        [XmlElement("PROCURING_PLANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PROCURING_PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 700, Offset2 = 1366)]
        public String Procuring_Plant { get { return _Procuring_Plant; } set { _Procuring_Plant = value; } }
        private String _Procuring_Plant;
    }
}
