/*
 * Defines a single record type that mirrors the remote BAPIEBAN structure field for field, so the
 * SAP .NET Connector can fill or read it and XmlSerializer can write it out. Each private field
 * backs one public property, and each property carries two attributes. RfcField gives the ABAP
 * name, RFC type, byte length and byte offset in both the single-byte (Length/Offset) and
 * double-byte (Length2/Offset2) layouts, and XmlElement gives the XML element name. The properties
 * contain no logic, so the numbers in these attributes are the only thing that ties a value to its
 * position in the record. They must stay consistent with one another and with the totals declared
 * on the class.
 */
namespace GetPRDetails
{
    using SAP.Connector;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable lets the runtime's formatter copy every private field below.
    /// RfcStructureAttribute names the remote structure and gives its total size: 1025 bytes in the
    /// single-byte layout and 1998 in the double-byte one. Both totals equal the end of the last
    /// field, Procuring_Plant (1021 + 4 = 1025 and 1990 + 8 = 1998). Adding, removing or resizing
    /// any field therefore means changing these two numbers as well. The class adds nothing to
    /// SAPStructure beyond its fields and properties.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIEBAN", Length=1025, Length2=1998)]
    public class BAPIEBAN : SAPStructure {
        /// <summary>
        /// Backing fields, one per property, declared in the same order as the record layout. Text,
        /// NUM and date columns are kept as string and packed-number columns as decimal. A new
        /// instance therefore starts with null strings and zero amounts until the connector or a
        /// caller sets them.
        /// </summary>
        private string _Preq_No;
        
        /// <summary>
        /// _Preq_Item backs a NUM column but is a string, so the fixed-width digit text is stored
        /// exactly as received and never converted to a number here.
        /// </summary>
        private string _Preq_Item;
        
        private string _Doc_Type;
        
        private string _Doc_Cat;
        
        private string _Ctrl_Ind;
        
        private string _Delete_Ind;
        
        private string _Proc_Stat;
        
        private string _Create_Ind;
        
        private string _Rel_Ind;
        
        private string _Rel_Status;
        
        private string _Rel_Strat;
        
        private string _Pur_Group;
        
        private string _Created_By;
        
        private string _Ch_On;
        
        private string _Preq_Name;
        
        private string _Short_Text;
        
        private string _Material;
        
        private string _Pur_Mat;
        
        private string _Plant;
        
        private string _Store_Loc;
        
        private string _Trackingno;
        
        private string _Mat_Grp;
        
        private string _Suppl_Plnt;
        
        /// <summary>
        /// _Quantity is the first decimal field. From here on, the double-byte offsets stop being
        /// exact doubles of the single-byte ones, because packed numbers keep the same byte length
        /// in both layouts.
        /// </summary>
        private decimal _Quantity;
        
        private string _Unit;
        
        private decimal _Shortage;
        
        /// <summary>
        /// Dates are held as plain strings rather than DateTime, so no parsing or range check
        /// happens on this side. A caller that compares or sorts them has to convert the
        /// eight-character value itself.
        /// </summary>
        private string _Preq_Date;
        
        private string _Del_Datcat;
        
        private string _Deliv_Date;
        
        private string _Rel_Date;
        
        /// <summary>
        /// _Gr_Pr_Time, _Price_Unit, _Resubmis and _No_Resub are decimals whose attributes declare
        /// no decimal places. They share the decimal type with the fractional amounts only because
        /// all packed columns map to decimal.
        /// </summary>
        private decimal _Gr_Pr_Time;
        
        /// <summary>
        /// _C_Amt_Bapi is the only field with four decimal places; every other fractional packed
        /// field uses three.
        /// </summary>
        private decimal _C_Amt_Bapi;
        
        private decimal _Price_Unit;
        
        private string _Item_Cat;
        
        private string _Acctasscat;
        
        private string _Consumpt;
        
        private string _Changeable;
        
        private string _Distrib;
        
        private string _Part_Inv;
        
        private string _Gr_Ind;
        
        private string _Gr_Non_Val;
        
        private string _Ir_Ind;
        
        private string _Des_Vendor;
        
        private string _Fixed_Vend;
        
        private string _Purch_Org;
        
        private string _Agreement;
        
        private string _Agmt_Item;
        
        private string _Info_Rec;
        
        private string _Assigned;
        
        private string _Quota_Arr;
        
        private string _Quotarritm;
        
        private string _Mrp_Contr;
        
        private string _Bomexpl_No;
        
        private string _Last_Resub;
        
        private decimal _Resubmis;
        
        /// <summary>
        /// _No_Resub is a 4-byte packed counter, twice the width of _Resubmis just above it.
        /// </summary>
        private decimal _No_Resub;
        
        private string _Po_Number;
        
        private string _Po_Item;
        
        private string _Po_Date;
        
        private decimal _Ordered;
        
        private string _Val_Type;
        
        private string _Commitment;
        
        private string _Closed;
        
        private string _Reserv_No;
        
        private string _Spec_Stock;
        
        private string _Setreserno;
        
        private string _Settlitmno;
        
        private string _Fixed;
        
        private string _Po_Unit;
        
        private string _Rev_Lev;
        
        private string _Advance;
        
        private string _Pckg_No;
        
        private string _Kanban_Ind;
        
        private string _Po_Price;
        
        /// <summary>
        /// _Int_Obj_No holds an 18-digit NUM value as text, the widest numeric-text column in the
        /// record.
        /// </summary>
        private string _Int_Obj_No;
        
        private string _Rel_Group;
        
        private string _Subj_To_R;
        
        private string _Promotion;
        
        private string _Batch;
        
        private string _Spstck_Phy;
        
        private string _Version;
        
        private string _Cmmt_Item;
        
        private string _Found_Ctr;
        
        private string _Fund;
        
        private string _Config_Org;
        
        private string _Conf_Matl;
        
        /// <summary>
        /// _Cmmttd_Qty and _Gr_Qty use the same packed shape as _Quantity, so all four quantity
        /// fields accept the same range.
        /// </summary>
        private decimal _Cmmttd_Qty;
        
        private string _Cmmttddate;
        
        private string _Change_Id;
        
        private string _Currency;
        
        private string _Preq_Unit;
        
        /// <summary>
        /// _Gr_Qty is the last decimal in the record; every field after it is text.
        /// </summary>
        private decimal _Gr_Qty;
        
        private string _Res_Req_Id;
        
        private string _Vend_Mat;
        
        private string _Manuf_Prof;
        
        private string _Manu_Mat;
        
        private string _Mfr_No;
        
        private string _Mfr_No_Ext;
        
        private string _Del_Datcat_Ext;

        private string _Currency_Iso;

        private string _Item_Cat_Ext;

        private string _Preq_Unit_Iso;

        private string _Po_Unit_Iso;

        private string _General_Release;

        private string _Material_External;

        /// <summary>
        /// _Material_Guid, _Pur_Mat_Guid and _Conf_Matl_Guid are strings, not System.Guid, so their
        /// text is stored as received and no format is checked.
        /// </summary>
        private string _Material_Guid;

        private string _Material_Version;

        private string _Pur_Mat_External;

        private string _Pur_Mat_Guid;

        private string _Pur_Mat_Version;

        private string _Conf_Matl_External;

        private string _Conf_Matl_Guid;

        private string _Conf_Matl_Version;

        private string _Grant_Nbr;

        private string _Cmmt_Item_Long;

        private string _Func_Area_Long;

        private string _Req_Blocked;

        private string _Reason_Blocking;

        /// <summary>
        /// _Procuring_Plant ends the record; its property's offsets close the layout exactly at the
        /// class totals.
        /// </summary>
        private string _Procuring_Plant;
        
        /// <summary>
        /// Preq_No opens the record at offset 0 in both layouts. A CHAR field of 10 characters
        /// takes 10 bytes single-byte and 20 bytes double-byte, at two bytes per character. That is
        /// why Length2 and Offset2 are exactly twice Length and Offset for every field before
        /// Quantity. The XML element uses the ABAP name and, being Unqualified, carries no
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PREQ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PREQ_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        public string Preq_No {
            // The getter and setter pass the value straight through, with no trimming, padding or
            // length check against the 10 characters declared above. The same holds for every
            // property in this class.
            get {
                return this._Preq_No;
            }
            set {
                this._Preq_No = value;
            }
        }
        
        /// <summary>
        /// Preq_Item is a NUM field exposed as string, so it keeps its fixed-width digit text. Its
        /// Offset 10 equals Preq_No's offset plus length (0 + 10), and its Offset2 20 equals 0 +
        /// 20. Every following field starts where the previous one ends in this way, except where
        /// padding appears in the double-byte layout.
        /// </summary>
        [RfcField(AbapName="PREQ_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=10, Offset2=20)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Item {
            get {
                return this._Preq_Item;
            }
            set {
                this._Preq_Item = value;
            }
        }
        
        /// <summary>
        /// Doc_Type starts at 15 = 10 + 5 and 30 = 20 + 10. The order of the two attributes varies
        /// between properties, XmlElement first here and RfcField first elsewhere. That has no
        /// effect, because attributes are looked up by type, not by position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DOC_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=15, Offset2=30)]
        public string Doc_Type {
            get {
                return this._Doc_Type;
            }
            set {
                this._Doc_Type = value;
            }
        }
        
        /// <summary>
        /// The run of one-character flags from Doc_Cat to Rel_Ind fills bytes 19 to 24 in the
        /// single-byte layout and 38 to 49 in the double-byte one. Each flag takes one byte and two
        /// bytes respectively.
        /// </summary>
        [RfcField(AbapName="DOC_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=19, Offset2=38)]
        [System.Xml.Serialization.XmlElementAttribute("DOC_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Cat {
            get {
                return this._Doc_Cat;
            }
            set {
                this._Doc_Cat = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CTRL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CTRL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
        public string Ctrl_Ind {
            get {
                return this._Ctrl_Ind;
            }
            set {
                this._Ctrl_Ind = value;
            }
        }
        
        [RfcField(AbapName="DELETE_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=21, Offset2=42)]
        [System.Xml.Serialization.XmlElementAttribute("DELETE_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Delete_Ind {
            get {
                return this._Delete_Ind;
            }
            set {
                this._Delete_Ind = value;
            }
        }
        
        [RfcField(AbapName="PROC_STAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=22, Offset2=44)]
        [System.Xml.Serialization.XmlElementAttribute("PROC_STAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Proc_Stat {
            get {
                return this._Proc_Stat;
            }
            set {
                this._Proc_Stat = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CREATE_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CREATE_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=23, Offset2=46)]
        public string Create_Ind {
            get {
                return this._Create_Ind;
            }
            set {
                this._Create_Ind = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("REL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=24, Offset2=48)]
        public string Rel_Ind {
            get {
                return this._Rel_Ind;
            }
            set {
                this._Rel_Ind = value;
            }
        }
        
        /// <summary>
        /// Rel_Status is eight characters wide, so Rel_Strat begins at 25 + 8 = 33 and at 50 + 16 =
        /// 66.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REL_STATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=25, Offset2=50)]
        public string Rel_Status {
            get {
                return this._Rel_Status;
            }
            set {
                this._Rel_Status = value;
            }
        }
        
        [RfcField(AbapName="REL_STRAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=33, Offset2=66)]
        [System.Xml.Serialization.XmlElementAttribute("REL_STRAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Strat {
            get {
                return this._Rel_Strat;
            }
            set {
                this._Rel_Strat = value;
            }
        }
        
        /// <summary>
        /// Pur_Group is three characters, ending at 38 and 76, where Created_By starts.
        /// </summary>
        [RfcField(AbapName="PUR_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=35, Offset2=70)]
        [System.Xml.Serialization.XmlElementAttribute("PUR_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Group {
            get {
                return this._Pur_Group;
            }
            set {
                this._Pur_Group = value;
            }
        }
        
        /// <summary>
        /// Created_By is a 12-character text field. It ends at 38 + 12 = 50, where the date field
        /// Ch_On begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CREATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CREATED_BY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=38, Offset2=76)]
        public string Created_By {
            get {
                return this._Created_By;
            }
            set {
                this._Created_By = value;
            }
        }
        
        /// <summary>
        /// Ch_On is an RFC date: eight characters at offset 50, and sixteen bytes at offset 100 in
        /// the double-byte layout. Because it is typed as string, an instance where it was never
        /// set writes no CH_ON element to XML rather than a default date. Nothing here validates
        /// the digits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CH_ON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CH_ON", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=50, Offset2=100)]
        public string Ch_On {
            get {
                return this._Ch_On;
            }
            set {
                this._Ch_On = value;
            }
        }
        
        /// <summary>
        /// Preq_Name is another 12-character field, spanning 58 to 70 and 116 to 140.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PREQ_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PREQ_NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=58, Offset2=116)]
        public string Preq_Name {
            get {
                return this._Preq_Name;
            }
            set {
                this._Preq_Name = value;
            }
        }
        
        /// <summary>
        /// Short_Text is 40 characters, running from 70 to 110 single-byte and from 140 to 220
        /// double-byte, where Material begins.
        /// </summary>
        [RfcField(AbapName="SHORT_TEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=70, Offset2=140)]
        [System.Xml.Serialization.XmlElementAttribute("SHORT_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Short_Text {
            get {
                return this._Short_Text;
            }
            set {
                this._Short_Text = value;
            }
        }
        
        /// <summary>
        /// Material and Pur_Mat are both 18 characters. The forty-character Material_External and
        /// Pur_Mat_External further down are separate fields in the record and are not derived from
        /// these properties.
        /// </summary>
        [RfcField(AbapName="MATERIAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=110, Offset2=220)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material {
            get {
                return this._Material;
            }
            set {
                this._Material = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PUR_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PUR_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=128, Offset2=256)]
        public string Pur_Mat {
            get {
                return this._Pur_Mat;
            }
            set {
                this._Pur_Mat = value;
            }
        }
        
        /// <summary>
        /// Plant, Store_Loc and Suppl_Plnt are independent four-character fields. The class keeps
        /// no relation between them.
        /// </summary>
        [RfcField(AbapName="PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=146, Offset2=292)]
        [System.Xml.Serialization.XmlElementAttribute("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant {
            get {
                return this._Plant;
            }
            set {
                this._Plant = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STORE_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="STORE_LOC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=150, Offset2=300)]
        public string Store_Loc {
            get {
                return this._Store_Loc;
            }
            set {
                this._Store_Loc = value;
            }
        }
        
        [RfcField(AbapName="TRACKINGNO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=154, Offset2=308)]
        [System.Xml.Serialization.XmlElementAttribute("TRACKINGNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trackingno {
            get {
                return this._Trackingno;
            }
            set {
                this._Trackingno = value;
            }
        }
        
        /// <summary>
        /// Mat_Grp is nine characters, so Suppl_Plnt starts at 164 + 9 = 173 and 328 + 18 = 346.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MAT_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MAT_GRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=9, Length2=18, Offset=164, Offset2=328)]
        public string Mat_Grp {
            get {
                return this._Mat_Grp;
            }
            set {
                this._Mat_Grp = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SUPPL_PLNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SUPPL_PLNT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=173, Offset2=346)]
        public string Suppl_Plnt {
            get {
                return this._Suppl_Plnt;
            }
            set {
                this._Suppl_Plnt = value;
            }
        }
        
        /// <summary>
        /// Quantity is a BCD field whose byte count is the same in both layouts, so Length and
        /// Length2 are both 7. Seven packed bytes hold 14 half-byte digits, one of which is the
        /// sign, leaving 13 digits. With Decimals=3 that allows 10 digits before the point and 3
        /// after, up to 9999999999.999 in magnitude. As a value type it always writes a QUANTITY
        /// element to XML, 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QUANTITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="QUANTITY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=177, Offset2=354)]
        public decimal Quantity {
            get {
                return this._Quantity;
            }
            // The setter accepts any decimal and does not check it against the 13-digit,
            // three-decimal layout declared above.
            set {
                this._Quantity = value;
            }
        }
        
        /// <summary>
        /// Unit shows the double-byte alignment. Quantity ends at 177 + 7 = 184 single-byte but at
        /// 354 + 7 = 361 double-byte, and Unit starts at 362. That leaves one byte of padding so
        /// the text field begins on an even offset. Offset2 skips a byte like this wherever an
        /// odd-length packed field precedes a text field.
        /// </summary>
        [RfcField(AbapName="UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=184, Offset2=362)]
        [System.Xml.Serialization.XmlElementAttribute("UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit {
            get {
                return this._Unit;
            }
            set {
                this._Unit = value;
            }
        }
        
        /// <summary>
        /// Shortage has the same 7-byte, three-decimal shape as Quantity. It follows Unit at 184 +
        /// 3 = 187 and 362 + 6 = 368. Since 368 is already even, no padding is needed here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SHORTAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SHORTAGE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=187, Offset2=368)]
        public decimal Shortage {
            get {
                return this._Shortage;
            }
            set {
                this._Shortage = value;
            }
        }
        
        /// <summary>
        /// Preq_Date starts at 187 + 7 = 194 single-byte. In the double-byte layout 368 + 7 = 375
        /// is rounded up to 376, the same one-byte padding seen before Unit.
        /// </summary>
        [RfcField(AbapName="PREQ_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=194, Offset2=376)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Date {
            get {
                return this._Preq_Date;
            }
            set {
                this._Preq_Date = value;
            }
        }
        
        /// <summary>
        /// Del_Datcat is a one-character field stored next to the dates. Nothing in this class
        /// keeps it consistent with them.
        /// </summary>
        [RfcField(AbapName="DEL_DATCAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=202, Offset2=392)]
        [System.Xml.Serialization.XmlElementAttribute("DEL_DATCAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Datcat {
            get {
                return this._Del_Datcat;
            }
            set {
                this._Del_Datcat = value;
            }
        }
        
        /// <summary>
        /// Deliv_Date and Rel_Date are consecutive eight-character dates, occupying 203 to 211 to
        /// 219 single-byte and 394 to 410 to 426 double-byte.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELIV_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DELIV_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=203, Offset2=394)]
        public string Deliv_Date {
            get {
                return this._Deliv_Date;
            }
            set {
                this._Deliv_Date = value;
            }
        }
        
        [RfcField(AbapName="REL_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=211, Offset2=410)]
        [System.Xml.Serialization.XmlElementAttribute("REL_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Date {
            get {
                return this._Rel_Date;
            }
            set {
                this._Rel_Date = value;
            }
        }
        
        /// <summary>
        /// Gr_Pr_Time is a 2-byte packed field with no decimal places declared. Two bytes give four
        /// half-byte slots: three digits plus the sign, so at most 999 in magnitude. Its length is
        /// even, so C_Amt_Bapi after it stays on an even double-byte offset, 426 + 2 = 428.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GR_PR_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GR_PR_TIME", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=219, Offset2=426)]
        public decimal Gr_Pr_Time {
            get {
                return this._Gr_Pr_Time;
            }
            set {
                this._Gr_Pr_Time = value;
            }
        }
        
        /// <summary>
        /// C_Amt_Bapi is the widest packed field. Twelve bytes give 23 digits plus a sign, and
        /// Decimals=4 leaves 19 digits before the point. The class does no arithmetic between it
        /// and Price_Unit or Quantity; each value is stored as set.
        /// </summary>
        [RfcField(AbapName="C_AMT_BAPI", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=221, Offset2=428)]
        [System.Xml.Serialization.XmlElementAttribute("C_AMT_BAPI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal C_Amt_Bapi {
            get {
                return this._C_Amt_Bapi;
            }
            set {
                this._C_Amt_Bapi = value;
            }
        }
        
        /// <summary>
        /// Price_Unit is a 3-byte packed whole number, five digits plus sign. It ends at 233 + 3 =
        /// 236 single-byte but at 440 + 3 = 443 double-byte. Item_Cat, a text field, therefore
        /// starts at 444 after one padding byte.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRICE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PRICE_UNIT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=233, Offset2=440)]
        public decimal Price_Unit {
            get {
                return this._Price_Unit;
            }
            set {
                this._Price_Unit = value;
            }
        }
        
        /// <summary>
        /// Item_Cat through Ir_Ind are one-character flags in consecutive bytes 236 to 244
        /// single-byte and at even offsets 444 to 460 double-byte.
        /// </summary>
        [RfcField(AbapName="ITEM_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=236, Offset2=444)]
        [System.Xml.Serialization.XmlElementAttribute("ITEM_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Item_Cat {
            get {
                return this._Item_Cat;
            }
            set {
                this._Item_Cat = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ACCTASSCAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ACCTASSCAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=237, Offset2=446)]
        public string Acctasscat {
            get {
                return this._Acctasscat;
            }
            set {
                this._Acctasscat = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CONSUMPT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONSUMPT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=238, Offset2=448)]
        public string Consumpt {
            get {
                return this._Consumpt;
            }
            set {
                this._Consumpt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CHANGEABLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CHANGEABLE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=239, Offset2=450)]
        public string Changeable {
            get {
                return this._Changeable;
            }
            set {
                this._Changeable = value;
            }
        }
        
        [RfcField(AbapName="DISTRIB", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=240, Offset2=452)]
        [System.Xml.Serialization.XmlElementAttribute("DISTRIB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Distrib {
            get {
                return this._Distrib;
            }
            set {
                this._Distrib = value;
            }
        }
        
        [RfcField(AbapName="PART_INV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=241, Offset2=454)]
        [System.Xml.Serialization.XmlElementAttribute("PART_INV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Part_Inv {
            get {
                return this._Part_Inv;
            }
            set {
                this._Part_Inv = value;
            }
        }
        
        [RfcField(AbapName="GR_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=242, Offset2=456)]
        [System.Xml.Serialization.XmlElementAttribute("GR_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gr_Ind {
            get {
                return this._Gr_Ind;
            }
            set {
                this._Gr_Ind = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GR_NON_VAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GR_NON_VAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=243, Offset2=458)]
        public string Gr_Non_Val {
            get {
                return this._Gr_Non_Val;
            }
            set {
                this._Gr_Non_Val = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IR_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="IR_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=244, Offset2=460)]
        public string Ir_Ind {
            get {
                return this._Ir_Ind;
            }
            set {
                this._Ir_Ind = value;
            }
        }
        
        /// <summary>
        /// Des_Vendor and Fixed_Vend are both ten-character text fields held independently; setting
        /// one leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DES_VENDOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DES_VENDOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=245, Offset2=462)]
        public string Des_Vendor {
            get {
                return this._Des_Vendor;
            }
            set {
                this._Des_Vendor = value;
            }
        }
        
        [RfcField(AbapName="FIXED_VEND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=255, Offset2=482)]
        [System.Xml.Serialization.XmlElementAttribute("FIXED_VEND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fixed_Vend {
            get {
                return this._Fixed_Vend;
            }
            set {
                this._Fixed_Vend = value;
            }
        }
        
        /// <summary>
        /// Purch_Org starts at 255 + 10 = 265 and 482 + 20 = 502.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PURCH_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PURCH_ORG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=265, Offset2=502)]
        public string Purch_Org {
            get {
                return this._Purch_Org;
            }
            set {
                this._Purch_Org = value;
            }
        }
        
        [RfcField(AbapName="AGREEMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=269, Offset2=510)]
        [System.Xml.Serialization.XmlElementAttribute("AGREEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Agreement {
            get {
                return this._Agreement;
            }
            set {
                this._Agreement = value;
            }
        }
        
        /// <summary>
        /// Agmt_Item is NUM text like Preq_Item, five digits, held as string. The same applies
        /// below to Quotarritm, Po_Item, Reserv_No, Setreserno, Settlitmno, Pckg_No and Int_Obj_No.
        /// None of them goes through numeric conversion on this side.
        /// </summary>
        [RfcField(AbapName="AGMT_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=279, Offset2=530)]
        [System.Xml.Serialization.XmlElementAttribute("AGMT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Agmt_Item {
            get {
                return this._Agmt_Item;
            }
            set {
                this._Agmt_Item = value;
            }
        }
        
        [RfcField(AbapName="INFO_REC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=284, Offset2=540)]
        [System.Xml.Serialization.XmlElementAttribute("INFO_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Info_Rec {
            get {
                return this._Info_Rec;
            }
            set {
                this._Info_Rec = value;
            }
        }
        
        /// <summary>
        /// Assigned, a single character at 294 and 560, sits between the ten-character Info_Rec and
        /// Quota_Arr.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ASSIGNED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ASSIGNED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=294, Offset2=560)]
        public string Assigned {
            get {
                return this._Assigned;
            }
            set {
                this._Assigned = value;
            }
        }
        
        [RfcField(AbapName="QUOTA_ARR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=295, Offset2=562)]
        [System.Xml.Serialization.XmlElementAttribute("QUOTA_ARR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Quota_Arr {
            get {
                return this._Quota_Arr;
            }
            set {
                this._Quota_Arr = value;
            }
        }
        
        /// <summary>
        /// Quotarritm is a three-digit NUM field at 305 and 582, directly after the ten-character
        /// Quota_Arr.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QUOTARRITM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="QUOTARRITM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=305, Offset2=582)]
        public string Quotarritm {
            get {
                return this._Quotarritm;
            }
            set {
                this._Quotarritm = value;
            }
        }
        
        [RfcField(AbapName="MRP_CONTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=308, Offset2=588)]
        [System.Xml.Serialization.XmlElementAttribute("MRP_CONTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mrp_Contr {
            get {
                return this._Mrp_Contr;
            }
            set {
                this._Mrp_Contr = value;
            }
        }
        
        /// <summary>
        /// Bomexpl_No is eight characters. It ends at 319 and 610, where the date Last_Resub
        /// begins.
        /// </summary>
        [RfcField(AbapName="BOMEXPL_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=311, Offset2=594)]
        [System.Xml.Serialization.XmlElementAttribute("BOMEXPL_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bomexpl_No {
            get {
                return this._Bomexpl_No;
            }
            set {
                this._Bomexpl_No = value;
            }
        }
        
        /// <summary>
        /// Last_Resub is a date at 319 and 610, followed directly by two packed counters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LAST_RESUB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LAST_RESUB", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=319, Offset2=610)]
        public string Last_Resub {
            get {
                return this._Last_Resub;
            }
            set {
                this._Last_Resub = value;
            }
        }
        
        /// <summary>
        /// Resubmis is a 2-byte packed whole number (3 digits plus sign). No_Resub after it is a
        /// 4-byte one (7 digits plus sign). Both lengths are even, so Po_Number lands on 329 + 4 =
        /// 333 and 628 + 4 = 632 with no padding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RESUBMIS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="RESUBMIS", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=327, Offset2=626)]
        public decimal Resubmis {
            get {
                return this._Resubmis;
            }
            set {
                this._Resubmis = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NO_RESUB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="NO_RESUB", RfcType=RFCTYPE.RFCTYPE_BCD, Length=4, Length2=4, Offset=329, Offset2=628)]
        public decimal No_Resub {
            get {
                return this._No_Resub;
            }
            set {
                this._No_Resub = value;
            }
        }
        
        /// <summary>
        /// Po_Number, Po_Item and Po_Date are separate values stored as given. Nothing in this
        /// class checks that they agree with one another.
        /// </summary>
        [RfcField(AbapName="PO_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=333, Offset2=632)]
        [System.Xml.Serialization.XmlElementAttribute("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Number {
            get {
                return this._Po_Number;
            }
            set {
                this._Po_Number = value;
            }
        }
        
        [RfcField(AbapName="PO_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=343, Offset2=652)]
        [System.Xml.Serialization.XmlElementAttribute("PO_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Item {
            get {
                return this._Po_Item;
            }
            set {
                this._Po_Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PO_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PO_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=348, Offset2=662)]
        public string Po_Date {
            get {
                return this._Po_Date;
            }
            set {
                this._Po_Date = value;
            }
        }
        
        /// <summary>
        /// Ordered matches Quantity's 7-byte, three-decimal layout. It ends at 363 single-byte and
        /// 685 double-byte, so Val_Type starts at 686 after one byte of padding.
        /// </summary>
        [RfcField(AbapName="ORDERED", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=356, Offset2=678)]
        [System.Xml.Serialization.XmlElementAttribute("ORDERED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Ordered {
            get {
                return this._Ordered;
            }
            set {
                this._Ordered = value;
            }
        }
        
        [RfcField(AbapName="VAL_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=363, Offset2=686)]
        [System.Xml.Serialization.XmlElementAttribute("VAL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Val_Type {
            get {
                return this._Val_Type;
            }
            set {
                this._Val_Type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("COMMITMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="COMMITMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=373, Offset2=706)]
        public string Commitment {
            get {
                return this._Commitment;
            }
            set {
                this._Commitment = value;
            }
        }
        
        /// <summary>
        /// Closed and Commitment are one-character flags at 374 and 373, or 708 and 706
        /// double-byte.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CLOSED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CLOSED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=374, Offset2=708)]
        public string Closed {
            get {
                return this._Closed;
            }
            set {
                this._Closed = value;
            }
        }
        
        /// <summary>
        /// Reserv_No is a ten-digit NUM at 375 and 710; like the other NUM fields it is exposed as
        /// string.
        /// </summary>
        [RfcField(AbapName="RESERV_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=375, Offset2=710)]
        [System.Xml.Serialization.XmlElementAttribute("RESERV_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reserv_No {
            get {
                return this._Reserv_No;
            }
            set {
                this._Reserv_No = value;
            }
        }
        
        [RfcField(AbapName="SPEC_STOCK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=385, Offset2=730)]
        [System.Xml.Serialization.XmlElementAttribute("SPEC_STOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spec_Stock {
            get {
                return this._Spec_Stock;
            }
            set {
                this._Spec_Stock = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SETRESERNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SETRESERNO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=386, Offset2=732)]
        public string Setreserno {
            get {
                return this._Setreserno;
            }
            set {
                this._Setreserno = value;
            }
        }
        
        /// <summary>
        /// Settlitmno is four digits wide, so Fixed begins at 396 + 4 = 400 and 752 + 8 = 760.
        /// </summary>
        [RfcField(AbapName="SETTLITMNO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=396, Offset2=752)]
        [System.Xml.Serialization.XmlElementAttribute("SETTLITMNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Settlitmno {
            get {
                return this._Settlitmno;
            }
            set {
                this._Settlitmno = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FIXED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="FIXED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=400, Offset2=760)]
        public string Fixed {
            get {
                return this._Fixed;
            }
            set {
                this._Fixed = value;
            }
        }
        
        /// <summary>
        /// Po_Unit is a three-character unit at 401 and 762. Po_Unit_Iso near the end of the record
        /// is a separate field that this class does not derive from it.
        /// </summary>
        [RfcField(AbapName="PO_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=401, Offset2=762)]
        [System.Xml.Serialization.XmlElementAttribute("PO_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Unit {
            get {
                return this._Po_Unit;
            }
            set {
                this._Po_Unit = value;
            }
        }
        
        [RfcField(AbapName="REV_LEV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=404, Offset2=768)]
        [System.Xml.Serialization.XmlElementAttribute("REV_LEV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rev_Lev {
            get {
                return this._Rev_Lev;
            }
            set {
                this._Rev_Lev = value;
            }
        }
        
        [RfcField(AbapName="ADVANCE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=406, Offset2=772)]
        [System.Xml.Serialization.XmlElementAttribute("ADVANCE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Advance {
            get {
                return this._Advance;
            }
            set {
                this._Advance = value;
            }
        }
        
        /// <summary>
        /// Pckg_No is a ten-digit NUM field starting at 407 and 774.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PCKG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PCKG_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=407, Offset2=774)]
        public string Pckg_No {
            get {
                return this._Pckg_No;
            }
            set {
                this._Pckg_No = value;
            }
        }
        
        [RfcField(AbapName="KANBAN_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=417, Offset2=794)]
        [System.Xml.Serialization.XmlElementAttribute("KANBAN_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Kanban_Ind {
            get {
                return this._Kanban_Ind;
            }
            set {
                this._Kanban_Ind = value;
            }
        }
        
        /// <summary>
        /// Po_Price is declared as a one-character text field, not a packed amount, so it is a
        /// string here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PO_PRICE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=418, Offset2=796)]
        public string Po_Price {
            get {
                return this._Po_Price;
            }
            set {
                this._Po_Price = value;
            }
        }
        
        /// <summary>
        /// Int_Obj_No is the longest NUM field: 18 digits at offset 419, or 36 bytes at 798.
        /// Keeping it as string passes the digits through unchanged.
        /// </summary>
        [RfcField(AbapName="INT_OBJ_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=18, Length2=36, Offset=419, Offset2=798)]
        [System.Xml.Serialization.XmlElementAttribute("INT_OBJ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Int_Obj_No {
            get {
                return this._Int_Obj_No;
            }
            set {
                this._Int_Obj_No = value;
            }
        }
        
        [RfcField(AbapName="REL_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=437, Offset2=834)]
        [System.Xml.Serialization.XmlElementAttribute("REL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Group {
            get {
                return this._Rel_Group;
            }
            set {
                this._Rel_Group = value;
            }
        }
        
        /// <summary>
        /// Subj_To_R is a single character at 439 and 838, between Rel_Group and the ten-character
        /// Promotion.
        /// </summary>
        [RfcField(AbapName="SUBJ_TO_R", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=439, Offset2=838)]
        [System.Xml.Serialization.XmlElementAttribute("SUBJ_TO_R", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Subj_To_R {
            get {
                return this._Subj_To_R;
            }
            set {
                this._Subj_To_R = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROMOTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PROMOTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=440, Offset2=840)]
        public string Promotion {
            get {
                return this._Promotion;
            }
            set {
                this._Promotion = value;
            }
        }
        
        /// <summary>
        /// Batch is a ten-character text field at 450 single-byte and 860 double-byte.
        /// </summary>
        [RfcField(AbapName="BATCH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=450, Offset2=860)]
        [System.Xml.Serialization.XmlElementAttribute("BATCH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Batch {
            get {
                return this._Batch;
            }
            set {
                this._Batch = value;
            }
        }
        
        [RfcField(AbapName="SPSTCK_PHY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=460, Offset2=880)]
        [System.Xml.Serialization.XmlElementAttribute("SPSTCK_PHY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spstck_Phy {
            get {
                return this._Spstck_Phy;
            }
            set {
                this._Spstck_Phy = value;
            }
        }
        
        /// <summary>
        /// Version is four characters at 461 and 882. It is a record value and says nothing about
        /// the layout of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=461, Offset2=882)]
        public string Version {
            get {
                return this._Version;
            }
            set {
                this._Version = value;
            }
        }
        
        /// <summary>
        /// Cmmt_Item is 14 characters and Found_Ctr 16. Cmmt_Item_Long and Func_Area_Long near the
        /// end are separate, wider fields, and setting one does not fill the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CMMT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CMMT_ITEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=465, Offset2=890)]
        public string Cmmt_Item {
            get {
                return this._Cmmt_Item;
            }
            set {
                this._Cmmt_Item = value;
            }
        }
        
        [RfcField(AbapName="FOUND_CTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=479, Offset2=918)]
        [System.Xml.Serialization.XmlElementAttribute("FOUND_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Found_Ctr {
            get {
                return this._Found_Ctr;
            }
            set {
                this._Found_Ctr = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FUND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="FUND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=495, Offset2=950)]
        public string Fund {
            get {
                return this._Fund;
            }
            set {
                this._Fund = value;
            }
        }
        
        /// <summary>
        /// Config_Org is one character at 505 and 970, directly before the 18-character Conf_Matl.
        /// </summary>
        [RfcField(AbapName="CONFIG_ORG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=505, Offset2=970)]
        [System.Xml.Serialization.XmlElementAttribute("CONFIG_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Config_Org {
            get {
                return this._Config_Org;
            }
            set {
                this._Config_Org = value;
            }
        }
        
        [RfcField(AbapName="CONF_MATL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=506, Offset2=972)]
        [System.Xml.Serialization.XmlElementAttribute("CONF_MATL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conf_Matl {
            get {
                return this._Conf_Matl;
            }
            set {
                this._Conf_Matl = value;
            }
        }
        
        /// <summary>
        /// Cmmttd_Qty is another 7-byte packed quantity with three decimals. Conf_Matl ends at 506
        /// + 18 = 524 and 972 + 36 = 1008, exactly where this field starts. After it, 1008 + 7 =
        /// 1015 is padded so Cmmttddate starts at 1016.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CMMTTD_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CMMTTD_QTY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=524, Offset2=1008)]
        public decimal Cmmttd_Qty {
            get {
                return this._Cmmttd_Qty;
            }
            set {
                this._Cmmttd_Qty = value;
            }
        }
        
        [RfcField(AbapName="CMMTTDDATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=531, Offset2=1016)]
        [System.Xml.Serialization.XmlElementAttribute("CMMTTDDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cmmttddate {
            get {
                return this._Cmmttddate;
            }
            set {
                this._Cmmttddate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CHANGE_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CHANGE_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=539, Offset2=1032)]
        public string Change_Id {
            get {
                return this._Change_Id;
            }
            set {
                this._Change_Id = value;
            }
        }
        
        /// <summary>
        /// Currency is five characters. The separate Currency_Iso further down is three, so the two
        /// can hold different codes, and this class does not map one to the other.
        /// </summary>
        [RfcField(AbapName="CURRENCY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=540, Offset2=1034)]
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        
        /// <summary>
        /// Preq_Unit is three characters at 545 and 1044, leaving Gr_Qty to start at 548 and 1050
        /// with no padding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PREQ_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PREQ_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=545, Offset2=1044)]
        public string Preq_Unit {
            get {
                return this._Preq_Unit;
            }
            set {
                this._Preq_Unit = value;
            }
        }
        
        /// <summary>
        /// Gr_Qty is the last packed field: seven bytes with three decimals, at 548 and 1050. It
        /// ends at 1057 double-byte, so Res_Req_Id begins at 1058 after padding. From there to the
        /// end every field is text, and Offset2 grows by exactly twice each Length.
        /// </summary>
        [RfcField(AbapName="GR_QTY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=548, Offset2=1050)]
        [System.Xml.Serialization.XmlElementAttribute("GR_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Gr_Qty {
            get {
                return this._Gr_Qty;
            }
            set {
                this._Gr_Qty = value;
            }
        }
        
        [RfcField(AbapName="RES_REQ_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=555, Offset2=1058)]
        [System.Xml.Serialization.XmlElementAttribute("RES_REQ_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Res_Req_Id {
            get {
                return this._Res_Req_Id;
            }
            set {
                this._Res_Req_Id = value;
            }
        }
        
        /// <summary>
        /// Vend_Mat is 22 characters, spanning 556 to 578 and 1060 to 1104.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VEND_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="VEND_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=22, Length2=44, Offset=556, Offset2=1060)]
        public string Vend_Mat {
            get {
                return this._Vend_Mat;
            }
            set {
                this._Vend_Mat = value;
            }
        }
        
        [RfcField(AbapName="MANUF_PROF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=578, Offset2=1104)]
        [System.Xml.Serialization.XmlElementAttribute("MANUF_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manuf_Prof {
            get {
                return this._Manuf_Prof;
            }
            set {
                this._Manuf_Prof = value;
            }
        }
        
        /// <summary>
        /// Manu_Mat is 40 characters wide, occupying 80 bytes in the double-byte layout (1112 to
        /// 1192).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MANU_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MANU_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=582, Offset2=1112)]
        public string Manu_Mat {
            get {
                return this._Manu_Mat;
            }
            set {
                this._Manu_Mat = value;
            }
        }
        
        [RfcField(AbapName="MFR_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=622, Offset2=1192)]
        [System.Xml.Serialization.XmlElementAttribute("MFR_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mfr_No {
            get {
                return this._Mfr_No;
            }
            set {
                this._Mfr_No = value;
            }
        }
        
        [RfcField(AbapName="MFR_NO_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=632, Offset2=1212)]
        [System.Xml.Serialization.XmlElementAttribute("MFR_NO_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mfr_No_Ext {
            get {
                return this._Mfr_No_Ext;
            }
            set {
                this._Mfr_No_Ext = value;
            }
        }
        
        /// <summary>
        /// From Del_Datcat_Ext onward the record adds fields beside earlier ones. Del_Datcat_Ext,
        /// Currency_Iso, Item_Cat_Ext, Preq_Unit_Iso and Po_Unit_Iso sit alongside Del_Datcat,
        /// Currency, Item_Cat, Preq_Unit and Po_Unit, which stay at their original offsets. No
        /// property sets one from the other.
        /// </summary>
        [RfcField(AbapName="DEL_DATCAT_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=642, Offset2=1232)]
        [System.Xml.Serialization.XmlElementAttribute("DEL_DATCAT_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Datcat_Ext {
            get {
                return this._Del_Datcat_Ext;
            }
            set {
                this._Del_Datcat_Ext = value;
            }
        }

        /// <summary>
        /// Currency_Iso is three characters at 643 and 1234.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CURRENCY_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=643, Offset2=1234)]
        public string Currency_Iso {
            get {
                return this._Currency_Iso;
            }
            set {
                this._Currency_Iso = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ITEM_CAT_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ITEM_CAT_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=646, Offset2=1240)]
        public string Item_Cat_Ext {
            get {
                return this._Item_Cat_Ext;
            }
            set {
                this._Item_Cat_Ext = value;
            }
        }

        [RfcField(AbapName="PREQ_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=647, Offset2=1242)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Unit_Iso {
            get {
                return this._Preq_Unit_Iso;
            }
            set {
                this._Preq_Unit_Iso = value;
            }
        }

        [RfcField(AbapName="PO_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=650, Offset2=1248)]
        [System.Xml.Serialization.XmlElementAttribute("PO_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Unit_Iso {
            get {
                return this._Po_Unit_Iso;
            }
            set {
                this._Po_Unit_Iso = value;
            }
        }

        /// <summary>
        /// General_Release is one character at 653 and 1254, immediately before the
        /// Material_External group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GENERAL_RELEASE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GENERAL_RELEASE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=653, Offset2=1254)]
        public string General_Release {
            get {
                return this._General_Release;
            }
            set {
                this._General_Release = value;
            }
        }

        /// <summary>
        /// Material_External, Material_Guid and Material_Version form a group of 40, 32 and 10
        /// characters. This group spans 654 to 736 single-byte and 1256 to 1420 double-byte. The
        /// Pur_Mat and Conf_Matl groups below repeat the same three widths, each 82 and 164 bytes
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MATERIAL_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=654, Offset2=1256)]
        public string Material_External {
            get {
                return this._Material_External;
            }
            set {
                this._Material_External = value;
            }
        }

        /// <summary>
        /// Material_Guid is a 32-character string, so whatever text the record holds is passed
        /// through without conversion to a GUID value.
        /// </summary>
        [RfcField(AbapName="MATERIAL_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=694, Offset2=1336)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Guid {
            get {
                return this._Material_Guid;
            }
            set {
                this._Material_Guid = value;
            }
        }

        [RfcField(AbapName="MATERIAL_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=726, Offset2=1400)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Version {
            get {
                return this._Material_Version;
            }
            set {
                this._Material_Version = value;
            }
        }

        /// <summary>
        /// The Pur_Mat group starts at 736 and 1420, where the Material group ends, and runs to 818
        /// and 1584.
        /// </summary>
        [RfcField(AbapName="PUR_MAT_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=736, Offset2=1420)]
        [System.Xml.Serialization.XmlElementAttribute("PUR_MAT_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_External {
            get {
                return this._Pur_Mat_External;
            }
            set {
                this._Pur_Mat_External = value;
            }
        }

        [RfcField(AbapName="PUR_MAT_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=776, Offset2=1500)]
        [System.Xml.Serialization.XmlElementAttribute("PUR_MAT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_Guid {
            get {
                return this._Pur_Mat_Guid;
            }
            set {
                this._Pur_Mat_Guid = value;
            }
        }

        [RfcField(AbapName="PUR_MAT_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=808, Offset2=1564)]
        [System.Xml.Serialization.XmlElementAttribute("PUR_MAT_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_Version {
            get {
                return this._Pur_Mat_Version;
            }
            set {
                this._Pur_Mat_Version = value;
            }
        }

        /// <summary>
        /// The Conf_Matl group runs from 818 to 900 and from 1584 to 1748. Grant_Nbr follows
        /// immediately at 900 and 1748.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CONF_MATL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONF_MATL_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=818, Offset2=1584)]
        public string Conf_Matl_External {
            get {
                return this._Conf_Matl_External;
            }
            set {
                this._Conf_Matl_External = value;
            }
        }

        [RfcField(AbapName="CONF_MATL_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=858, Offset2=1664)]
        [System.Xml.Serialization.XmlElementAttribute("CONF_MATL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conf_Matl_Guid {
            get {
                return this._Conf_Matl_Guid;
            }
            set {
                this._Conf_Matl_Guid = value;
            }
        }

        [RfcField(AbapName="CONF_MATL_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=890, Offset2=1728)]
        [System.Xml.Serialization.XmlElementAttribute("CONF_MATL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conf_Matl_Version {
            get {
                return this._Conf_Matl_Version;
            }
            set {
                this._Conf_Matl_Version = value;
            }
        }

        /// <summary>
        /// Grant_Nbr is 20 characters, ending at 920 and 1788, where Cmmt_Item_Long starts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GRANT_NBR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GRANT_NBR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=900, Offset2=1748)]
        public string Grant_Nbr {
            get {
                return this._Grant_Nbr;
            }
            set {
                this._Grant_Nbr = value;
            }
        }

        /// <summary>
        /// Cmmt_Item_Long (24 characters) and Func_Area_Long (16) run from 920 to 960 single-byte
        /// and from 1788 to 1868 double-byte.
        /// </summary>
        [RfcField(AbapName="CMMT_ITEM_LONG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=920, Offset2=1788)]
        [System.Xml.Serialization.XmlElementAttribute("CMMT_ITEM_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cmmt_Item_Long {
            get {
                return this._Cmmt_Item_Long;
            }
            set {
                this._Cmmt_Item_Long = value;
            }
        }

        [RfcField(AbapName="FUNC_AREA_LONG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=944, Offset2=1836)]
        [System.Xml.Serialization.XmlElementAttribute("FUNC_AREA_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Func_Area_Long {
            get {
                return this._Func_Area_Long;
            }
            set {
                this._Func_Area_Long = value;
            }
        }

        /// <summary>
        /// Req_Blocked is a one-character flag at 960 and 1868. This class does not require
        /// Reason_Blocking to be set when it is, or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REQ_BLOCKED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REQ_BLOCKED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=960, Offset2=1868)]
        public string Req_Blocked {
            get {
                return this._Req_Blocked;
            }
            set {
                this._Req_Blocked = value;
            }
        }

        /// <summary>
        /// Reason_Blocking is the widest text field in the record: 60 characters, running from 961
        /// to 1021 and from 1870 to 1990.
        /// </summary>
        [RfcField(AbapName="REASON_BLOCKING", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=60, Length2=120, Offset=961, Offset2=1870)]
        [System.Xml.Serialization.XmlElementAttribute("REASON_BLOCKING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reason_Blocking {
            get {
                return this._Reason_Blocking;
            }
            set {
                this._Reason_Blocking = value;
            }
        }

        /// <summary>
        /// Procuring_Plant is the last field: 1021 + 4 = 1025 and 1990 + 8 = 1998, exactly the
        /// Length and Length2 on the class. A field appended after it would start at 1025 and 1998,
        /// and both class totals would have to grow by its lengths.
        /// </summary>
        [RfcField(AbapName="PROCURING_PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=1021, Offset2=1990)]
        [System.Xml.Serialization.XmlElementAttribute("PROCURING_PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Procuring_Plant {
            get {
                return this._Procuring_Plant;
            }
            // Like every setter here, it stores the string as given, including null, which makes
            // XmlSerializer leave the PROCURING_PLANT element out.
            set {
                this._Procuring_Plant = value;
            }
        }
    }
}
