/*
 * Carries one purchase order item through a remote function call and through XML. It is a plain
 * set of properties over private backing fields, with no logic of its own. The class-level
 * RfcStructure attribute sets the whole record at 1351 bytes in one layout and 2454 bytes in the
 * other. Each property's RfcField attribute gives its slot type, width, decimals and start offset
 * in both layouts, so every value has a fixed byte position. The XmlElement attributes give
 * XmlSerializer element names that match the remote field names, with no namespace qualification.
 * Slots follow one another in declaration order with no overlap, so changing one width moves every
 * later offset in both layouts.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

using SAP.Connector;

namespace BapiRelease {
 #region Structure BAPIEKPO
 /// <summary>
 /// Serializable lets runtime serialization copy the private backing fields, while XmlSerializer
 /// reads and writes only the public properties, so both routes carry the same values. The two
 /// lengths are the sums of the slots below, including the spare bytes in the second layout. The
 /// last slot, FUNC_AREA_LONG, starts at 1335 with width 16 and ends at 1351. In the second layout
 /// it starts at 2422 with width 32 and ends at 2454. Any change to a field has to keep these
 /// totals in step.
 /// </summary>
 [System.Serializable]
 [RfcStructure(AbapName="BAPIEKPO", Length=1351, Length2=2454)]
 public class BAPIEKPO : SAPStructure {

   /// <summary>
   /// This is the first slot, at offset 0 in both layouts. Character slots take two bytes per
   /// character in the second layout, so ten characters fill 20 bytes and the next slot starts at
   /// 20 rather than 10. A string longer than ten characters has no room in this slot.
   /// </summary>
   [RfcField(AbapName="PO_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
   [XmlElement("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 public string Po_Number { get { return _Po_Number; } set { _Po_Number = value; } }
/// <summary>
/// This backing field is null until it is set, as with every string field in this class, and it is
/// what runtime serialization copies.
/// </summary>
private string _Po_Number;
   /// <summary>
   /// A NUM slot holds digit characters rather than a binary number, which is why the property is a
   /// string. A value such as 00010 keeps its leading zeros, which an int would drop. The slot
   /// starts right after PO_NUMBER: 0+10 = 10, and 0+20 = 20 in the second layout.
   /// </summary>
   [XmlElement("PO_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PO_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=10, Offset2=20)]
	 public string Po_Item { get { return _Po_Item; } set { _Po_Item = value; } }
private string _Po_Item;
   /// <summary>
   /// This is a one-character flag slot, one byte wide or two bytes in the second layout. Its
   /// offset is 15 = 10+5, and 30 = 20+10 in the second layout.
   /// </summary>
   [XmlElement("DELETE_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="DELETE_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=15, Offset2=30)]
	 public string Delete_Ind { get { return _Delete_Ind; } set { _Delete_Ind = value; } }
private string _Delete_Ind;
   /// <summary>
   /// Another one-character flag follows DELETE_IND directly: 15+1 = 16, and 30+2 = 32 in the
   /// second layout.
   /// </summary>
   [XmlElement("STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="STATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=16, Offset2=32)]
	 public string Status { get { return _Status; } set { _Status = value; } }
private string _Status;
   /// <summary>
   /// This DATE slot holds eight characters as a string. The well-known layout for this slot type
   /// is year, month and day as YYYYMMDD, not a culture-formatted date. It starts at 17 = 16+1, and
   /// 34 = 32+2 in the second layout.
   /// </summary>
   [XmlElement("CHANGED_ON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CHANGED_ON", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=17, Offset2=34)]
	 public string Changed_On { get { return _Changed_On; } set { _Changed_On = value; } }
private string _Changed_On;
   /// <summary>
   /// This is the widest text slot so far: 40 characters from offset 25. MATERIAL therefore starts
   /// at 65, and at 50+80 = 130 in the second layout.
   /// </summary>
   [XmlElement("SHORT_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SHORT_TEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=25, Offset2=50)]
	 public string Short_Text { get { return _Short_Text; } set { _Short_Text = value; } }
private string _Short_Text;
   /// <summary>
   /// The slot holds eighteen characters. The property and backing field are plain strings, so a
   /// longer value can still be assigned even though the slot holds only 18.
   /// </summary>
   [XmlElement("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="MATERIAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=65, Offset2=130)]
	 public string Material { get { return _Material; } set { _Material = value; } }
private string _Material;
   /// <summary>
   /// This slot has the same 18-character width as MATERIAL: 65+18 = 83, and 130+36 = 166 in the
   /// second layout.
   /// </summary>
   [XmlElement("PUR_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PUR_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=83, Offset2=166)]
	 public string Pur_Mat { get { return _Pur_Mat; } set { _Pur_Mat = value; } }
private string _Pur_Mat;
   /// <summary>
   /// A four-character slot at 101 = 83+18; in the second layout it starts at 166+36 = 202.
   /// </summary>
   [XmlElement("CO_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CO_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=101, Offset2=202)]
	 public string Co_Code { get { return _Co_Code; } set { _Co_Code = value; } }
private string _Co_Code;
   /// <summary>
   /// Four characters again, at 101+4 = 105, and 202+8 = 210 in the second layout.
   /// </summary>
   [XmlElement("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=105, Offset2=210)]
	 public string Plant { get { return _Plant; } set { _Plant = value; } }
private string _Plant;
   /// <summary>
   /// STORE_LOC is a third four-character slot, at 109 and 218, so TRACKINGNO begins at 113 and
   /// 226.
   /// </summary>
   [XmlElement("STORE_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="STORE_LOC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=109, Offset2=218)]
	 public string Store_Loc { get { return _Store_Loc; } set { _Store_Loc = value; } }
private string _Store_Loc;
   /// <summary>
   /// Ten characters, ending at 123 and at 226+20 = 246 in the second layout.
   /// </summary>
   [XmlElement("TRACKINGNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="TRACKINGNO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=113, Offset2=226)]
	 public string Trackingno { get { return _Trackingno; } set { _Trackingno = value; } }
private string _Trackingno;
   /// <summary>
   /// Nine characters is an odd width, but it is still 18 bytes in the second layout, so the next
   /// offset stays even at 246+18 = 264.
   /// </summary>
   [XmlElement("MAT_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="MAT_GRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=9, Length2=18, Offset=123, Offset2=246)]
	 public string Mat_Grp { get { return _Mat_Grp; } set { _Mat_Grp = value; } }
private string _Mat_Grp;
   /// <summary>
   /// Ten characters from 132 = 123+9, ending at 142 and at 264+20 = 284.
   /// </summary>
   [XmlElement("INFO_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="INFO_REC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=132, Offset2=264)]
	 public string Info_Rec { get { return _Info_Rec; } set { _Info_Rec = value; } }
private string _Info_Rec;
   /// <summary>
   /// Twenty-two characters end at 164, and at 284+44 = 328 in the second layout. Up to this point
   /// every second-layout offset is exactly double the first-layout one. The packed slots that
   /// follow break that ratio.
   /// </summary>
   [XmlElement("VEND_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="VEND_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=22, Length2=44, Offset=142, Offset2=284)]
	 public string Vend_Mat { get { return _Vend_Mat; } set { _Vend_Mat = value; } }
private string _Vend_Mat;
   /// <summary>
   /// BCD is packed decimal: each byte holds two digits except the last, which holds one digit and
   /// the sign, so seven bytes give 13 digits. With Decimals=3 that allows up to 10 digits before
   /// the point and 3 after. Packed slots have the same byte width in both layouts, so Length2
   /// stays 7 and later offsets stop being double: this slot is at 164 in one layout and 328 in the
   /// other.
   /// </summary>
   [XmlElement("TARGET_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="TARGET_QTY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=164, Offset2=328)]
	 public decimal Target_Qty { get { return _Target_Qty; } set { _Target_Qty = value; } }
/// <summary>
/// This field is zero until set, because decimal has no null. An item whose target quantity was
/// never assigned looks the same here as one set to zero, and the same holds for every decimal
/// field below.
/// </summary>
private decimal _Target_Qty;
   /// <summary>
   /// QUANTITY follows TARGET_QTY with no gap in either layout: 164+7 = 171, and 328+7 = 335. A
   /// decimal with more than three fractional digits holds more precision than the slot's
   /// Decimals=3 allows.
   /// </summary>
   [XmlElement("QUANTITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="QUANTITY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=171, Offset2=335)]
	 public decimal Quantity { get { return _Quantity; } set { _Quantity = value; } }
private decimal _Quantity;
   /// <summary>
   /// QUANTITY ends at 178 and 342, and from here character slots double their widths again but
   /// keep the accumulated offset. UNIT's 3 characters fill 178 to 181 in one layout and 342 to 348
   /// in the other.
   /// </summary>
   [XmlElement("UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=178, Offset2=342)]
	 public string Unit { get { return _Unit; } set { _Unit = value; } }
private string _Unit;
   /// <summary>
   /// Three characters from 181, and six bytes from 348 in the second layout, so the first CONV_
   /// slot starts at 184 and 354.
   /// </summary>
   [XmlElement("ORDERPR_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ORDERPR_UN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=181, Offset2=348)]
	 public string Orderpr_Un { get { return _Orderpr_Un; } set { _Orderpr_Un = value; } }
private string _Orderpr_Un;
   /// <summary>
   /// A 3-byte packed slot with no Decimals holds whole numbers of up to five digits. The four
   /// CONV_ slots sit back to back at 184, 187, 190 and 193, and at 354, 357, 360 and 363 in the
   /// second layout.
   /// </summary>
   [XmlElement("CONV_NUM1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CONV_NUM1", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=184, Offset2=354)]
	 public decimal Conv_Num1 { get { return _Conv_Num1; } set { _Conv_Num1 = value; } }
private decimal _Conv_Num1;
   [XmlElement("CONV_DEN1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CONV_DEN1", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=187, Offset2=357)]
	 public decimal Conv_Den1 { get { return _Conv_Den1; } set { _Conv_Den1 = value; } }
private decimal _Conv_Den1;
   [XmlElement("CONV_NUM2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CONV_NUM2", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=190, Offset2=360)]
	 public decimal Conv_Num2 { get { return _Conv_Num2; } set { _Conv_Num2 = value; } }
private decimal _Conv_Num2;
   /// <summary>
   /// The last CONV_ slot ends at 196 and 366, which is where NET_PRICE begins.
   /// </summary>
   [XmlElement("CONV_DEN2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CONV_DEN2", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=193, Offset2=363)]
	 public decimal Conv_Den2 { get { return _Conv_Den2; } set { _Conv_Den2 = value; } }
private decimal _Conv_Den2;
   /// <summary>
   /// Twelve packed bytes give 23 digits, and Decimals=4 leaves 19 before the point. That still
   /// fits within .NET decimal's 28 or so significant digits. The offset is 196 = 193+3, and 366 =
   /// 363+3 in the second layout.
   /// </summary>
   [XmlElement("NET_PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="NET_PRICE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=196, Offset2=366)]
	 public decimal Net_Price { get { return _Net_Price; } set { _Net_Price = value; } }
private decimal _Net_Price;
   /// <summary>
   /// A 3-byte packed whole number sits between two 12-byte amounts: 366+12 = 378, and 378+3 = 381,
   /// where NET_VALUE starts.
   /// </summary>
   [XmlElement("PRICE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PRICE_UNIT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=208, Offset2=378)]
	 public decimal Price_Unit { get { return _Price_Unit; } set { _Price_Unit = value; } }
private decimal _Price_Unit;
   /// <summary>
   /// Another 23-digit amount with four decimals, at 211 = 208+3, and at 381 in the second layout.
   /// </summary>
   [XmlElement("NET_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="NET_VALUE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=211, Offset2=381)]
	 public decimal Net_Value { get { return _Net_Value; } set { _Net_Value = value; } }
private decimal _Net_Value;
   /// <summary>
   /// This amount ends at 223+12 = 235, and at 393+12 = 405 in the second layout.
   /// </summary>
   [XmlElement("GROS_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="GROS_VALUE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=223, Offset2=393)]
	 public decimal Gros_Value { get { return _Gros_Value; } set { _Gros_Value = value; } }
private decimal _Gros_Value;
   /// <summary>
   /// Here the second layout leaves one unused byte. GROS_VALUE ends at 405, but this slot starts
   /// at 406, so its two-byte characters begin on an even offset, while the first layout carries on
   /// directly at 235. Second-layout offsets therefore cannot be worked out from the first layout
   /// by doubling or by adding widths alone.
   /// </summary>
   [XmlElement("QUOT_DEAD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="QUOT_DEAD", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=235, Offset2=406)]
	 public string Quot_Dead { get { return _Quot_Dead; } set { _Quot_Dead = value; } }
private string _Quot_Dead;
   /// <summary>
   /// Two packed bytes with no decimals hold at most three digits, so values above 999 do not fit.
   /// The slot starts at 243 = 235+8, and 422 = 406+16 in the second layout.
   /// </summary>
   [XmlElement("GR_PR_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="GR_PR_TIME", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=243, Offset2=422)]
	 public decimal Gr_Pr_Time { get { return _Gr_Pr_Time; } set { _Gr_Pr_Time = value; } }
private decimal _Gr_Pr_Time;
   /// <summary>
   /// The packed slot before this one ends at 424 in the second layout, which is already even, so
   /// TAX_CODE follows with no spare byte.
   /// </summary>
   [XmlElement("TAX_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="TAX_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=245, Offset2=424)]
	 public string Tax_Code { get { return _Tax_Code; } set { _Tax_Code = value; } }
private string _Tax_Code;
   /// <summary>
   /// Two characters at 247 = 245+2, and 428 = 424+4 in the second layout.
   /// </summary>
   [XmlElement("SETT_GRP1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SETT_GRP1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=247, Offset2=428)]
	 public string Sett_Grp1 { get { return _Sett_Grp1; } set { _Sett_Grp1 = value; } }
private string _Sett_Grp1;
   /// <summary>
   /// This begins a run of four one-character flags from 249 to 252, two bytes each in the second
   /// layout, at 432 to 438.
   /// </summary>
   [XmlElement("QUAL_INSP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="QUAL_INSP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=249, Offset2=432)]
	 public string Qual_Insp { get { return _Qual_Insp; } set { _Qual_Insp = value; } }
private string _Qual_Insp;
   [XmlElement("INFO_UPD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="INFO_UPD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=250, Offset2=434)]
	 public string Info_Upd { get { return _Info_Upd; } set { _Info_Upd = value; } }
private string _Info_Upd;
   [XmlElement("PRNT_PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PRNT_PRICE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=251, Offset2=436)]
	 public string Prnt_Price { get { return _Prnt_Price; } set { _Prnt_Price = value; } }
private string _Prnt_Price;
   [XmlElement("EST_PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="EST_PRICE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=252, Offset2=438)]
	 public string Est_Price { get { return _Est_Price; } set { _Est_Price = value; } }
private string _Est_Price;
   /// <summary>
   /// Four two-byte packed slots sit in a row, each a whole number of up to three digits, at 253,
   /// 255, 257 and 259, and at 440, 442, 444 and 446 in the second layout.
   /// </summary>
   [XmlElement("NUM_REMIND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="NUM_REMIND", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=253, Offset2=440)]
	 public decimal Num_Remind { get { return _Num_Remind; } set { _Num_Remind = value; } }
private decimal _Num_Remind;
   [XmlElement("REMINDER1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="REMINDER1", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=255, Offset2=442)]
	 public decimal Reminder1 { get { return _Reminder1; } set { _Reminder1 = value; } }
private decimal _Reminder1;
   [XmlElement("REMINDER2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="REMINDER2", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=257, Offset2=444)]
	 public decimal Reminder2 { get { return _Reminder2; } set { _Reminder2 = value; } }
private decimal _Reminder2;
   /// <summary>
   /// REMINDER3 is the last of the four and ends at 261 and 448, where OVERDELTOL starts.
   /// </summary>
   [XmlElement("REMINDER3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="REMINDER3", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=259, Offset2=446)]
	 public decimal Reminder3 { get { return _Reminder3; } set { _Reminder3 = value; } }
private decimal _Reminder3;
   /// <summary>
   /// Two packed bytes with Decimals=1 give three digits, two before the point and one after, so
   /// the largest value is 99.9.
   /// </summary>
   [XmlElement("OVERDELTOL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="OVERDELTOL", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=1, Offset=261, Offset2=448)]
	 public decimal Overdeltol { get { return _Overdeltol; } set { _Overdeltol = value; } }
private decimal _Overdeltol;
   /// <summary>
   /// OVERDELTOL ends at 450 in the second layout, which is even, so no spare byte comes before
   /// this flag.
   /// </summary>
   [XmlElement("UNLIMITED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="UNLIMITED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=263, Offset2=450)]
	 public string Unlimited { get { return _Unlimited; } set { _Unlimited = value; } }
private string _Unlimited;
   /// <summary>
   /// This slot has the same shape as OVERDELTOL, with a maximum of 99.9. It lies between UNLIMITED
   /// at 263 and VAL_TYPE at 266.
   /// </summary>
   [XmlElement("UNDER_TOL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="UNDER_TOL", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=1, Offset=264, Offset2=452)]
	 public decimal Under_Tol { get { return _Under_Tol; } set { _Under_Tol = value; } }
private decimal _Under_Tol;
   /// <summary>
   /// Ten characters from 266, and 20 bytes from 454 in the second layout, so VAL_CAT starts at 276
   /// and 474.
   /// </summary>
   [XmlElement("VAL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="VAL_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=266, Offset2=454)]
	 public string Val_Type { get { return _Val_Type; } set { _Val_Type = value; } }
private string _Val_Type;
   [XmlElement("VAL_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="VAL_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=276, Offset2=474)]
	 public string Val_Cat { get { return _Val_Cat; } set { _Val_Cat = value; } }
private string _Val_Cat;
   [XmlElement("REJ_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="REJ_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=277, Offset2=476)]
	 public string Rej_Ind { get { return _Rej_Ind; } set { _Rej_Ind = value; } }
private string _Rej_Ind;
   /// <summary>
   /// Three characters at 278, taking six bytes from 478 in the second layout, so DEL_COMPL begins
   /// at 484.
   /// </summary>
   [XmlElement("COMMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="COMMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=278, Offset2=478)]
	 public string Comment { get { return _Comment; } set { _Comment = value; } }
private string _Comment;
   /// <summary>
   /// This starts a run of twelve one-character flags, DEL_COMPL through ACKN_REQD, at 281 to 292
   /// and at 484 to 506 in steps of 2 in the second layout.
   /// </summary>
   [XmlElement("DEL_COMPL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="DEL_COMPL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=281, Offset2=484)]
	 public string Del_Compl { get { return _Del_Compl; } set { _Del_Compl = value; } }
private string _Del_Compl;
   [XmlElement("FINAL_INV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="FINAL_INV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=282, Offset2=486)]
	 public string Final_Inv { get { return _Final_Inv; } set { _Final_Inv = value; } }
private string _Final_Inv;
   [XmlElement("ITEM_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ITEM_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=283, Offset2=488)]
	 public string Item_Cat { get { return _Item_Cat; } set { _Item_Cat = value; } }
private string _Item_Cat;
   [XmlElement("ACCTASSCAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ACCTASSCAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=284, Offset2=490)]
	 public string Acctasscat { get { return _Acctasscat; } set { _Acctasscat = value; } }
private string _Acctasscat;
   [XmlElement("CONSUMPT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CONSUMPT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=285, Offset2=492)]
	 public string Consumpt { get { return _Consumpt; } set { _Consumpt = value; } }
private string _Consumpt;
   [XmlElement("DISTRIB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="DISTRIB", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=286, Offset2=494)]
	 public string Distrib { get { return _Distrib; } set { _Distrib = value; } }
private string _Distrib;
   [XmlElement("PART_INV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PART_INV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=287, Offset2=496)]
	 public string Part_Inv { get { return _Part_Inv; } set { _Part_Inv = value; } }
private string _Part_Inv;
   [XmlElement("GR_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="GR_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=288, Offset2=498)]
	 public string Gr_Ind { get { return _Gr_Ind; } set { _Gr_Ind = value; } }
private string _Gr_Ind;
   [XmlElement("GR_NON_VAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="GR_NON_VAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=289, Offset2=500)]
	 public string Gr_Non_Val { get { return _Gr_Non_Val; } set { _Gr_Non_Val = value; } }
private string _Gr_Non_Val;
   [XmlElement("IR_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="IR_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=290, Offset2=502)]
	 public string Ir_Ind { get { return _Ir_Ind; } set { _Ir_Ind = value; } }
private string _Ir_Ind;
   [XmlElement("GR_BASEDIV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="GR_BASEDIV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=291, Offset2=504)]
	 public string Gr_Basediv { get { return _Gr_Basediv; } set { _Gr_Basediv = value; } }
private string _Gr_Basediv;
   [XmlElement("ACKN_REQD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ACKN_REQD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=292, Offset2=506)]
	 public string Ackn_Reqd { get { return _Ackn_Reqd; } set { _Ackn_Reqd = value; } }
private string _Ackn_Reqd;
   /// <summary>
   /// At twenty characters this is the widest slot since SHORT_TEXT: 293+20 = 313, and 508+40 =
   /// 548, where AGREEMENT begins.
   /// </summary>
   [XmlElement("ACKNOWL_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ACKNOWL_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=293, Offset2=508)]
	 public string Acknowl_No { get { return _Acknowl_No; } set { _Acknowl_No = value; } }
private string _Acknowl_No;
   /// <summary>
   /// Ten characters at 313, and 548 in the second layout, so AGMT_ITEM starts at 323 and 568.
   /// </summary>
   [XmlElement("AGREEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="AGREEMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=313, Offset2=548)]
	 public string Agreement { get { return _Agreement; } set { _Agreement = value; } }
private string _Agreement;
   /// <summary>
   /// A digit-text slot kept as a string, like PO_ITEM, so its leading zeros are kept.
   /// </summary>
   [XmlElement("AGMT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="AGMT_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=323, Offset2=568)]
	 public string Agmt_Item { get { return _Agmt_Item; } set { _Agmt_Item = value; } }
private string _Agmt_Item;
   /// <summary>
   /// An eight-character date text like CHANGED_ON, starting at 328 and 578.
   /// </summary>
   [XmlElement("RECON_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="RECON_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=328, Offset2=578)]
	 public string Recon_Date { get { return _Recon_Date; } set { _Recon_Date = value; } }
private string _Recon_Date;
   /// <summary>
   /// A packed 13-digit quantity with three decimals, like TARGET_QTY; it ends at 343 and 601.
   /// </summary>
   [XmlElement("AGRCUMQTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="AGRCUMQTY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=336, Offset2=594)]
	 public decimal Agrcumqty { get { return _Agrcumqty; } set { _Agrcumqty = value; } }
private decimal _Agrcumqty;
   /// <summary>
   /// This packed slot starts at an odd offset, 601, in the second layout. Unlike the character
   /// slots, packed slots here are placed right after the one before them.
   /// </summary>
   [XmlElement("FIRM_ZONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="FIRM_ZONE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=343, Offset2=601)]
	 public decimal Firm_Zone { get { return _Firm_Zone; } set { _Firm_Zone = value; } }
private decimal _Firm_Zone;
   /// <summary>
   /// This slot ends at 345+2 = 347, and 603+2 = 605 in the second layout.
   /// </summary>
   [XmlElement("TRADE_OFF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="TRADE_OFF", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=345, Offset2=603)]
	 public decimal Trade_Off { get { return _Trade_Off; } set { _Trade_Off = value; } }
private decimal _Trade_Off;
   /// <summary>
   /// The second-layout offset is 606, not 605, leaving a spare byte after TRADE_OFF so this
   /// character slot starts on an even offset. The first layout has no gap.
   /// </summary>
   [XmlElement("BOM_EXPL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="BOM_EXPL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=347, Offset2=606)]
	 public string Bom_Expl { get { return _Bom_Expl; } set { _Bom_Expl = value; } }
private string _Bom_Expl;
   [XmlElement("EXCLUSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="EXCLUSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=348, Offset2=608)]
	 public string Exclusion { get { return _Exclusion; } set { _Exclusion = value; } }
private string _Exclusion;
   /// <summary>
   /// Three characters at 349 = 348+1, and 610 = 608+2 in the second layout.
   /// </summary>
   [XmlElement("BASE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="BASE_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=349, Offset2=610)]
	 public string Base_Unit { get { return _Base_Unit; } set { _Base_Unit = value; } }
private string _Base_Unit;
   /// <summary>
   /// Two characters from 352 and 616, so the next packed slot starts at 354 and 620.
   /// </summary>
   [XmlElement("SHIPPING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SHIPPING", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=352, Offset2=616)]
	 public string Shipping { get { return _Shipping; } set { _Shipping = value; } }
private string _Shipping;
   /// <summary>
   /// Two 12-byte packed amounts with four decimals follow, at 354 and 366, and at 620 and 632 in
   /// the second layout.
   /// </summary>
   [XmlElement("OUTL_TARGV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="OUTL_TARGV", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=354, Offset2=620)]
	 public decimal Outl_Targv { get { return _Outl_Targv; } set { _Outl_Targv = value; } }
private decimal _Outl_Targv;
   [XmlElement("NOND_ITAX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="NOND_ITAX", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=366, Offset2=632)]
	 public decimal Nond_Itax { get { return _Nond_Itax; } set { _Nond_Itax = value; } }
private decimal _Nond_Itax;
   /// <summary>
   /// This slot ends at 385, and at 644+7 = 651 in the second layout.
   /// </summary>
   [XmlElement("RELORD_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="RELORD_QTY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=378, Offset2=644)]
	 public decimal Relord_Qty { get { return _Relord_Qty; } set { _Relord_Qty = value; } }
private decimal _Relord_Qty;
   /// <summary>
   /// This date text starts at 652 in the second layout, one byte past RELORD_QTY's end at 651. It
   /// is the same even-offset spare byte seen before QUOT_DEAD.
   /// </summary>
   [XmlElement("PRICE_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PRICE_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=385, Offset2=652)]
	 public string Price_Date { get { return _Price_Date; } set { _Price_Date = value; } }
private string _Price_Date;
   /// <summary>
   /// One character at 393 = 385+8, and 668 = 652+16 in the second layout.
   /// </summary>
   [XmlElement("DOC_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="DOC_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=393, Offset2=668)]
	 public string Doc_Cat { get { return _Doc_Cat; } set { _Doc_Cat = value; } }
private string _Doc_Cat;
   /// <summary>
   /// A 12-byte packed amount. It ends at 670+12 = 682, which is even, so COMMITMENT follows
   /// directly.
   /// </summary>
   [XmlElement("EFF_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="EFF_VALUE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=394, Offset2=670)]
	 public decimal Eff_Value { get { return _Eff_Value; } set { _Eff_Value = value; } }
private decimal _Eff_Value;
   [XmlElement("COMMITMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="COMMITMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=406, Offset2=682)]
	 public string Commitment { get { return _Commitment; } set { _Commitment = value; } }
private string _Commitment;
   /// <summary>
   /// Ten characters at 407, and 684 in the second layout, ending at 417 and 704, where ADDRESS
   /// starts.
   /// </summary>
   [XmlElement("CUSTOMER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CUSTOMER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=407, Offset2=684)]
	 public string Customer { get { return _Customer; } set { _Customer = value; } }
private string _Customer;
   [XmlElement("ADDRESS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ADDRESS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=417, Offset2=704)]
	 public string Address { get { return _Address; } set { _Address = value; } }
private string _Address;
   /// <summary>
   /// Four characters at 427 = 417+10, and 724 = 704+20 in the second layout.
   /// </summary>
   [XmlElement("COND_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="COND_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=427, Offset2=724)]
	 public string Cond_Group { get { return _Cond_Group; } set { _Cond_Group = value; } }
private string _Cond_Group;
   [XmlElement("NO_C_DISC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="NO_C_DISC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=431, Offset2=732)]
	 public string No_C_Disc { get { return _No_C_Disc; } set { _No_C_Disc = value; } }
private string _No_C_Disc;
   /// <summary>
   /// Six characters from 432, and twelve bytes from 734, so PLAN_DEL starts at 438 and 746.
   /// </summary>
   [XmlElement("UPDATE_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="UPDATE_GRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=432, Offset2=734)]
	 public string Update_Grp { get { return _Update_Grp; } set { _Update_Grp = value; } }
private string _Update_Grp;
   /// <summary>
   /// A two-byte packed whole number of up to 999. NET_WEIGHT follows it with no gap, at 440 and
   /// 748.
   /// </summary>
   [XmlElement("PLAN_DEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PLAN_DEL", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=438, Offset2=746)]
	 public decimal Plan_Del { get { return _Plan_Del; } set { _Plan_Del = value; } }
private decimal _Plan_Del;
   /// <summary>
   /// A 13-digit packed weight with three decimals. It ends at 447 and at 748+7 = 755 in the second
   /// layout.
   /// </summary>
   [XmlElement("NET_WEIGHT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="NET_WEIGHT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=440, Offset2=748)]
	 public decimal Net_Weight { get { return _Net_Weight; } set { _Net_Weight = value; } }
private decimal _Net_Weight;
   /// <summary>
   /// NET_WEIGHT ends at 755 in the second layout, and this slot starts at 756, one spare byte
   /// later.
   /// </summary>
   [XmlElement("WEIGHTUNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="WEIGHTUNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=447, Offset2=756)]
	 public string Weightunit { get { return _Weightunit; } set { _Weightunit = value; } }
private string _Weightunit;
   /// <summary>
   /// Fifteen characters, from 450 to 465, and from 762 to 792 in the second layout.
   /// </summary>
   [XmlElement("TAX_JUR_CD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="TAX_JUR_CD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=450, Offset2=762)]
	 public string Tax_Jur_Cd { get { return _Tax_Jur_Cd; } set { _Tax_Jur_Cd = value; } }
private string _Tax_Jur_Cd;
   /// <summary>
   /// A one-character flag at 465 and 792, followed by SPEC_STOCK at 466 and 794.
   /// </summary>
   [XmlElement("PRINT_REL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PRINT_REL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=465, Offset2=792)]
	 public string Print_Rel { get { return _Print_Rel; } set { _Print_Rel = value; } }
private string _Print_Rel;
   [XmlElement("SPEC_STOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SPEC_STOCK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=466, Offset2=794)]
	 public string Spec_Stock { get { return _Spec_Stock; } set { _Spec_Stock = value; } }
private string _Spec_Stock;
   /// <summary>
   /// A ten-digit text slot. As a string it keeps all ten digits with their leading zeros, and a
   /// ten-digit value such as 9999999999 would overflow an int.
   /// </summary>
   [XmlElement("SETRESERNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SETRESERNO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=467, Offset2=796)]
	 public string Setreserno { get { return _Setreserno; } set { _Setreserno = value; } }
private string _Setreserno;
   /// <summary>
   /// A four-digit text slot after SETRESERNO's ten: 467+10 = 477, and 796+20 = 816 in the second
   /// layout.
   /// </summary>
   [XmlElement("SETTLITMNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SETTLITMNO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=477, Offset2=816)]
	 public string Settlitmno { get { return _Settlitmno; } set { _Settlitmno = value; } }
private string _Settlitmno;
   /// <summary>
   /// One character at 481, and 824 = 816+8 in the second layout.
   /// </summary>
   [XmlElement("NOT_CHGBL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="NOT_CHGBL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=481, Offset2=824)]
	 public string Not_Chgbl { get { return _Not_Chgbl; } set { _Not_Chgbl = value; } }
private string _Not_Chgbl;
   /// <summary>
   /// Eight characters from 482 and 826, ending at 490 and 842, where CERT_TYPE begins.
   /// </summary>
   [XmlElement("CTR_KEY_QM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CTR_KEY_QM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=482, Offset2=826)]
	 public string Ctr_Key_Qm { get { return _Ctr_Key_Qm; } set { _Ctr_Key_Qm = value; } }
private string _Ctr_Key_Qm;
   [XmlElement("CERT_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CERT_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=490, Offset2=842)]
	 public string Cert_Type { get { return _Cert_Type; } set { _Cert_Type = value; } }
private string _Cert_Type;
   /// <summary>
   /// Eighteen characters at 494 = 490+4, ending at 512 and at 850+36 = 886 in the second layout.
   /// </summary>
   [XmlElement("EAN_UPC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="EAN_UPC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=494, Offset2=850)]
	 public string Ean_Upc { get { return _Ean_Upc; } set { _Ean_Upc = value; } }
private string _Ean_Upc;
   [XmlElement("CONF_CTRL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CONF_CTRL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=512, Offset2=886)]
	 public string Conf_Ctrl { get { return _Conf_Ctrl; } set { _Conf_Ctrl = value; } }
private string _Conf_Ctrl;
   [XmlElement("REV_LEV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="REV_LEV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=516, Offset2=894)]
	 public string Rev_Lev { get { return _Rev_Lev; } set { _Rev_Lev = value; } }
private string _Rev_Lev;
   /// <summary>
   /// Ten characters from 518, and from 898 in the second layout, ending at 528 and 918.
   /// </summary>
   [XmlElement("FUND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="FUND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=518, Offset2=898)]
	 public string Fund { get { return _Fund; } set { _Fund = value; } }
private string _Fund;
   /// <summary>
   /// Sixteen characters, 32 bytes in the second layout: 528+16 = 544, and 918+32 = 950.
   /// </summary>
   [XmlElement("FUNDS_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="FUNDS_CTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=528, Offset2=918)]
	 public string Funds_Ctr { get { return _Funds_Ctr; } set { _Funds_Ctr = value; } }
private string _Funds_Ctr;
   /// <summary>
   /// Fourteen characters from 544 and 950. The 24-character CMMT_ITEM_LONG near the end of the
   /// record is a separate slot with its own backing field, so setting one property leaves the
   /// other unchanged.
   /// </summary>
   [XmlElement("CMMT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CMMT_ITEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=544, Offset2=950)]
	 public string Cmmt_Item { get { return _Cmmt_Item; } set { _Cmmt_Item = value; } }
private string _Cmmt_Item;
   [XmlElement("BA_PARTNER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="BA_PARTNER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=558, Offset2=978)]
	 public string Ba_Partner { get { return _Ba_Partner; } set { _Ba_Partner = value; } }
private string _Ba_Partner;
   [XmlElement("PTR_ASS_BA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PTR_ASS_BA", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=562, Offset2=986)]
	 public string Ptr_Ass_Ba { get { return _Ptr_Ass_Ba; } set { _Ptr_Ass_Ba = value; } }
private string _Ptr_Ass_Ba;
   /// <summary>
   /// Ten characters at 566 and 994, ending at 576 and 1014, where PARTNER_PC starts.
   /// </summary>
   [XmlElement("PROFIT_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PROFIT_CTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=566, Offset2=994)]
	 public string Profit_Ctr { get { return _Profit_Ctr; } set { _Profit_Ctr = value; } }
private string _Profit_Ctr;
   [XmlElement("PARTNER_PC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PARTNER_PC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=576, Offset2=1014)]
	 public string Partner_Pc { get { return _Partner_Pc; } set { _Partner_Pc = value; } }
private string _Partner_Pc;
   /// <summary>
   /// One character at 586, and 1034 in the second layout; GROSS_WGHT follows at 587 and 1036.
   /// </summary>
   [XmlElement("PRICE_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PRICE_CTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=586, Offset2=1034)]
	 public string Price_Ctr { get { return _Price_Ctr; } set { _Price_Ctr = value; } }
private string _Price_Ctr;
   /// <summary>
   /// Two 7-byte packed amounts sit back to back at 587 and 594, and at 1036 and 1043 in the second
   /// layout. The following VOLUMEUNIT lands on 1050, which is already even, and no spare byte
   /// appears.
   /// </summary>
   [XmlElement("GROSS_WGHT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="GROSS_WGHT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=587, Offset2=1036)]
	 public decimal Gross_Wght { get { return _Gross_Wght; } set { _Gross_Wght = value; } }
private decimal _Gross_Wght;
   [XmlElement("VOLUME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="VOLUME", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=594, Offset2=1043)]
	 public decimal Volume { get { return _Volume; } set { _Volume = value; } }
private decimal _Volume;
   [XmlElement("VOLUMEUNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="VOLUMEUNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=601, Offset2=1050)]
	 public string Volumeunit { get { return _Volumeunit; } set { _Volumeunit = value; } }
private string _Volumeunit;
   [XmlElement("INCOTERMS1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="INCOTERMS1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=604, Offset2=1056)]
	 public string Incoterms1 { get { return _Incoterms1; } set { _Incoterms1 = value; } }
private string _Incoterms1;
   /// <summary>
   /// Twenty-eight characters, 56 bytes in the second layout: 1062+56 = 1118, where ADVANCE begins.
   /// </summary>
   [XmlElement("INCOTERMS2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="INCOTERMS2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=28, Length2=56, Offset=607, Offset2=1062)]
	 public string Incoterms2 { get { return _Incoterms2; } set { _Incoterms2 = value; } }
private string _Incoterms2;
   [XmlElement("ADVANCE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ADVANCE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=635, Offset2=1118)]
	 public string Advance { get { return _Advance; } set { _Advance = value; } }
private string _Advance;
   /// <summary>
   /// Ten characters at 636 = 635+1, and 1120 = 1118+2 in the second layout.
   /// </summary>
   [XmlElement("PRIOR_VEND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PRIOR_VEND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=636, Offset2=1120)]
	 public string Prior_Vend { get { return _Prior_Vend; } set { _Prior_Vend = value; } }
private string _Prior_Vend;
   /// <summary>
   /// Six characters from 646 and 1140, so PCKG_NO starts at 652 and 1152.
   /// </summary>
   [XmlElement("SUB_RANGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SUB_RANGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=646, Offset2=1140)]
	 public string Sub_Range { get { return _Sub_Range; } set { _Sub_Range = value; } }
private string _Sub_Range;
   /// <summary>
   /// A ten-digit text slot held as a string, with the same range point as SETRESERNO: ten digits
   /// can exceed an int.
   /// </summary>
   [XmlElement("PCKG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PCKG_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=652, Offset2=1152)]
	 public string Pckg_No { get { return _Pckg_No; } set { _Pckg_No = value; } }
private string _Pckg_No;
   [XmlElement("STATISTIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="STATISTIC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=662, Offset2=1172)]
	 public string Statistic { get { return _Statistic; } set { _Statistic = value; } }
private string _Statistic;
   /// <summary>
   /// A five-digit text slot at 663, and 1174 in the second layout, ending at 668 and 1184.
   /// </summary>
   [XmlElement("HL_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="HL_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=663, Offset2=1174)]
	 public string Hl_Item { get { return _Hl_Item; } set { _Hl_Item = value; } }
private string _Hl_Item;
   /// <summary>
   /// An eight-character date text starting at 668 and 1184.
   /// </summary>
   [XmlElement("GR_TO_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="GR_TO_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=668, Offset2=1184)]
	 public string Gr_To_Date { get { return _Gr_To_Date; } set { _Gr_To_Date = value; } }
private string _Gr_To_Date;
   /// <summary>
   /// Ten characters at 676 = 668+8, and 1200 = 1184+16 in the second layout.
   /// </summary>
   [XmlElement("SUPPL_VEND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SUPPL_VEND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=676, Offset2=1200)]
	 public string Suppl_Vend { get { return _Suppl_Vend; } set { _Suppl_Vend = value; } }
private string _Suppl_Vend;
   [XmlElement("SC_VENDOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SC_VENDOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=686, Offset2=1220)]
	 public string Sc_Vendor { get { return _Sc_Vendor; } set { _Sc_Vendor = value; } }
private string _Sc_Vendor;
   /// <summary>
   /// Eighteen characters from 687 and 1222. The 40-character CONF_MATL_EXTERNAL slot further on is
   /// separate.
   /// </summary>
   [XmlElement("CONF_MATL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CONF_MATL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=687, Offset2=1222)]
	 public string Conf_Matl { get { return _Conf_Matl; } set { _Conf_Matl = value; } }
private string _Conf_Matl;
   [XmlElement("MAT_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="MAT_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=705, Offset2=1258)]
	 public string Mat_Cat { get { return _Mat_Cat; } set { _Mat_Cat = value; } }
private string _Mat_Cat;
   [XmlElement("KANBAN_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="KANBAN_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=707, Offset2=1262)]
	 public string Kanban_Ind { get { return _Kanban_Ind; } set { _Kanban_Ind = value; } }
private string _Kanban_Ind;
   /// <summary>
   /// Ten characters at 708 and 1264, ending at 718 and 1284.
   /// </summary>
   [XmlElement("ADDRESS2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ADDRESS2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=708, Offset2=1264)]
	 public string Address2 { get { return _Address2; } set { _Address2 = value; } }
private string _Address2;
   /// <summary>
   /// An eighteen-digit text slot. As a string it keeps every digit, whereas as a number eighteen
   /// digits would need a long rather than an int.
   /// </summary>
   [XmlElement("INT_OBJ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="INT_OBJ_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=18, Length2=36, Offset=718, Offset2=1284)]
	 public string Int_Obj_No { get { return _Int_Obj_No; } set { _Int_Obj_No = value; } }
private string _Int_Obj_No;
   [XmlElement("ERS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ERS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=736, Offset2=1320)]
	 public string Ers { get { return _Ers; } set { _Ers = value; } }
private string _Ers;
   /// <summary>
   /// An eight-character date text at 737 = 736+1, and 1322 = 1320+2 in the second layout.
   /// </summary>
   [XmlElement("GRSETTFROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="GRSETTFROM", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=737, Offset2=1322)]
	 public string Grsettfrom { get { return _Grsettfrom; } set { _Grsettfrom = value; } }
private string _Grsettfrom;
   [XmlElement("LAST_TRANS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="LAST_TRANS", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=745, Offset2=1338)]
	 public string Last_Trans { get { return _Last_Trans; } set { _Last_Trans = value; } }
private string _Last_Trans;
   /// <summary>
   /// A TIME slot of six characters. The well-known layout for this type is HHMMSS, held here as
   /// text. It starts right after LAST_TRANS: 745+8 = 753, and 1338+16 = 1354.
   /// </summary>
   [XmlElement("TRANS_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="TRANS_TIME", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=753, Offset2=1354)]
	 public string Trans_Time { get { return _Trans_Time; } set { _Trans_Time = value; } }
private string _Trans_Time;
   /// <summary>
   /// A four-digit text slot at 759 and 1366, ending at 763 and 1374.
   /// </summary>
   [XmlElement("SER_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SER_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=759, Offset2=1366)]
	 public string Ser_No { get { return _Ser_No; } set { _Ser_No = value; } }
private string _Ser_No;
   [XmlElement("PROMOTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PROMOTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=763, Offset2=1374)]
	 public string Promotion { get { return _Promotion; } set { _Promotion = value; } }
private string _Promotion;
   [XmlElement("ALLOC_TBL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ALLOC_TBL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=773, Offset2=1394)]
	 public string Alloc_Tbl { get { return _Alloc_Tbl; } set { _Alloc_Tbl = value; } }
private string _Alloc_Tbl;
   /// <summary>
   /// A five-digit text slot at 783 and 1414, ending at 788 and 1424, where POINTS starts.
   /// </summary>
   [XmlElement("AT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="AT_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=783, Offset2=1414)]
	 public string At_Item { get { return _At_Item; } set { _At_Item = value; } }
private string _At_Item;
   /// <summary>
   /// A packed quantity of 13 digits with three decimals, ending at 795 and at 1431 in the second
   /// layout.
   /// </summary>
   [XmlElement("POINTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="POINTS", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=788, Offset2=1424)]
	 public decimal Points { get { return _Points; } set { _Points = value; } }
private decimal _Points;
   /// <summary>
   /// This slot starts at 1432, skipping the spare byte after POINTS, which ends at 1431.
   /// </summary>
   [XmlElement("POINTS_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="POINTS_UN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=795, Offset2=1432)]
	 public string Points_Un { get { return _Points_Un; } set { _Points_Un = value; } }
private string _Points_Un;
   [XmlElement("SEASON_TY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SEASON_TY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=798, Offset2=1438)]
	 public string Season_Ty { get { return _Season_Ty; } set { _Season_Ty = value; } }
private string _Season_Ty;
   /// <summary>
   /// Declared CHAR rather than NUM, so it is four characters of text at 802 and 1446.
   /// </summary>
   [XmlElement("SEASON_YR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SEASON_YR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=802, Offset2=1446)]
	 public string Season_Yr { get { return _Season_Yr; } set { _Season_Yr = value; } }
private string _Season_Yr;
   [XmlElement("SETT_GRP_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SETT_GRP_2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=806, Offset2=1454)]
	 public string Sett_Grp_2 { get { return _Sett_Grp_2; } set { _Sett_Grp_2 = value; } }
private string _Sett_Grp_2;
   [XmlElement("SETT_GRP_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SETT_GRP_3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=808, Offset2=1458)]
	 public string Sett_Grp_3 { get { return _Sett_Grp_3; } set { _Sett_Grp_3 = value; } }
private string _Sett_Grp_3;
   [XmlElement("SETT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SETT_ITEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=810, Offset2=1462)]
	 public string Sett_Item { get { return _Sett_Item; } set { _Sett_Item = value; } }
private string _Sett_Item;
   [XmlElement("ML_AKT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ML_AKT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=811, Offset2=1464)]
	 public string Ml_Akt { get { return _Ml_Akt; } set { _Ml_Akt = value; } }
private string _Ml_Akt;
   /// <summary>
   /// Three packed bytes hold a whole number of up to five digits; the slot ends at 815 and 1469.
   /// </summary>
   [XmlElement("REMSHLIFE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="REMSHLIFE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=812, Offset2=1466)]
	 public decimal Remshlife { get { return _Remshlife; } set { _Remshlife = value; } }
private decimal _Remshlife;
   /// <summary>
   /// The offset 1470 skips one byte after REMSHLIFE, so the ten two-byte characters start on an
   /// even offset.
   /// </summary>
   [XmlElement("RFQ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="RFQ", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=815, Offset2=1470)]
	 public string Rfq { get { return _Rfq; } set { _Rfq = value; } }
private string _Rfq;
   /// <summary>
   /// A five-digit text slot at 825 = 815+10, and 1490 = 1470+20 in the second layout.
   /// </summary>
   [XmlElement("RFQ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="RFQ_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=825, Offset2=1490)]
	 public string Rfq_Item { get { return _Rfq_Item; } set { _Rfq_Item = value; } }
private string _Rfq_Item;
   [XmlElement("CONFIG_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CONFIG_ORG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=830, Offset2=1500)]
	 public string Config_Org { get { return _Config_Org; } set { _Config_Org = value; } }
private string _Config_Org;
   [XmlElement("QUOTAUSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="QUOTAUSAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=831, Offset2=1502)]
	 public string Quotausage { get { return _Quotausage; } set { _Quotausage = value; } }
private string _Quotausage;
   [XmlElement("SPSTCK_PHY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SPSTCK_PHY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=832, Offset2=1504)]
	 public string Spstck_Phy { get { return _Spstck_Phy; } set { _Spstck_Phy = value; } }
private string _Spstck_Phy;
   /// <summary>
   /// Declared CHAR, unlike the NUM PREQ_ITEM after it. It holds ten characters at 833 and 1506.
   /// </summary>
   [XmlElement("PREQ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PREQ_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=833, Offset2=1506)]
	 public string Preq_No { get { return _Preq_No; } set { _Preq_No = value; } }
private string _Preq_No;
   /// <summary>
   /// A five-digit text slot at 843 and 1526, ending at 848 and 1536.
   /// </summary>
   [XmlElement("PREQ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PREQ_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=843, Offset2=1526)]
	 public string Preq_Item { get { return _Preq_Item; } set { _Preq_Item = value; } }
private string _Preq_Item;
   /// <summary>
   /// Four characters at 848 and 1536, followed by two one-character flags at 852 and 853.
   /// </summary>
   [XmlElement("MAT_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="MAT_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=848, Offset2=1536)]
	 public string Mat_Type { get { return _Mat_Type; } set { _Mat_Type = value; } }
private string _Mat_Type;
   [XmlElement("SI_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SI_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=852, Offset2=1544)]
	 public string Si_Cat { get { return _Si_Cat; } set { _Si_Cat = value; } }
private string _Si_Cat;
   [XmlElement("SUB_ITEMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SUB_ITEMS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=853, Offset2=1546)]
	 public string Sub_Items { get { return _Sub_Items; } set { _Sub_Items = value; } }
private string _Sub_Items;
   /// <summary>
   /// Six packed 12-byte amounts with four decimals each, stepping by 12 from 854 to 914 and from
   /// 1548 to 1608 in the second layout. SUBITM_KEY therefore starts at 926 and 1620.
   /// </summary>
   [XmlElement("SUBTOTAL_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SUBTOTAL_1", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=854, Offset2=1548)]
	 public decimal Subtotal_1 { get { return _Subtotal_1; } set { _Subtotal_1 = value; } }
private decimal _Subtotal_1;
   [XmlElement("SUBTOTAL_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SUBTOTAL_2", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=866, Offset2=1560)]
	 public decimal Subtotal_2 { get { return _Subtotal_2; } set { _Subtotal_2 = value; } }
private decimal _Subtotal_2;
   [XmlElement("SUBTOTAL_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SUBTOTAL_3", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=878, Offset2=1572)]
	 public decimal Subtotal_3 { get { return _Subtotal_3; } set { _Subtotal_3 = value; } }
private decimal _Subtotal_3;
   [XmlElement("SUBTOTAL_4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SUBTOTAL_4", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=890, Offset2=1584)]
	 public decimal Subtotal_4 { get { return _Subtotal_4; } set { _Subtotal_4 = value; } }
private decimal _Subtotal_4;
   [XmlElement("SUBTOTAL_5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SUBTOTAL_5", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=902, Offset2=1596)]
	 public decimal Subtotal_5 { get { return _Subtotal_5; } set { _Subtotal_5 = value; } }
private decimal _Subtotal_5;
   [XmlElement("SUBTOTAL_6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SUBTOTAL_6", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=914, Offset2=1608)]
	 public decimal Subtotal_6 { get { return _Subtotal_6; } set { _Subtotal_6 = value; } }
private decimal _Subtotal_6;
   /// <summary>
   /// Three characters from 926 and 1620, ending at 929 and 1626.
   /// </summary>
   [XmlElement("SUBITM_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="SUBITM_KEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=926, Offset2=1620)]
	 public string Subitm_Key { get { return _Subitm_Key; } set { _Subitm_Key = value; } }
private string _Subitm_Key;
   /// <summary>
   /// Eight packed bytes give 15 digits, and Decimals=3 leaves 12 before the point. MAX_CPGO
   /// follows at 937 and 1634, and RET_ITEM at 945 and 1642.
   /// </summary>
   [XmlElement("MAX_CMG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="MAX_CMG", RfcType=RFCTYPE.RFCTYPE_BCD, Length=8, Length2=8, Decimals=3, Offset=929, Offset2=1626)]
	 public decimal Max_Cmg { get { return _Max_Cmg; } set { _Max_Cmg = value; } }
private decimal _Max_Cmg;
   [XmlElement("MAX_CPGO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="MAX_CPGO", RfcType=RFCTYPE.RFCTYPE_BCD, Length=8, Length2=8, Decimals=3, Offset=937, Offset2=1634)]
	 public decimal Max_Cpgo { get { return _Max_Cpgo; } set { _Max_Cpgo = value; } }
private decimal _Max_Cpgo;
   [XmlElement("RET_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="RET_ITEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=945, Offset2=1642)]
	 public string Ret_Item { get { return _Ret_Item; } set { _Ret_Item = value; } }
private string _Ret_Item;
   [XmlElement("AT_RELEV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="AT_RELEV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=946, Offset2=1644)]
	 public string At_Relev { get { return _At_Relev; } set { _At_Relev = value; } }
private string _At_Relev;
   [XmlElement("ORD_REAS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ORD_REAS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=947, Offset2=1646)]
	 public string Ord_Reas { get { return _Ord_Reas; } set { _Ord_Reas = value; } }
private string _Ord_Reas;
   /// <summary>
   /// Four characters at 950 = 947+3, and 1652 = 1646+6 in the second layout.
   /// </summary>
   [XmlElement("DEL_TYP_RT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="DEL_TYP_RT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=950, Offset2=1652)]
	 public string Del_Typ_Rt { get { return _Del_Typ_Rt; } set { _Del_Typ_Rt = value; } }
private string _Del_Typ_Rt;
   /// <summary>
   /// Eight characters from 954 and 1660, ending at 962 and 1676.
   /// </summary>
   [XmlElement("PRDTE_CTRL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PRDTE_CTRL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=954, Offset2=1660)]
	 public string Prdte_Ctrl { get { return _Prdte_Ctrl; } set { _Prdte_Ctrl = value; } }
private string _Prdte_Ctrl;
   [XmlElement("MANUF_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="MANUF_PROF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=962, Offset2=1676)]
	 public string Manuf_Prof { get { return _Manuf_Prof; } set { _Manuf_Prof = value; } }
private string _Manuf_Prof;
   /// <summary>
   /// Forty characters, 80 bytes in the second layout, so MFR_NO starts at 1006 and 1764.
   /// </summary>
   [XmlElement("MANU_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="MANU_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=966, Offset2=1684)]
	 public string Manu_Mat { get { return _Manu_Mat; } set { _Manu_Mat = value; } }
private string _Manu_Mat;
   /// <summary>
   /// Ten characters at 1006 and 1764; MFR_NO_EXT follows at 1016 and 1784.
   /// </summary>
   [XmlElement("MFR_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="MFR_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1006, Offset2=1764)]
	 public string Mfr_No { get { return _Mfr_No; } set { _Mfr_No = value; } }
private string _Mfr_No;
   [XmlElement("MFR_NO_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="MFR_NO_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1016, Offset2=1784)]
	 public string Mfr_No_Ext { get { return _Mfr_No_Ext; } set { _Mfr_No_Ext = value; } }
private string _Mfr_No_Ext;
   /// <summary>
   /// One character at 1026, and 1804 in the second layout.
   /// </summary>
   [XmlElement("ITEM_CAT_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ITEM_CAT_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1026, Offset2=1804)]
	 public string Item_Cat_Ext { get { return _Item_Cat_Ext; } set { _Item_Cat_Ext = value; } }
private string _Item_Cat_Ext;
   /// <summary>
   /// This begins a run of six three-character text slots with a stride of 3, or 6 bytes in the
   /// second layout: 1027 to 1042, and 1806 to 1836.
   /// </summary>
   [XmlElement("PO_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PO_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1027, Offset2=1806)]
	 public string Po_Unit_Iso { get { return _Po_Unit_Iso; } set { _Po_Unit_Iso = value; } }
private string _Po_Unit_Iso;
   [XmlElement("ORDERPR_UN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="ORDERPR_UN_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1030, Offset2=1812)]
	 public string Orderpr_Un_Iso { get { return _Orderpr_Un_Iso; } set { _Orderpr_Un_Iso = value; } }
private string _Orderpr_Un_Iso;
   [XmlElement("BASE_UOM_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="BASE_UOM_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1033, Offset2=1818)]
	 public string Base_Uom_Iso { get { return _Base_Uom_Iso; } set { _Base_Uom_Iso = value; } }
private string _Base_Uom_Iso;
   [XmlElement("WEIGHTUNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="WEIGHTUNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1036, Offset2=1824)]
	 public string Weightunit_Iso { get { return _Weightunit_Iso; } set { _Weightunit_Iso = value; } }
private string _Weightunit_Iso;
   [XmlElement("VOLUMEUNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="VOLUMEUNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1039, Offset2=1830)]
	 public string Volumeunit_Iso { get { return _Volumeunit_Iso; } set { _Volumeunit_Iso = value; } }
private string _Volumeunit_Iso;
   [XmlElement("POINTS_UN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="POINTS_UN_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1042, Offset2=1836)]
	 public string Points_Un_Iso { get { return _Points_Un_Iso; } set { _Points_Un_Iso = value; } }
private string _Points_Un_Iso;
   /// <summary>
   /// Forty characters at 1045, then a 32-character slot at 1085 and a 10-character slot at 1117.
   /// The same 40, 32, 10 pattern repeats for the MATERIAL_ and PUR_MAT_ groups that follow.
   /// </summary>
   [XmlElement("CONF_MATL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CONF_MATL_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=1045, Offset2=1842)]
	 public string Conf_Matl_External { get { return _Conf_Matl_External; } set { _Conf_Matl_External = value; } }
private string _Conf_Matl_External;
   [XmlElement("CONF_MATL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CONF_MATL_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=1085, Offset2=1922)]
	 public string Conf_Matl_Guid { get { return _Conf_Matl_Guid; } set { _Conf_Matl_Guid = value; } }
private string _Conf_Matl_Guid;
   [XmlElement("CONF_MATL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CONF_MATL_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1117, Offset2=1986)]
	 public string Conf_Matl_Version { get { return _Conf_Matl_Version; } set { _Conf_Matl_Version = value; } }
private string _Conf_Matl_Version;
   /// <summary>
   /// Within this class this slot is unrelated to the 18-character MATERIAL slot at 65, since each
   /// property has its own backing field. It starts at 1127 = 1117+10, and 2006 = 1986+20 in the
   /// second layout.
   /// </summary>
   [XmlElement("MATERIAL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="MATERIAL_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=1127, Offset2=2006)]
	 public string Material_External { get { return _Material_External; } set { _Material_External = value; } }
private string _Material_External;
   [XmlElement("MATERIAL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="MATERIAL_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=1167, Offset2=2086)]
	 public string Material_Guid { get { return _Material_Guid; } set { _Material_Guid = value; } }
private string _Material_Guid;
   [XmlElement("MATERIAL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="MATERIAL_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1199, Offset2=2150)]
	 public string Material_Version { get { return _Material_Version; } set { _Material_Version = value; } }
private string _Material_Version;
   /// <summary>
   /// Forty characters at 1209 = 1199+10, and 2170 = 2150+20 in the second layout.
   /// </summary>
   [XmlElement("PUR_MAT_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PUR_MAT_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=1209, Offset2=2170)]
	 public string Pur_Mat_External { get { return _Pur_Mat_External; } set { _Pur_Mat_External = value; } }
private string _Pur_Mat_External;
   [XmlElement("PUR_MAT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PUR_MAT_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=1249, Offset2=2250)]
	 public string Pur_Mat_Guid { get { return _Pur_Mat_Guid; } set { _Pur_Mat_Guid = value; } }
private string _Pur_Mat_Guid;
   [XmlElement("PUR_MAT_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="PUR_MAT_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1281, Offset2=2314)]
	 public string Pur_Mat_Version { get { return _Pur_Mat_Version; } set { _Pur_Mat_Version = value; } }
private string _Pur_Mat_Version;
   /// <summary>
   /// Twenty characters from 1291, ending at 1311, where CMMT_ITEM_LONG starts; in the second
   /// layout 2334+40 = 2374.
   /// </summary>
   [XmlElement("GRANT_NBR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="GRANT_NBR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=1291, Offset2=2334)]
	 public string Grant_Nbr { get { return _Grant_Nbr; } set { _Grant_Nbr = value; } }
private string _Grant_Nbr;
   /// <summary>
   /// Twenty-four characters, 48 bytes in the second layout: 1311+24 = 1335, and 2374+48 = 2422.
   /// </summary>
   [XmlElement("CMMT_ITEM_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="CMMT_ITEM_LONG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=1311, Offset2=2374)]
	 public string Cmmt_Item_Long { get { return _Cmmt_Item_Long; } set { _Cmmt_Item_Long = value; } }
private string _Cmmt_Item_Long;
   /// <summary>
   /// This is the last slot: 1335+16 = 1351 and 2422+32 = 2454, matching the Length and Length2 on
   /// the class. A slot added after it needs both totals raised as well.
   /// </summary>
   [XmlElement("FUNC_AREA_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [RfcField(AbapName="FUNC_AREA_LONG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=1335, Offset2=2422)]
	 public string Func_Area_Long { get { return _Func_Area_Long; } set { _Func_Area_Long = value; } }
private string _Func_Area_Long;
 }
 #endregion
}
