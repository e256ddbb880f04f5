/*
 * Maps one record in the BAPIEBAN layout onto a .NET object, so that the SAP .NET Connector can
 * move it across an RFC call and XmlSerializer can write it as XML. Each private field backs a
 * public property that has no logic of its own. Two attributes on each property carry all the
 * wiring. RfcField gives the ABAP name, the wire type, and a byte length and offset in two
 * layouts. XmlElementAttribute makes the XML element name the same ABAP name. The class attribute
 * states the total size of each layout, so the field table must stay consistent: resizing one
 * field moves every later offset and both totals.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using SAP.Connector;

namespace GetDetails {
    /// <summary>
    /// Length is the record size when each character takes one byte, and Length2 is the size when
    /// it takes two. Both are sums of the field table below. Procuring_Plant starts at 1021 with
    /// length 4, which closes at 1025. For the second layout, 1025 doubled is 2050. The 58
    /// packed-decimal bytes are not doubled, which gives 1992. Six filler bytes, placed before
    /// character fields that would otherwise start on an odd offset, bring it to 1998. Serializable
    /// lets runtime serialization copy the private backing fields, so renaming them changes that
    /// serialized form.
    /// </summary>
    [RfcStructureAttribute(AbapName="BAPIEBAN", Length = 1025, Length2 = 1998)] 
    [Serializable]
    public class BAPIEBAN : SAPStructure 
    {
        /// <summary>
        /// Each backing field starts at its type's default, null for strings and zero for decimals,
        /// until the connector or a caller assigns it. No constructor here fills them in. The
        /// object therefore carries no blank-padded values unless they are put there.
        /// </summary>
        private string _Preq_No;
        /// <summary>
        /// The first field starts at offset 0 in both layouts, and each later field begins where
        /// the previous one ended. PREQ_NO is 10 characters, so PREQ_ITEM starts at 10 in the
        /// one-byte layout and at 20 in the two-byte layout. Unqualified XML form writes the
        /// element as a bare PREQ_NO with no namespace prefix, and the property name plays no part
        /// in the XML.
        /// </summary>
        [RfcField(AbapName="PREQ_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_No
        {
            // The getter and setter pass the value straight through. Nothing pads, trims or checks
            // it against the declared 10 characters, and null is accepted. The property alone does
            // not keep a value within the width its RfcField states.
            get { return _Preq_No; }
            set { _Preq_No = value; }
        }
        private string _Preq_Item;
        /// <summary>
        /// RFCTYPE_NUM holds digit text and is typed as string, so leading zeros survive: a numeric
        /// type would turn "00010" into 10. Like character fields, its Length2 of 10 is twice its
        /// Length of 5. Its offsets of 10 and 20 are PREQ_NO's offsets of 0 and 0 plus its lengths
        /// of 10 and 20.
        /// </summary>
        [RfcField(AbapName="PREQ_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=10, Offset2=20)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Item
        {
            get { return _Preq_Item; }
            set { _Preq_Item = value; }
        }
        private string _Doc_Type;
        /// <summary>
        /// On some properties XmlElementAttribute sits above RfcField and on others below it. C#
        /// gives attribute order no meaning, so both orders produce the same metadata and neither
        /// needs to match the others. DOC_TYPE starts at 15, after PREQ_ITEM's 10 + 5, and at 30 in
        /// the second layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DOC_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=15, Offset2=30)]
        public string Doc_Type
        {
            get { return _Doc_Type; }
            set { _Doc_Type = value; }
        }
        private string _Doc_Cat;
        /// <summary>
        /// A one-character field takes 1 byte in the first layout and 2 in the second. DOC_CAT sits
        /// at 19, after DOC_TYPE's 15 + 4, and at 38, after 30 + 8. The property is still a full
        /// string, so nothing stops a longer value being assigned.
        /// </summary>
        [RfcField(AbapName="DOC_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=19, Offset2=38)]
        [System.Xml.Serialization.XmlElementAttribute("DOC_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Cat
        {
            get { return _Doc_Cat; }
            set { _Doc_Cat = value; }
        }
        private string _Ctrl_Ind;
        [System.Xml.Serialization.XmlElementAttribute("CTRL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CTRL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
        public string Ctrl_Ind
        {
            get { return _Ctrl_Ind; }
            set { _Ctrl_Ind = value; }
        }
        private string _Delete_Ind;
        /// <summary>
        /// Runs of one-character fields move the two offsets by 1 and 2 at each step. CTRL_IND,
        /// DELETE_IND, PROC_STAT, CREATE_IND and REL_IND occupy 20/40, 21/42, 22/44, 23/46 and
        /// 24/48. Inserting a field inside such a run shifts every entry after it.
        /// </summary>
        [RfcField(AbapName="DELETE_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=21, Offset2=42)]
        [System.Xml.Serialization.XmlElementAttribute("DELETE_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Delete_Ind
        {
            get { return _Delete_Ind; }
            set { _Delete_Ind = value; }
        }
        private string _Proc_Stat;
        [System.Xml.Serialization.XmlElementAttribute("PROC_STAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PROC_STAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=22, Offset2=44)]
        public string Proc_Stat
        {
            get { return _Proc_Stat; }
            set { _Proc_Stat = value; }
        }
        private string _Create_Ind;
        [RfcField(AbapName="CREATE_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=23, Offset2=46)]
        [System.Xml.Serialization.XmlElementAttribute("CREATE_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Create_Ind
        {
            get { return _Create_Ind; }
            set { _Create_Ind = value; }
        }
        private string _Rel_Ind;
        [RfcField(AbapName="REL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=24, Offset2=48)]
        [System.Xml.Serialization.XmlElementAttribute("REL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Ind
        {
            get { return _Rel_Ind; }
            set { _Rel_Ind = value; }
        }
        private string _Rel_Status;
        /// <summary>
        /// REL_STATUS starts right after REL_IND, at 24 + 1 = 25 and at 48 + 2 = 50. Its 8
        /// characters take 8 and 16 bytes, so REL_STRAT follows at 33 and 66.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REL_STATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=25, Offset2=50)]
        public string Rel_Status
        {
            get { return _Rel_Status; }
            set { _Rel_Status = value; }
        }
        private string _Rel_Strat;
        [System.Xml.Serialization.XmlElementAttribute("REL_STRAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REL_STRAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=33, Offset2=66)]
        public string Rel_Strat
        {
            get { return _Rel_Strat; }
            set { _Rel_Strat = value; }
        }
        private string _Pur_Group;
        [System.Xml.Serialization.XmlElementAttribute("PUR_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PUR_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=35, Offset2=70)]
        public string Pur_Group
        {
            get { return _Pur_Group; }
            set { _Pur_Group = value; }
        }
        private string _Created_By;
        /// <summary>
        /// CREATED_BY begins after the 3-character PUR_GROUP, at 35 + 3 = 38 and at 70 + 6 = 76.
        /// Its 12 characters end at 50 and 100, which is where CH_ON begins.
        /// </summary>
        [RfcField(AbapName="CREATED_BY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=38, Offset2=76)]
        [System.Xml.Serialization.XmlElementAttribute("CREATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_By
        {
            get { return _Created_By; }
            set { _Created_By = value; }
        }
        private string _Ch_On;
        /// <summary>
        /// RFCTYPE_DATE is carried as an 8-character string rather than a DateTime. No parsing,
        /// validation or time-zone handling happens here, and callers get the raw ABAP date text to
        /// convert themselves. The date's 8 characters take 16 bytes in the second layout, just
        /// like any character field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CH_ON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CH_ON", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=50, Offset2=100)]
        public string Ch_On
        {
            get { return _Ch_On; }
            set { _Ch_On = value; }
        }
        private string _Preq_Name;
        [RfcField(AbapName="PREQ_NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=58, Offset2=116)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Name
        {
            get { return _Preq_Name; }
            set { _Preq_Name = value; }
        }
        private string _Short_Text;
        /// <summary>
        /// SHORT_TEXT is 40 characters, one of the widest fields. It starts after PREQ_NAME at 58 +
        /// 12 = 70 and at 116 + 24 = 140. It ends at 110 and 220, where MATERIAL begins. The setter
        /// does not cut a longer text to 40.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SHORT_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SHORT_TEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=70, Offset2=140)]
        public string Short_Text
        {
            get { return _Short_Text; }
            set { _Short_Text = value; }
        }
        private string _Material;
        [RfcField(AbapName="MATERIAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=110, Offset2=220)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material
        {
            get { return _Material; }
            set { _Material = value; }
        }
        private string _Pur_Mat;
        [RfcField(AbapName="PUR_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=128, Offset2=256)]
        [System.Xml.Serialization.XmlElementAttribute("PUR_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat
        {
            get { return _Pur_Mat; }
            set { _Pur_Mat = value; }
        }
        private string _Plant;
        [RfcField(AbapName="PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=146, Offset2=292)]
        [System.Xml.Serialization.XmlElementAttribute("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant
        {
            get { return _Plant; }
            set { _Plant = value; }
        }
        private string _Store_Loc;
        [RfcField(AbapName="STORE_LOC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=150, Offset2=300)]
        [System.Xml.Serialization.XmlElementAttribute("STORE_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Store_Loc
        {
            get { return _Store_Loc; }
            set { _Store_Loc = value; }
        }
        private string _Trackingno;
        [RfcField(AbapName="TRACKINGNO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=154, Offset2=308)]
        [System.Xml.Serialization.XmlElementAttribute("TRACKINGNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trackingno
        {
            get { return _Trackingno; }
            set { _Trackingno = value; }
        }
        private string _Mat_Grp;
        /// <summary>
        /// MAT_GRP has an odd length of 9, yet no filler appears after it. Doubling makes every
        /// character field's Length2 even, so the second layout stays on even offsets: 328 + 18 =
        /// 346 for SUPPL_PLNT, against 164 + 9 = 173 in the first layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MAT_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MAT_GRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=9, Length2=18, Offset=164, Offset2=328)]
        public string Mat_Grp
        {
            get { return _Mat_Grp; }
            set { _Mat_Grp = value; }
        }
        private string _Suppl_Plnt;
        [RfcField(AbapName="SUPPL_PLNT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=173, Offset2=346)]
        [System.Xml.Serialization.XmlElementAttribute("SUPPL_PLNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Suppl_Plnt
        {
            get { return _Suppl_Plnt; }
            set { _Suppl_Plnt = value; }
        }
        private decimal _Quantity;
        /// <summary>
        /// RFCTYPE_BCD is packed decimal: two digits per byte, with the sign in the last half-byte.
        /// A Length of 7 therefore holds 13 digits. With Decimals=3, that leaves 10 before the
        /// point, so the largest magnitude is 9999999999.999. Packed bytes do not widen for
        /// two-byte characters, so Length2 also stays 7. The C# decimal covers 13 digits, and it
        /// must stay paired with RFCTYPE_BCD.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QUANTITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="QUANTITY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=177, Offset2=354)]
        public decimal Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }
        private string _Unit;
        /// <summary>
        /// UNIT's Offset2 of 362 shows how the second layout aligns fields. QUANTITY ends at 354 +
        /// 7 = 361, and a character field there starts on an even offset, so one filler byte is
        /// skipped. The first layout has no gap: 177 + 7 = 184.
        /// </summary>
        [RfcField(AbapName="UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=184, Offset2=362)]
        [System.Xml.Serialization.XmlElementAttribute("UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }
        private decimal _Shortage;
        /// <summary>
        /// SHORTAGE is another 7-byte packed value with 3 decimals. It follows UNIT at 184 + 3 =
        /// 187 and at 362 + 6 = 368. Since 368 is even and the field is packed, no filler comes
        /// before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SHORTAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SHORTAGE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=187, Offset2=368)]
        public decimal Shortage
        {
            get { return _Shortage; }
            set { _Shortage = value; }
        }
        private string _Preq_Date;
        /// <summary>
        /// PREQ_DATE needs a second filler byte in the two-byte layout. SHORTAGE ends at 368 + 7 =
        /// 375, and the date starts at 376. The first layout continues directly at 187 + 7 = 194.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PREQ_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PREQ_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=194, Offset2=376)]
        public string Preq_Date
        {
            get { return _Preq_Date; }
            set { _Preq_Date = value; }
        }
        private string _Del_Datcat;
        /// <summary>
        /// DEL_DATCAT follows the 8-character PREQ_DATE at 194 + 8 = 202 and at 376 + 16 = 392.
        /// DELIV_DATE then follows at 203 and 394.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DEL_DATCAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DEL_DATCAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=202, Offset2=392)]
        public string Del_Datcat
        {
            get { return _Del_Datcat; }
            set { _Del_Datcat = value; }
        }
        private string _Deliv_Date;
        [System.Xml.Serialization.XmlElementAttribute("DELIV_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DELIV_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=203, Offset2=394)]
        public string Deliv_Date
        {
            get { return _Deliv_Date; }
            set { _Deliv_Date = value; }
        }
        private string _Rel_Date;
        [RfcField(AbapName="REL_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=211, Offset2=410)]
        [System.Xml.Serialization.XmlElementAttribute("REL_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Date
        {
            get { return _Rel_Date; }
            set { _Rel_Date = value; }
        }
        private decimal _Gr_Pr_Time;
        /// <summary>
        /// A 2-byte packed field gives 3 digits and a sign, and no Decimals is stated here. It
        /// follows REL_DATE at 211 + 8 = 219 and at 410 + 16 = 426. That is already even, and
        /// packed fields skip no byte anyway.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GR_PR_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GR_PR_TIME", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=219, Offset2=426)]
        public decimal Gr_Pr_Time
        {
            get { return _Gr_Pr_Time; }
            set { _Gr_Pr_Time = value; }
        }
        private decimal _C_Amt_Bapi;
        /// <summary>
        /// With Length 12 and Decimals=4, this packed field carries 23 digits, 19 of them before
        /// the point. That is still within the C# decimal's precision. Because the previous field
        /// is packed too, the offsets are simple sums: 219 + 2 = 221 and 426 + 2 = 428.
        /// </summary>
        [RfcField(AbapName="C_AMT_BAPI", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=221, Offset2=428)]
        [System.Xml.Serialization.XmlElementAttribute("C_AMT_BAPI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal C_Amt_Bapi
        {
            get { return _C_Amt_Bapi; }
            set { _C_Amt_Bapi = value; }
        }
        private decimal _Price_Unit;
        /// <summary>
        /// A 3-byte packed field gives 5 digits. It follows the 12-byte amount at 221 + 12 = 233
        /// and at 428 + 12 = 440. It ends at 236 and 443. The odd 443 is why ITEM_CAT then skips a
        /// byte in the second layout.
        /// </summary>
        [RfcField(AbapName="PRICE_UNIT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=233, Offset2=440)]
        [System.Xml.Serialization.XmlElementAttribute("PRICE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Price_Unit
        {
            get { return _Price_Unit; }
            set { _Price_Unit = value; }
        }
        private string _Item_Cat;
        /// <summary>
        /// ITEM_CAT takes 444 rather than 443 for the same even-offset reason as UNIT. The first
        /// layout has no filler: 233 + 3 = 236.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ITEM_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ITEM_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=236, Offset2=444)]
        public string Item_Cat
        {
            get { return _Item_Cat; }
            set { _Item_Cat = value; }
        }
        private string _Acctasscat;
        [System.Xml.Serialization.XmlElementAttribute("ACCTASSCAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ACCTASSCAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=237, Offset2=446)]
        public string Acctasscat
        {
            get { return _Acctasscat; }
            set { _Acctasscat = value; }
        }
        private string _Consumpt;
        [RfcField(AbapName="CONSUMPT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=238, Offset2=448)]
        [System.Xml.Serialization.XmlElementAttribute("CONSUMPT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consumpt
        {
            get { return _Consumpt; }
            set { _Consumpt = value; }
        }
        private string _Changeable;
        [RfcField(AbapName="CHANGEABLE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=239, Offset2=450)]
        [System.Xml.Serialization.XmlElementAttribute("CHANGEABLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Changeable
        {
            get { return _Changeable; }
            set { _Changeable = value; }
        }
        private string _Distrib;
        [System.Xml.Serialization.XmlElementAttribute("DISTRIB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DISTRIB", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=240, Offset2=452)]
        public string Distrib
        {
            get { return _Distrib; }
            set { _Distrib = value; }
        }
        private string _Part_Inv;
        [System.Xml.Serialization.XmlElementAttribute("PART_INV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PART_INV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=241, Offset2=454)]
        public string Part_Inv
        {
            get { return _Part_Inv; }
            set { _Part_Inv = value; }
        }
        private string _Gr_Ind;
        [System.Xml.Serialization.XmlElementAttribute("GR_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GR_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=242, Offset2=456)]
        public string Gr_Ind
        {
            get { return _Gr_Ind; }
            set { _Gr_Ind = value; }
        }
        private string _Gr_Non_Val;
        [System.Xml.Serialization.XmlElementAttribute("GR_NON_VAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GR_NON_VAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=243, Offset2=458)]
        public string Gr_Non_Val
        {
            get { return _Gr_Non_Val; }
            set { _Gr_Non_Val = value; }
        }
        private string _Ir_Ind;
        [RfcField(AbapName="IR_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=244, Offset2=460)]
        [System.Xml.Serialization.XmlElementAttribute("IR_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ir_Ind
        {
            get { return _Ir_Ind; }
            set { _Ir_Ind = value; }
        }
        private string _Des_Vendor;
        /// <summary>
        /// The ten-character fields DES_VENDOR and FIXED_VEND sit back to back, at 245 and 255 in
        /// the first layout and at 462 and 482 in the second. A shorter value is stored exactly as
        /// given, with no padding.
        /// </summary>
        [RfcField(AbapName="DES_VENDOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=245, Offset2=462)]
        [System.Xml.Serialization.XmlElementAttribute("DES_VENDOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Des_Vendor
        {
            get { return _Des_Vendor; }
            set { _Des_Vendor = value; }
        }
        private string _Fixed_Vend;
        [System.Xml.Serialization.XmlElementAttribute("FIXED_VEND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="FIXED_VEND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=255, Offset2=482)]
        public string Fixed_Vend
        {
            get { return _Fixed_Vend; }
            set { _Fixed_Vend = value; }
        }
        private string _Purch_Org;
        [RfcField(AbapName="PURCH_ORG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=265, Offset2=502)]
        [System.Xml.Serialization.XmlElementAttribute("PURCH_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_Org
        {
            get { return _Purch_Org; }
            set { _Purch_Org = value; }
        }
        private string _Agreement;
        [RfcField(AbapName="AGREEMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=269, Offset2=510)]
        [System.Xml.Serialization.XmlElementAttribute("AGREEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Agreement
        {
            get { return _Agreement; }
            set { _Agreement = value; }
        }
        private string _Agmt_Item;
        /// <summary>
        /// AGMT_ITEM is 5 digits of text, like PREQ_ITEM, so it keeps its leading zeros. It starts
        /// after AGREEMENT's 10 characters, at 269 + 10 = 279 and at 510 + 20 = 530.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AGMT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="AGMT_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=279, Offset2=530)]
        public string Agmt_Item
        {
            get { return _Agmt_Item; }
            set { _Agmt_Item = value; }
        }
        private string _Info_Rec;
        [System.Xml.Serialization.XmlElementAttribute("INFO_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="INFO_REC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=284, Offset2=540)]
        public string Info_Rec
        {
            get { return _Info_Rec; }
            set { _Info_Rec = value; }
        }
        private string _Assigned;
        [System.Xml.Serialization.XmlElementAttribute("ASSIGNED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ASSIGNED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=294, Offset2=560)]
        public string Assigned
        {
            get { return _Assigned; }
            set { _Assigned = value; }
        }
        private string _Quota_Arr;
        [RfcField(AbapName="QUOTA_ARR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=295, Offset2=562)]
        [System.Xml.Serialization.XmlElementAttribute("QUOTA_ARR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Quota_Arr
        {
            get { return _Quota_Arr; }
            set { _Quota_Arr = value; }
        }
        private string _Quotarritm;
        /// <summary>
        /// A 3-digit NUM field starts after QUOTA_ARR's 10 characters, at 295 + 10 = 305 and at 562
        /// + 20 = 582. Its 3 and 6 bytes put MRP_CONTR at 308 and 588.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QUOTARRITM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="QUOTARRITM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=305, Offset2=582)]
        public string Quotarritm
        {
            get { return _Quotarritm; }
            set { _Quotarritm = value; }
        }
        private string _Mrp_Contr;
        [RfcField(AbapName="MRP_CONTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=308, Offset2=588)]
        [System.Xml.Serialization.XmlElementAttribute("MRP_CONTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mrp_Contr
        {
            get { return _Mrp_Contr; }
            set { _Mrp_Contr = value; }
        }
        private string _Bomexpl_No;
        [System.Xml.Serialization.XmlElementAttribute("BOMEXPL_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="BOMEXPL_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=311, Offset2=594)]
        public string Bomexpl_No
        {
            get { return _Bomexpl_No; }
            set { _Bomexpl_No = value; }
        }
        private string _Last_Resub;
        /// <summary>
        /// LAST_RESUB is another 8-character date string. It ends at 327 and 626, where a pair of
        /// packed fields follows, so these offsets decide where that pair begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LAST_RESUB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LAST_RESUB", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=319, Offset2=610)]
        public string Last_Resub
        {
            get { return _Last_Resub; }
            set { _Last_Resub = value; }
        }
        private decimal _Resubmis;
        /// <summary>
        /// RESUBMIS (2 bytes, 3 digits) and NO_RESUB (4 bytes, 7 digits) are consecutive packed
        /// fields, at 327 and 329 and at 626 and 628. NO_RESUB ends at 632, which is even, so
        /// PO_NUMBER starts there without a filler byte. The first layout reaches 333.
        /// </summary>
        [RfcField(AbapName="RESUBMIS", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=327, Offset2=626)]
        [System.Xml.Serialization.XmlElementAttribute("RESUBMIS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Resubmis
        {
            get { return _Resubmis; }
            set { _Resubmis = value; }
        }
        private decimal _No_Resub;
        [RfcField(AbapName="NO_RESUB", RfcType=RFCTYPE.RFCTYPE_BCD, Length=4, Length2=4, Offset=329, Offset2=628)]
        [System.Xml.Serialization.XmlElementAttribute("NO_RESUB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal No_Resub
        {
            get { return _No_Resub; }
            set { _No_Resub = value; }
        }
        private string _Po_Number;
        [RfcField(AbapName="PO_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=333, Offset2=632)]
        [System.Xml.Serialization.XmlElementAttribute("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Number
        {
            get { return _Po_Number; }
            set { _Po_Number = value; }
        }
        private string _Po_Item;
        [RfcField(AbapName="PO_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=343, Offset2=652)]
        [System.Xml.Serialization.XmlElementAttribute("PO_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Item
        {
            get { return _Po_Item; }
            set { _Po_Item = value; }
        }
        private string _Po_Date;
        [RfcField(AbapName="PO_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=348, Offset2=662)]
        [System.Xml.Serialization.XmlElementAttribute("PO_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Date
        {
            get { return _Po_Date; }
            set { _Po_Date = value; }
        }
        private decimal _Ordered;
        /// <summary>
        /// ORDERED is a 7-byte packed quantity with 3 decimals, after PO_DATE at 348 + 8 = 356 and
        /// at 662 + 16 = 678. It ends at the odd 685, so VAL_TYPE is placed at 686 in the second
        /// layout but at 363 in the first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ORDERED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ORDERED", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=356, Offset2=678)]
        public decimal Ordered
        {
            get { return _Ordered; }
            set { _Ordered = value; }
        }
        private string _Val_Type;
        [System.Xml.Serialization.XmlElementAttribute("VAL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="VAL_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=363, Offset2=686)]
        public string Val_Type
        {
            get { return _Val_Type; }
            set { _Val_Type = value; }
        }
        private string _Commitment;
        [RfcField(AbapName="COMMITMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=373, Offset2=706)]
        [System.Xml.Serialization.XmlElementAttribute("COMMITMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Commitment
        {
            get { return _Commitment; }
            set { _Commitment = value; }
        }
        private string _Closed;
        [System.Xml.Serialization.XmlElementAttribute("CLOSED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CLOSED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=374, Offset2=708)]
        public string Closed
        {
            get { return _Closed; }
            set { _Closed = value; }
        }
        private string _Reserv_No;
        /// <summary>
        /// RESERV_NO is a 10-digit NUM field held as text. It starts after the one-character
        /// CLOSED, at 374 + 1 = 375 and at 708 + 2 = 710.
        /// </summary>
        [RfcField(AbapName="RESERV_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=375, Offset2=710)]
        [System.Xml.Serialization.XmlElementAttribute("RESERV_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reserv_No
        {
            get { return _Reserv_No; }
            set { _Reserv_No = value; }
        }
        private string _Spec_Stock;
        [RfcField(AbapName="SPEC_STOCK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=385, Offset2=730)]
        [System.Xml.Serialization.XmlElementAttribute("SPEC_STOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spec_Stock
        {
            get { return _Spec_Stock; }
            set { _Spec_Stock = value; }
        }
        private string _Setreserno;
        [RfcField(AbapName="SETRESERNO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=386, Offset2=732)]
        [System.Xml.Serialization.XmlElementAttribute("SETRESERNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Setreserno
        {
            get { return _Setreserno; }
            set { _Setreserno = value; }
        }
        private string _Settlitmno;
        /// <summary>
        /// SETTLITMNO is a 4-digit NUM field after the 10-digit SETRESERNO, at 386 + 10 = 396 and
        /// at 732 + 20 = 752. It ends at 400 and 760, where FIXED begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SETTLITMNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SETTLITMNO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=396, Offset2=752)]
        public string Settlitmno
        {
            get { return _Settlitmno; }
            set { _Settlitmno = value; }
        }
        private string _Fixed;
        [RfcField(AbapName="FIXED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=400, Offset2=760)]
        [System.Xml.Serialization.XmlElementAttribute("FIXED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fixed
        {
            get { return _Fixed; }
            set { _Fixed = value; }
        }
        private string _Po_Unit;
        [System.Xml.Serialization.XmlElementAttribute("PO_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PO_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=401, Offset2=762)]
        public string Po_Unit
        {
            get { return _Po_Unit; }
            set { _Po_Unit = value; }
        }
        private string _Rev_Lev;
        [System.Xml.Serialization.XmlElementAttribute("REV_LEV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REV_LEV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=404, Offset2=768)]
        public string Rev_Lev
        {
            get { return _Rev_Lev; }
            set { _Rev_Lev = value; }
        }
        private string _Advance;
        [System.Xml.Serialization.XmlElementAttribute("ADVANCE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ADVANCE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=406, Offset2=772)]
        public string Advance
        {
            get { return _Advance; }
            set { _Advance = value; }
        }
        private string _Pckg_No;
        [System.Xml.Serialization.XmlElementAttribute("PCKG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PCKG_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=407, Offset2=774)]
        public string Pckg_No
        {
            get { return _Pckg_No; }
            set { _Pckg_No = value; }
        }
        private string _Kanban_Ind;
        [System.Xml.Serialization.XmlElementAttribute("KANBAN_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="KANBAN_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=417, Offset2=794)]
        public string Kanban_Ind
        {
            get { return _Kanban_Ind; }
            set { _Kanban_Ind = value; }
        }
        private string _Po_Price;
        [RfcField(AbapName="PO_PRICE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=418, Offset2=796)]
        [System.Xml.Serialization.XmlElementAttribute("PO_PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Price
        {
            get { return _Po_Price; }
            set { _Po_Price = value; }
        }
        private string _Int_Obj_No;
        /// <summary>
        /// INT_OBJ_NO is an 18-digit NUM field kept as string, so all 18 digits and any leading
        /// zeros survive round trips and XML. It starts after PO_PRICE at 418 + 1 = 419 and at 796
        /// + 2 = 798. REL_GROUP follows at 437 and 834.
        /// </summary>
        [RfcField(AbapName="INT_OBJ_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=18, Length2=36, Offset=419, Offset2=798)]
        [System.Xml.Serialization.XmlElementAttribute("INT_OBJ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Int_Obj_No
        {
            get { return _Int_Obj_No; }
            set { _Int_Obj_No = value; }
        }
        private string _Rel_Group;
        [System.Xml.Serialization.XmlElementAttribute("REL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REL_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=437, Offset2=834)]
        public string Rel_Group
        {
            get { return _Rel_Group; }
            set { _Rel_Group = value; }
        }
        private string _Subj_To_R;
        [RfcField(AbapName="SUBJ_TO_R", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=439, Offset2=838)]
        [System.Xml.Serialization.XmlElementAttribute("SUBJ_TO_R", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Subj_To_R
        {
            get { return _Subj_To_R; }
            set { _Subj_To_R = value; }
        }
        private string _Promotion;
        [RfcField(AbapName="PROMOTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=440, Offset2=840)]
        [System.Xml.Serialization.XmlElementAttribute("PROMOTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Promotion
        {
            get { return _Promotion; }
            set { _Promotion = value; }
        }
        private string _Batch;
        [RfcField(AbapName="BATCH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=450, Offset2=860)]
        [System.Xml.Serialization.XmlElementAttribute("BATCH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Batch
        {
            get { return _Batch; }
            set { _Batch = value; }
        }
        private string _Spstck_Phy;
        [RfcField(AbapName="SPSTCK_PHY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=460, Offset2=880)]
        [System.Xml.Serialization.XmlElementAttribute("SPSTCK_PHY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spstck_Phy
        {
            get { return _Spstck_Phy; }
            set { _Spstck_Phy = value; }
        }
        private string _Version;
        [RfcField(AbapName="VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=461, Offset2=882)]
        [System.Xml.Serialization.XmlElementAttribute("VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        private string _Cmmt_Item;
        [System.Xml.Serialization.XmlElementAttribute("CMMT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CMMT_ITEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=465, Offset2=890)]
        public string Cmmt_Item
        {
            get { return _Cmmt_Item; }
            set { _Cmmt_Item = value; }
        }
        private string _Found_Ctr;
        [RfcField(AbapName="FOUND_CTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=479, Offset2=918)]
        [System.Xml.Serialization.XmlElementAttribute("FOUND_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Found_Ctr
        {
            get { return _Found_Ctr; }
            set { _Found_Ctr = value; }
        }
        private string _Fund;
        [RfcField(AbapName="FUND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=495, Offset2=950)]
        [System.Xml.Serialization.XmlElementAttribute("FUND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fund
        {
            get { return _Fund; }
            set { _Fund = value; }
        }
        private string _Config_Org;
        [RfcField(AbapName="CONFIG_ORG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=505, Offset2=970)]
        [System.Xml.Serialization.XmlElementAttribute("CONFIG_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Config_Org
        {
            get { return _Config_Org; }
            set { _Config_Org = value; }
        }
        private string _Conf_Matl;
        [RfcField(AbapName="CONF_MATL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=506, Offset2=972)]
        [System.Xml.Serialization.XmlElementAttribute("CONF_MATL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conf_Matl
        {
            get { return _Conf_Matl; }
            set { _Conf_Matl = value; }
        }
        private decimal _Cmmttd_Qty;
        /// <summary>
        /// CMMTTD_QTY is a 7-byte packed quantity with 3 decimals. It follows the 18-character
        /// CONF_MATL at 506 + 18 = 524 and at 972 + 36 = 1008. It ends at 1015, so the date after
        /// it starts on the next even offset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CMMTTD_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CMMTTD_QTY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=524, Offset2=1008)]
        public decimal Cmmttd_Qty
        {
            get { return _Cmmttd_Qty; }
            set { _Cmmttd_Qty = value; }
        }
        private string _Cmmttddate;
        /// <summary>
        /// CMMTTDDATE starts at 1016 in the second layout because of that filler byte, and at 524 +
        /// 7 = 531 in the first.
        /// </summary>
        [RfcField(AbapName="CMMTTDDATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=531, Offset2=1016)]
        [System.Xml.Serialization.XmlElementAttribute("CMMTTDDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cmmttddate
        {
            get { return _Cmmttddate; }
            set { _Cmmttddate = value; }
        }
        private string _Change_Id;
        [System.Xml.Serialization.XmlElementAttribute("CHANGE_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CHANGE_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=539, Offset2=1032)]
        public string Change_Id
        {
            get { return _Change_Id; }
            set { _Change_Id = value; }
        }
        private string _Currency;
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CURRENCY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=540, Offset2=1034)]
        public string Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }
        private string _Preq_Unit;
        [RfcField(AbapName="PREQ_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=545, Offset2=1044)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Unit
        {
            get { return _Preq_Unit; }
            set { _Preq_Unit = value; }
        }
        private decimal _Gr_Qty;
        /// <summary>
        /// GR_QTY follows PREQ_UNIT at 545 + 3 = 548 and at 1044 + 6 = 1050. As a 7-byte packed
        /// value it ends at the odd 1057, so RES_REQ_ID gets 1058. This is the last filler byte in
        /// the record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GR_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GR_QTY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=548, Offset2=1050)]
        public decimal Gr_Qty
        {
            get { return _Gr_Qty; }
            set { _Gr_Qty = value; }
        }
        private string _Res_Req_Id;
        [System.Xml.Serialization.XmlElementAttribute("RES_REQ_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="RES_REQ_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=555, Offset2=1058)]
        public string Res_Req_Id
        {
            get { return _Res_Req_Id; }
            set { _Res_Req_Id = value; }
        }
        private string _Vend_Mat;
        /// <summary>
        /// VEND_MAT is 22 characters. It starts at 555 + 1 = 556 and at 1058 + 2 = 1060. MANUF_PROF
        /// follows at 578 and 1104.
        /// </summary>
        [RfcField(AbapName="VEND_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=22, Length2=44, Offset=556, Offset2=1060)]
        [System.Xml.Serialization.XmlElementAttribute("VEND_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vend_Mat
        {
            get { return _Vend_Mat; }
            set { _Vend_Mat = value; }
        }
        private string _Manuf_Prof;
        [System.Xml.Serialization.XmlElementAttribute("MANUF_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MANUF_PROF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=578, Offset2=1104)]
        public string Manuf_Prof
        {
            get { return _Manuf_Prof; }
            set { _Manuf_Prof = value; }
        }
        private string _Manu_Mat;
        [System.Xml.Serialization.XmlElementAttribute("MANU_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MANU_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=582, Offset2=1112)]
        public string Manu_Mat
        {
            get { return _Manu_Mat; }
            set { _Manu_Mat = value; }
        }
        private string _Mfr_No;
        [System.Xml.Serialization.XmlElementAttribute("MFR_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MFR_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=622, Offset2=1192)]
        public string Mfr_No
        {
            get { return _Mfr_No; }
            set { _Mfr_No = value; }
        }
        private string _Mfr_No_Ext;
        [System.Xml.Serialization.XmlElementAttribute("MFR_NO_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MFR_NO_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=632, Offset2=1212)]
        public string Mfr_No_Ext
        {
            get { return _Mfr_No_Ext; }
            set { _Mfr_No_Ext = value; }
        }
        private string _Del_Datcat_Ext;
        [RfcField(AbapName="DEL_DATCAT_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=642, Offset2=1232)]
        [System.Xml.Serialization.XmlElementAttribute("DEL_DATCAT_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Datcat_Ext
        {
            get { return _Del_Datcat_Ext; }
            set { _Del_Datcat_Ext = value; }
        }
        private string _Currency_Iso;
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CURRENCY_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=643, Offset2=1234)]
        public string Currency_Iso
        {
            get { return _Currency_Iso; }
            set { _Currency_Iso = value; }
        }
        private string _Item_Cat_Ext;
        [System.Xml.Serialization.XmlElementAttribute("ITEM_CAT_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ITEM_CAT_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=646, Offset2=1240)]
        public string Item_Cat_Ext
        {
            get { return _Item_Cat_Ext; }
            set { _Item_Cat_Ext = value; }
        }
        private string _Preq_Unit_Iso;
        [RfcField(AbapName="PREQ_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=647, Offset2=1242)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Unit_Iso
        {
            get { return _Preq_Unit_Iso; }
            set { _Preq_Unit_Iso = value; }
        }
        private string _Po_Unit_Iso;
        [RfcField(AbapName="PO_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=650, Offset2=1248)]
        [System.Xml.Serialization.XmlElementAttribute("PO_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Unit_Iso
        {
            get { return _Po_Unit_Iso; }
            set { _Po_Unit_Iso = value; }
        }
        private string _General_Release;
        [System.Xml.Serialization.XmlElementAttribute("GENERAL_RELEASE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GENERAL_RELEASE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=653, Offset2=1254)]
        public string General_Release
        {
            get { return _General_Release; }
            set { _General_Release = value; }
        }
        private string _Material_External;
        [RfcField(AbapName="MATERIAL_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=654, Offset2=1256)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_External
        {
            get { return _Material_External; }
            set { _Material_External = value; }
        }
        private string _Material_Guid;
        /// <summary>
        /// MATERIAL_GUID is declared as 32 characters of text and typed as string, not System.Guid,
        /// so no format is enforced. It follows the 40-character MATERIAL_EXTERNAL at 654 + 40 =
        /// 694 and at 1256 + 80 = 1336.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MATERIAL_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=694, Offset2=1336)]
        public string Material_Guid
        {
            get { return _Material_Guid; }
            set { _Material_Guid = value; }
        }
        private string _Material_Version;
        [RfcField(AbapName="MATERIAL_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=726, Offset2=1400)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Version
        {
            get { return _Material_Version; }
            set { _Material_Version = value; }
        }
        private string _Pur_Mat_External;
        [RfcField(AbapName="PUR_MAT_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=736, Offset2=1420)]
        [System.Xml.Serialization.XmlElementAttribute("PUR_MAT_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_External
        {
            get { return _Pur_Mat_External; }
            set { _Pur_Mat_External = value; }
        }
        private string _Pur_Mat_Guid;
        [System.Xml.Serialization.XmlElementAttribute("PUR_MAT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PUR_MAT_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=776, Offset2=1500)]
        public string Pur_Mat_Guid
        {
            get { return _Pur_Mat_Guid; }
            set { _Pur_Mat_Guid = value; }
        }
        private string _Pur_Mat_Version;
        [RfcField(AbapName="PUR_MAT_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=808, Offset2=1564)]
        [System.Xml.Serialization.XmlElementAttribute("PUR_MAT_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_Version
        {
            get { return _Pur_Mat_Version; }
            set { _Pur_Mat_Version = value; }
        }
        private string _Conf_Matl_External;
        [System.Xml.Serialization.XmlElementAttribute("CONF_MATL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONF_MATL_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=818, Offset2=1584)]
        public string Conf_Matl_External
        {
            get { return _Conf_Matl_External; }
            set { _Conf_Matl_External = value; }
        }
        private string _Conf_Matl_Guid;
        [RfcField(AbapName="CONF_MATL_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=858, Offset2=1664)]
        [System.Xml.Serialization.XmlElementAttribute("CONF_MATL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conf_Matl_Guid
        {
            get { return _Conf_Matl_Guid; }
            set { _Conf_Matl_Guid = value; }
        }
        private string _Conf_Matl_Version;
        [RfcField(AbapName="CONF_MATL_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=890, Offset2=1728)]
        [System.Xml.Serialization.XmlElementAttribute("CONF_MATL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conf_Matl_Version
        {
            get { return _Conf_Matl_Version; }
            set { _Conf_Matl_Version = value; }
        }
        private string _Grant_Nbr;
        [RfcField(AbapName="GRANT_NBR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=900, Offset2=1748)]
        [System.Xml.Serialization.XmlElementAttribute("GRANT_NBR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Grant_Nbr
        {
            get { return _Grant_Nbr; }
            set { _Grant_Nbr = value; }
        }
        private string _Cmmt_Item_Long;
        [System.Xml.Serialization.XmlElementAttribute("CMMT_ITEM_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CMMT_ITEM_LONG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=920, Offset2=1788)]
        public string Cmmt_Item_Long
        {
            get { return _Cmmt_Item_Long; }
            set { _Cmmt_Item_Long = value; }
        }
        private string _Func_Area_Long;
        [System.Xml.Serialization.XmlElementAttribute("FUNC_AREA_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="FUNC_AREA_LONG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=944, Offset2=1836)]
        public string Func_Area_Long
        {
            get { return _Func_Area_Long; }
            set { _Func_Area_Long = value; }
        }
        private string _Req_Blocked;
        [System.Xml.Serialization.XmlElementAttribute("REQ_BLOCKED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REQ_BLOCKED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=960, Offset2=1868)]
        public string Req_Blocked
        {
            get { return _Req_Blocked; }
            set { _Req_Blocked = value; }
        }
        private string _Reason_Blocking;
        /// <summary>
        /// REASON_BLOCKING is the widest field, at 60 characters and 120 bytes in the second
        /// layout. It starts at 960 + 1 = 961 and at 1868 + 2 = 1870.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REASON_BLOCKING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REASON_BLOCKING", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=60, Length2=120, Offset=961, Offset2=1870)]
        public string Reason_Blocking
        {
            get { return _Reason_Blocking; }
            set { _Reason_Blocking = value; }
        }
        private string _Procuring_Plant;
        /// <summary>
        /// PROCURING_PLANT is the last field, and its end sets both totals on the class attribute.
        /// In the first layout, 961 + 60 = 1021 and 1021 + 4 = 1025. In the second, 1870 + 120 =
        /// 1990 and 1990 + 8 = 1998. Any field added after it needs both totals raised to match.
        /// </summary>
        [RfcField(AbapName="PROCURING_PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=1021, Offset2=1990)]
        [System.Xml.Serialization.XmlElementAttribute("PROCURING_PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Procuring_Plant
        {
            get { return _Procuring_Plant; }
            set { _Procuring_Plant = value; }
        }
    }
}
