/*
 * Describes the BAPIEKKOL RFC structure so the SAP.Connector library can map it onto plain .NET
 * properties. Each property pairs a private backing field with an RfcField attribute and an
 * XmlElement attribute. The RfcField attribute gives the ABAP name, RFC type, byte length and
 * offset in two layouts, and the XmlElement attribute names the element, without a namespace, for
 * XML serialization. The first layout (Length and Offset) packs fields back to back. The second
 * (Length2 and Offset2) doubles every character-like field and inserts two single padding bytes.
 * Packed-decimal fields become decimal; all others, including dates and numeric text, stay strings
 * with no parsing or checks.
 */
using System;
using SAP.Connector;
using System.Security;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace SapConnector
{
	/// <summary>
	/// The class sizes must match the field attributes: 472 is the sum of every Length below with
	/// no gaps, and 912 is the sum of every Length2 plus one padding byte before EX_RATE_FX and one
	/// before HOLD. Adding, removing or resizing a field means moving every later Offset and
	/// Offset2 and both totals together.
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName = "BAPIEKKOL", Length = 472, Length2 = 912)]
	public class BAPIEKKOL : SAPStructure
	{
		/// <summary>
		/// First field, at byte 0 in both layouts; a character field's Length2 is twice its Length,
		/// so these 10 characters fill bytes 0 to 19 of the second layout and the next field starts
		/// at 20.
		/// </summary>
		[RfcField(AbapName = "PO_NUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
		[System.Xml.Serialization.XmlElementAttribute("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Po_Number { get {return _Po_Number;} set {_Po_Number = value;}} private string _Po_Number;

		/// <summary>
		/// Starts at 0+10 and 0+20; its 4 characters end at 14 and 28.
		/// </summary>
		[RfcField(AbapName = "CO_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 10, Offset2 = 20)]
		[System.Xml.Serialization.XmlElementAttribute("CO_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Co_Code { get {return _Co_Code;} set {_Co_Code = value;}} private string _Co_Code;

		/// <summary>
		/// One character takes 1 byte in the first layout and 2 in the second, at 14 and 28.
		/// </summary>
		[RfcField(AbapName = "DOC_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 14, Offset2 = 28)]
		[System.Xml.Serialization.XmlElementAttribute("DOC_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Doc_Cat { get {return _Doc_Cat;} set {_Doc_Cat = value;}} private string _Doc_Cat;

		/// <summary>
		/// Follows the one-character DOC_CAT at 15 and 30; its 4 characters end at 19 and 38.
		/// </summary>
		[RfcField(AbapName = "DOC_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 15, Offset2 = 30)]
		[System.Xml.Serialization.XmlElementAttribute("DOC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Doc_Type { get {return _Doc_Type;} set {_Doc_Type = value;}} private string _Doc_Type;

		/// <summary>
		/// First of three consecutive one-character fields, each advancing the offsets by 1 and 2,
		/// starting at 19 and 38.
		/// </summary>
		[RfcField(AbapName = "CNTRL_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 19, Offset2 = 38)]
		[System.Xml.Serialization.XmlElementAttribute("CNTRL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cntrl_Ind { get {return _Cntrl_Ind;} set {_Cntrl_Ind = value;}} private string _Cntrl_Ind;

		/// <summary>
		/// Follows CNTRL_IND at 20 and 40.
		/// </summary>
		[RfcField(AbapName = "DELETE_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 20, Offset2 = 40)]
		[System.Xml.Serialization.XmlElementAttribute("DELETE_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Delete_Ind { get {return _Delete_Ind;} set {_Delete_Ind = value;}} private string _Delete_Ind;

		/// <summary>
		/// Last of the three one-character fields, ending at 22 and 44 where CREATED_ON begins.
		/// </summary>
		[RfcField(AbapName = "STATUS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 21, Offset2 = 42)]
		[System.Xml.Serialization.XmlElementAttribute("STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Status { get {return _Status;} set {_Status = value;}} private string _Status;

		/// <summary>
		/// An RFCTYPE_DATE of 8 characters, the ABAP YYYYMMDD form, kept as a string rather than
		/// DateTime, so any text set here passes through unparsed; spans 22 to 30 and 44 to 60.
		/// </summary>
		[RfcField(AbapName = "CREATED_ON", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 22, Offset2 = 44)]
		[System.Xml.Serialization.XmlElementAttribute("CREATED_ON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Created_On { get {return _Created_On;} set {_Created_On = value;}} private string _Created_On;

		/// <summary>
		/// 12 characters at 30 and 60, ending at 42 and 84.
		/// </summary>
		[RfcField(AbapName = "CREATED_BY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 30, Offset2 = 60)]
		[System.Xml.Serialization.XmlElementAttribute("CREATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Created_By { get {return _Created_By;} set {_Created_By = value;}} private string _Created_By;

		/// <summary>
		/// RFCTYPE_NUM of 5 digits held as a string, so a value such as 00010 keeps its leading
		/// zeros in this property; like character fields it doubles to 10 bytes in the second
		/// layout.
		/// </summary>
		[RfcField(AbapName = "ITEM_INTVL", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 42, Offset2 = 84)]
		[System.Xml.Serialization.XmlElementAttribute("ITEM_INTVL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Item_Intvl { get {return _Item_Intvl;} set {_Item_Intvl = value;}} private string _Item_Intvl;

		/// <summary>
		/// Same 5-digit numeric-text shape as ITEM_INTVL, directly after it at 47 and 94.
		/// </summary>
		[RfcField(AbapName = "LAST_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 47, Offset2 = 94)]
		[System.Xml.Serialization.XmlElementAttribute("LAST_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Last_Item { get {return _Last_Item;} set {_Last_Item = value;}} private string _Last_Item;

		/// <summary>
		/// 10 characters at 52 and 104.
		/// </summary>
		[RfcField(AbapName = "VENDOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 52, Offset2 = 104)]
		[System.Xml.Serialization.XmlElementAttribute("VENDOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vendor { get {return _Vendor;} set {_Vendor = value;}} private string _Vendor;

		/// <summary>
		/// One character at 62 and 124.
		/// </summary>
		[RfcField(AbapName = "LANGUAGE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 62, Offset2 = 124)]
		[System.Xml.Serialization.XmlElementAttribute("LANGUAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Language { get {return _Language;} set {_Language = value;}} private string _Language;

		/// <summary>
		/// 4 characters ending at 67 and 134, where the run of packed fields begins.
		/// </summary>
		[RfcField(AbapName = "PMNTTRMS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 63, Offset2 = 126)]
		[System.Xml.Serialization.XmlElementAttribute("PMNTTRMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pmnttrms { get {return _Pmnttrms;} set {_Pmnttrms = value;}} private string _Pmnttrms;

		/// <summary>
		/// RFCTYPE_BCD is ABAP packed form, two digits per byte with the last half-byte for the
		/// sign, so Length2 equals Length instead of doubling; 2 bytes give 3 digits and, with no
		/// Decimals, whole values up to 999 in size. An unset decimal property stays 0.
		/// </summary>
		[RfcField(AbapName = "DSCNT1_TO", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 67, Offset2 = 134)]
		[System.Xml.Serialization.XmlElementAttribute("DSCNT1_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Dscnt1_To { get {return _Dscnt1_To;} set {_Dscnt1_To = value;}} private decimal _Dscnt1_To;

		/// <summary>
		/// Same 2-byte packed shape as DSCNT1_TO; both layouts advance by 2, from 69 and 136 to 71
		/// and 138.
		/// </summary>
		[RfcField(AbapName = "DSCNT2_TO", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 69, Offset2 = 136)]
		[System.Xml.Serialization.XmlElementAttribute("DSCNT2_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Dscnt2_To { get {return _Dscnt2_To;} set {_Dscnt2_To = value;}} private decimal _Dscnt2_To;

		/// <summary>
		/// Third 2-byte packed field, ending at 73 and 140.
		/// </summary>
		[RfcField(AbapName = "DSCNT3_TO", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 71, Offset2 = 138)]
		[System.Xml.Serialization.XmlElementAttribute("DSCNT3_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Dscnt3_To { get {return _Dscnt3_To;} set {_Dscnt3_To = value;}} private decimal _Dscnt3_To;

		/// <summary>
		/// 3 packed bytes hold 5 digits, and Decimals = 3 puts three of them after the point, so
		/// values range up to 99.999 in size.
		/// </summary>
		[RfcField(AbapName = "CASH_DISC1", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Decimals = 3, Offset = 73, Offset2 = 140)]
		[System.Xml.Serialization.XmlElementAttribute("CASH_DISC1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Cash_Disc1 { get {return _Cash_Disc1;} set {_Cash_Disc1 = value;}} private decimal _Cash_Disc1;

		/// <summary>
		/// Same 3-byte, 3-decimal shape as CASH_DISC1; its odd Offset2 of 143 shows packed fields
		/// are placed with no padding.
		/// </summary>
		[RfcField(AbapName = "CASH_DISC2", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Decimals = 3, Offset = 76, Offset2 = 143)]
		[System.Xml.Serialization.XmlElementAttribute("CASH_DISC2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Cash_Disc2 { get {return _Cash_Disc2;} set {_Cash_Disc2 = value;}} private decimal _Cash_Disc2;

		/// <summary>
		/// Back to character fields: 143 + 3 = 146, so no gap is left; 4 characters end at 83 and
		/// 154.
		/// </summary>
		[RfcField(AbapName = "PURCH_ORG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 79, Offset2 = 146)]
		[System.Xml.Serialization.XmlElementAttribute("PURCH_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Purch_Org { get {return _Purch_Org;} set {_Purch_Org = value;}} private string _Purch_Org;


		/// <summary>
		/// 3 characters at 83 and 154, ending at 86 and 160.
		/// </summary>
		[RfcField(AbapName = "PUR_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 83, Offset2 = 154)]
		[System.Xml.Serialization.XmlElementAttribute("PUR_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pur_Group { get {return _Pur_Group;} set {_Pur_Group = value;}} private string _Pur_Group;


		/// <summary>
		/// 5 characters, bytes 86 to 91 and 160 to 170.
		/// </summary>
		[RfcField(AbapName = "CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 86, Offset2 = 160)]
		[System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Currency { get {return _Currency;} set {_Currency = value;}} private string _Currency;

		/// <summary>
		/// 5 packed bytes give 9 digits, 5 after the point, so values up to 9999.99999 in size;
		/// ends at 96 in the first layout and at the odd byte 175 in the second.
		/// </summary>
		[RfcField(AbapName = "EXCH_RATE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 5, Length2 = 5, Decimals = 5, Offset = 91, Offset2 = 170)]
		[System.Xml.Serialization.XmlElementAttribute("EXCH_RATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Exch_Rate { get {return _Exch_Rate;} set {_Exch_Rate = value;}} private decimal _Exch_Rate;

		/// <summary>
		/// Here the layouts stop moving in step: the first continues at 96 with no gap, but the
		/// second skips byte 175 and starts at 176, keeping this and later character fields on even
		/// offsets; resizing EXCH_RATE means recomputing this gap.
		/// </summary>
		[RfcField(AbapName = "EX_RATE_FX", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 96, Offset2 = 176)]
		[System.Xml.Serialization.XmlElementAttribute("EX_RATE_FX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ex_Rate_Fx { get {return _Ex_Rate_Fx;} set {_Ex_Rate_Fx = value;}} private string _Ex_Rate_Fx;

		/// <summary>
		/// First of seven consecutive date fields of 8 characters each, advancing the offsets by 8
		/// and 16: 97, 105, 113 and 178, 194, 210 and so on.
		/// </summary>
		[RfcField(AbapName = "DOC_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 97, Offset2 = 178)]
		[System.Xml.Serialization.XmlElementAttribute("DOC_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Doc_Date { get {return _Doc_Date;} set {_Doc_Date = value;}} private string _Doc_Date;

		/// <summary>
		/// Date string at 105 and 194; blanks, zeros or impossible dates are not caught by this
		/// class.
		/// </summary>
		[RfcField(AbapName = "VPER_START", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 105, Offset2 = 194)]
		[System.Xml.Serialization.XmlElementAttribute("VPER_START", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vper_Start { get {return _Vper_Start;} set {_Vper_Start = value;}} private string _Vper_Start;

		/// <summary>
		/// Date at 113 and 210.
		/// </summary>
		[RfcField(AbapName = "VPER_END", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 113, Offset2 = 210)]
		[System.Xml.Serialization.XmlElementAttribute("VPER_END", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vper_End { get {return _Vper_End;} set {_Vper_End = value;}} private string _Vper_End;

		/// <summary>
		/// Date at 121 and 226.
		/// </summary>
		[RfcField(AbapName = "APPLIC_BY", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 121, Offset2 = 226)]
		[System.Xml.Serialization.XmlElementAttribute("APPLIC_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Applic_By { get {return _Applic_By;} set {_Applic_By = value;}} private string _Applic_By;

		/// <summary>
		/// Date at 129 and 242.
		/// </summary>
		[RfcField(AbapName = "QUOT_DEAD", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 129, Offset2 = 242)]
		[System.Xml.Serialization.XmlElementAttribute("QUOT_DEAD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Quot_Dead { get {return _Quot_Dead;} set {_Quot_Dead = value;}} private string _Quot_Dead;

		/// <summary>
		/// Date at 137 and 258.
		/// </summary>
		[RfcField(AbapName = "BINDG_PER", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 137, Offset2 = 258)]
		[System.Xml.Serialization.XmlElementAttribute("BINDG_PER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bindg_Per { get {return _Bindg_Per;} set {_Bindg_Per = value;}} private string _Bindg_Per;

		/// <summary>
		/// Last of the consecutive dates, ending at 153 and 290.
		/// </summary>
		[RfcField(AbapName = "WARRANTY", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 145, Offset2 = 274)]
		[System.Xml.Serialization.XmlElementAttribute("WARRANTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Warranty { get {return _Warranty;} set {_Warranty = value;}} private string _Warranty;

		/// <summary>
		/// 10 characters at 153 and 290.
		/// </summary>
		[RfcField(AbapName = "BIDINV_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 153, Offset2 = 290)]
		[System.Xml.Serialization.XmlElementAttribute("BIDINV_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bidinv_No { get {return _Bidinv_No;} set {_Bidinv_No = value;}} private string _Bidinv_No;

		/// <summary>
		/// 10 characters at 163 and 310.
		/// </summary>
		[RfcField(AbapName = "QUOTATION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 163, Offset2 = 310)]
		[System.Xml.Serialization.XmlElementAttribute("QUOTATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Quotation { get {return _Quotation;} set {_Quotation = value;}} private string _Quotation;

		/// <summary>
		/// A lone date between character fields, 173 to 181 and 330 to 346.
		/// </summary>
		[RfcField(AbapName = "QUOT_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 173, Offset2 = 330)]
		[System.Xml.Serialization.XmlElementAttribute("QUOT_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Quot_Date { get {return _Quot_Date;} set {_Quot_Date = value;}} private string _Quot_Date;

		/// <summary>
		/// 12 characters, 181 to 193 and 346 to 370.
		/// </summary>
		[RfcField(AbapName = "REF_1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 181, Offset2 = 346)]
		[System.Xml.Serialization.XmlElementAttribute("REF_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ref_1 { get {return _Ref_1;} set {_Ref_1 = value;}} private string _Ref_1;

		/// <summary>
		/// Second widest character field after VEND_NAME: 30 characters taking 60 bytes, 370 to
		/// 430, in the second layout.
		/// </summary>
		[RfcField(AbapName = "SALES_PERS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 193, Offset2 = 370)]
		[System.Xml.Serialization.XmlElementAttribute("SALES_PERS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sales_Pers { get {return _Sales_Pers;} set {_Sales_Pers = value;}} private string _Sales_Pers;

		/// <summary>
		/// 16 characters at 223 and 430, ending at 239 and 462.
		/// </summary>
		[RfcField(AbapName = "TELEPHONE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 16, Length2 = 32, Offset = 223, Offset2 = 430)]
		[System.Xml.Serialization.XmlElementAttribute("TELEPHONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Telephone { get {return _Telephone;} set {_Telephone = value;}} private string _Telephone;

		/// <summary>
		/// 10 characters at 239 and 462.
		/// </summary>
		[RfcField(AbapName = "SUPPL_VEND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 239, Offset2 = 462)]
		[System.Xml.Serialization.XmlElementAttribute("SUPPL_VEND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Suppl_Vend { get {return _Suppl_Vend;} set {_Suppl_Vend = value;}} private string _Suppl_Vend;

		/// <summary>
		/// 10 characters at 249 and 482.
		/// </summary>
		[RfcField(AbapName = "CUSTOMER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 249, Offset2 = 482)]
		[System.Xml.Serialization.XmlElementAttribute("CUSTOMER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Customer { get {return _Customer;} set {_Customer = value;}} private string _Customer;

		/// <summary>
		/// 10 characters at 259 and 502, ending at 269 and 522.
		/// </summary>
		[RfcField(AbapName = "AGREEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 259, Offset2 = 502)]
		[System.Xml.Serialization.XmlElementAttribute("AGREEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Agreement { get {return _Agreement;} set {_Agreement = value;}} private string _Agreement;

		/// <summary>
		/// 2 characters at 269 and 522.
		/// </summary>
		[RfcField(AbapName = "REJ_REASON", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 269, Offset2 = 522)]
		[System.Xml.Serialization.XmlElementAttribute("REJ_REASON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 public string Rej_Reason {get{return _Rej_Reason;} set {_Rej_Reason = value;}} private string _Rej_Reason;

		/// <summary>
		/// One character at 271 and 526.
		/// </summary>
		[RfcField(AbapName = "COMPL_DLV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 271, Offset2 = 526)]
		[System.Xml.Serialization.XmlElementAttribute("COMPL_DLV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Compl_Dlv {get{return _Compl_Dlv;} set {_Compl_Dlv = value;}} private string _Compl_Dlv;

		/// <summary>
		/// One character at 272 and 528.
		/// </summary>
		[RfcField(AbapName = "GR_MESSAGE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 272, Offset2 = 528)]
		[System.Xml.Serialization.XmlElementAttribute("GR_MESSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Gr_Message {get{return _Gr_Message;} set {_Gr_Message = value;}} private string _Gr_Message;

		/// <summary>
		/// 4 characters at 273 and 530.
		/// </summary>
		[RfcField(AbapName = "SUPPL_PLNT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 273, Offset2 = 530)]
		[System.Xml.Serialization.XmlElementAttribute("SUPPL_PLNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Suppl_Plnt { get {return _Suppl_Plnt;} set {_Suppl_Plnt = value;}} private string _Suppl_Plnt;

		/// <summary>
		/// 10 characters at 277 and 538, ending at 287 and 558.
		/// </summary>
		[RfcField(AbapName = "RCVG_VEND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 277, Offset2 = 538)]
		[System.Xml.Serialization.XmlElementAttribute("RCVG_VEND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Rcvg_Vend {get {return _Rcvg_Vend;} set {_Rcvg_Vend = value;}} private string _Rcvg_Vend;

		/// <summary>
		/// 3 characters at 287 and 558, directly before INCOTERMS2.
		/// </summary>
		[RfcField(AbapName = "INCOTERMS1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 287, Offset2 = 558)]
		[System.Xml.Serialization.XmlElementAttribute("INCOTERMS1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Incoterms1 {get {return _Incoterms1;} set {_Incoterms1 = value;}} private string _Incoterms1;

		/// <summary>
		/// 28 characters, 56 bytes in the second layout, running 290 to 318 and 564 to 620.
		/// </summary>
		[RfcField(AbapName = "INCOTERMS2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 28, Length2 = 56, Offset = 290, Offset2 = 564)]
		[System.Xml.Serialization.XmlElementAttribute("INCOTERMS2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Incoterms2 {get {return _Incoterms2;} set {_Incoterms2 = value;}} private string _Incoterms2;

		/// <summary>
		/// Largest packed field: 12 bytes hold 23 digits, 4 after the point, leaving up to 19
		/// before it, within decimal's 28 to 29 significant digits; being packed it adds 12 to both
		/// layouts, 318 to 330 and 620 to 632.
		/// </summary>
		[RfcField(AbapName = "TARGET_VAL", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 318, Offset2 = 620)]
		[System.Xml.Serialization.XmlElementAttribute("TARGET_VAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Target_Val {get {return _Target_Val;} set {_Target_Val = value;}} private decimal _Target_Val;

		/// <summary>
		/// Character fields resume at 330 and 632; 632 is even, so no gap is left.
		/// </summary>
		[RfcField(AbapName = "COLL_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 330, Offset2 = 632)]
		[System.Xml.Serialization.XmlElementAttribute("COLL_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Coll_No {get {return _Coll_No;} set {_Coll_No = value;}} private string _Coll_No;

		/// <summary>
		/// 10 characters at 340 and 652.
		/// </summary>
		[RfcField(AbapName = "DOC_COND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 340, Offset2 = 652)]
		[System.Xml.Serialization.XmlElementAttribute("DOC_COND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Doc_Cond {get {return _Doc_Cond;} set {_Doc_Cond = value;}} private string _Doc_Cond;

		/// <summary>
		/// 6 characters at 350 and 672.
		/// </summary>
		[RfcField(AbapName = "PROCEDURE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 350, Offset2 = 672)]
		[System.Xml.Serialization.XmlElementAttribute("PROCEDURE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Procedure {get {return _Procedure;} set {_Procedure = value;}} private string _Procedure;

		/// <summary>
		/// 6 characters at 356 and 684.
		/// </summary>
		[RfcField(AbapName = "UPDATE_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 356, Offset2 = 684)]
		[System.Xml.Serialization.XmlElementAttribute("UPDATE_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Update_Grp {get {return _Update_Grp;} set {_Update_Grp = value;}} private string _Update_Grp;

		/// <summary>
		/// 10 characters at 362 and 696.
		/// </summary>
		[RfcField(AbapName = "DIFF_INV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 362, Offset2 = 696)]
		[System.Xml.Serialization.XmlElementAttribute("DIFF_INV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Diff_Inv {get {return _Diff_Inv;} set {_Diff_Inv = value;}} private string _Diff_Inv;

		/// <summary>
		/// 10 characters at 372 and 716.
		/// </summary>
		[RfcField(AbapName = "EXPORT_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 372, Offset2 = 716)]
		[System.Xml.Serialization.XmlElementAttribute("EXPORT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Export_No {get {return _Export_No;} set {_Export_No = value;}} private string _Export_No;

		/// <summary>
		/// 12 characters at 382 and 736, ending at 394 and 760.
		/// </summary>
		[RfcField(AbapName = "OUR_REF", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 382, Offset2 = 736)]
		[System.Xml.Serialization.XmlElementAttribute("OUR_REF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Our_Ref {get {return _Our_Ref;} set {_Our_Ref = value;}} private string _Our_Ref;

		/// <summary>
		/// 10 characters at 394 and 760.
		/// </summary>
		[RfcField(AbapName = "LOGSYSTEM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 394, Offset2 = 760)]
		[System.Xml.Serialization.XmlElementAttribute("LOGSYSTEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Logsystem {get {return _Logsystem;} set {_Logsystem = value;}} private string _Logsystem;

		/// <summary>
		/// 5-digit numeric text like ITEM_INTVL, at 404 and 780, kept as a string.
		/// </summary>
		[RfcField(AbapName = "SUBITEMINT", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 404, Offset2 = 780)]
		[System.Xml.Serialization.XmlElementAttribute("SUBITEMINT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Subitemint {get {return _Subitemint;} set {_Subitemint = value;}} private string _Subitemint;

		/// <summary>
		/// One character at 409 and 790.
		/// </summary>
		[RfcField(AbapName = "MAST_COND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 409, Offset2 = 790)]
		[System.Xml.Serialization.XmlElementAttribute("MAST_COND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Mast_Cond {get {return _Mast_Cond;} set {_Mast_Cond = value;}} private string _Mast_Cond;

		/// <summary>
		/// 2 characters at 410 and 792.
		/// </summary>
		[RfcField(AbapName = "REL_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 410, Offset2 = 792)]
		[System.Xml.Serialization.XmlElementAttribute("REL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Rel_Group {get {return _Rel_Group;} set {_Rel_Group = value;}} private string _Rel_Group;

		/// <summary>
		/// 2 characters at 412 and 796.
		/// </summary>
		[RfcField(AbapName = "REL_STRAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 412, Offset2 = 796)]
		[System.Xml.Serialization.XmlElementAttribute("REL_STRAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Rel_Strat {get {return _Rel_Strat;} set {_Rel_Strat = value;}} private string _Rel_Strat;

		/// <summary>
		/// One character at 414 and 800.
		/// </summary>
		[RfcField(AbapName = "REL_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 414, Offset2 = 800)]
		[System.Xml.Serialization.XmlElementAttribute("REL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Rel_Ind {get {return _Rel_Ind;} set {_Rel_Ind = value;}} private string _Rel_Ind;

		/// <summary>
		/// 8 characters typed CHAR rather than DATE, at 415 and 802, so no date form applies
		/// despite the length.
		/// </summary>
		[RfcField(AbapName = "REL_STATUS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 415, Offset2 = 802)]
		[System.Xml.Serialization.XmlElementAttribute("REL_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Rel_Status {get {return _Rel_Status;} set {_Rel_Status = value;}} private string _Rel_Status;

		/// <summary>
		/// One character at 423 and 818.
		/// </summary>
		[RfcField(AbapName = "SUBJ_TO_R", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 423, Offset2 = 818)]
		[System.Xml.Serialization.XmlElementAttribute("SUBJ_TO_R", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Subj_To_R {get {return _Subj_To_R;} set {_Subj_To_R = value;}} private string _Subj_To_R;

		/// <summary>
		/// 3 characters at 424 and 820.
		/// </summary>
		[RfcField(AbapName = "TAXR_CNTRY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 424, Offset2 = 820)]
		[System.Xml.Serialization.XmlElementAttribute("TAXR_CNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Taxr_Cntry {get {return _Taxr_Cntry;} set {_Taxr_Cntry = value;}} private string _Taxr_Cntry;

		/// <summary>
		/// One character at 427 and 826.
		/// </summary>
		[RfcField(AbapName = "SCHED_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 427, Offset2 = 826)]
		[System.Xml.Serialization.XmlElementAttribute("SCHED_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sched_Ind {get {return _Sched_Ind;} set {_Sched_Ind = value;}} private string _Sched_Ind;

		/// <summary>
		/// Widest field: 35 characters, 70 bytes in the second layout, 828 to 898.
		/// </summary>
		[RfcField(AbapName = "VEND_NAME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 428, Offset2 = 828)]
		[System.Xml.Serialization.XmlElementAttribute("VEND_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vend_Name {get {return _Vend_Name;} set {_Vend_Name = value;}} private string _Vend_Name;

		/// <summary>
		/// 3 characters at 463 and 898, ending at 466 and 904.
		/// </summary>
		[RfcField(AbapName = "CURRENCY_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 463, Offset2 = 898)]
		[System.Xml.Serialization.XmlElementAttribute("CURRENCY_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Currency_Iso {get {return _Currency_Iso;} set {_Currency_Iso = value;}} private string _Currency_Iso;

		/// <summary>
		/// Same 5-byte, 5-decimal packed shape as EXCH_RATE, ending at 471 and at the odd byte 909;
		/// that odd end forces the gap before HOLD.
		/// </summary>
		[RfcField(AbapName = "EXCH_RATE_CM", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 5, Length2 = 5, Decimals = 5, Offset = 466, Offset2 = 904)]
		[System.Xml.Serialization.XmlElementAttribute("EXCH_RATE_CM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Exch_Rate_Cm {get {return _Exch_Rate_Cm;} set {_Exch_Rate_Cm = value;}} private decimal _Exch_Rate_Cm;

		/// <summary>
		/// Last field: the first layout ends at 471 + 1 = 472 with no gap, while the second skips
		/// byte 909, puts these 2 bytes at 910 and ends at 912; both ends equal the Length and
		/// Length2 on the class attribute.
		/// </summary>
		[RfcField(AbapName = "HOLD", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 471, Offset2 = 910)]
		[System.Xml.Serialization.XmlElementAttribute("HOLD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Hold {get {return _Hold;} set {_Hold = value;}} private string _Hold;
	}
}
