/*
 * Describes one BBP_PDS_ACC row as 44 properties. RfcField ties each one to a named field with its
 * RFC type, length and offset, and XmlElement ties it to an XML element of the same name.
 * Character, digit-text and date fields are held as strings, the raw GUID fields as byte arrays,
 * and packed decimal fields as decimal. The class attribute gives two totals, 440 and 816, because
 * the second layout doubles every character-like field while byte and packed fields keep their
 * size. That shifts every later Offset2 unevenly against Offset.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace SAPConnectionSC
{
	/// <summary>
	/// Both totals equal the end of the last field: 439+1=440 and 814+2=816. Widening, adding or
	/// reordering any field means recomputing every later Offset and Offset2 as well as these two
	/// lengths.
	/// </summary>
	[RfcStructureAttribute(AbapName="BBP_PDS_ACC", Length=440, Length2=816)]
	[Serializable]
	public class BBP_PDS_ACC : SAPStructure
	{
		#region private fields

		private string	_Client;
		/// <summary>
		/// _Guid, _P_Guid and _Src_Guid are the only byte[] fields. Their properties store and
		/// return the array reference itself, so a caller that changes the array afterwards changes
		/// the row.
		/// </summary>
		private byte[]	_Guid;
		private byte[]	_P_Guid;
		/// <summary>
		/// _Distr_Perc, _Dist_Quan and _Dist_Value are the decimal fields. Being value types, they
		/// start at 0 rather than null on a new instance.
		/// </summary>
		private decimal	_Distr_Perc;
		private string	_Acc_No;
		private string	_Acc_Cat;
		private string	_Del_Ind;
		private byte[]	_Src_Guid;
		private string	_G_L_Acct;
		private string	_Gl_Acc_Origin;
		private string	_Bus_Area;
		private string	_Cost_Ctr;
		private string	_Sd_Doc;
		private string	_Sdoc_Item;
		private string	_Sched_Line;
		private string	_Asset_No;
		private string	_Sub_Number;
		private string	_Order_No;
		private string	_Co_Area;
		private string	_Prof_Segm;
		private string	_Profit_Ctr;
		private string	_Wbs_Elem_E;
		private string	_Network;
		private string	_Activity;
		private string	_Routing_No;
		private string	_Rl_Est_Key;
		private string	_Counter;
		private string	_Rec_Ind;
		private string	_Part_Acct;
		private string	_Cmmt_Item;
		private string	_Funds_Ctr;
		private string	_Fund;
		private string	_Func_Area;
		private string	_Ref_Date;
		private string	_Cost_Obj;
		private string	_Acc_Str;
		private string	_Grant_Nbr;
		private decimal	_Dist_Quan;
		private decimal	_Dist_Value;
		private string	_Dist_Ind;
		private string	_Funds_Res;
		private string	_Res_Item;
		private string	_Dummy_Eew_Pdasf;
		private string	_Dummy_Eew_Pdacf;

		#endregion
		#region public properties

		/// <summary>
		/// CLIENT takes 3 units at offset 0 in the first layout and 6 in the second, which is why
		/// GUID starts at 3 and 6. XmlSerializer writes each property under its ABAP name with no
		/// namespace qualification.
		/// </summary>
		[RfcField(AbapName="CLIENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
		[XmlElement("CLIENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Client
		{
			get { return _Client; }
			set { _Client = value; }
		}

		/// <summary>
		/// Byte fields keep the same size in both layouts, so GUID's 16 bytes move P_GUID to 19 and
		/// 22, keeping the difference of 3 that CLIENT's doubling introduced. Nothing here checks
		/// that the array has 16 elements.
		/// </summary>
		[RfcField(AbapName="GUID", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=3, Offset2=6)]
		[XmlElement("GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte[]	Guid
		{
			get { return _Guid; }
			set { _Guid = value; }
		}

		[RfcField(AbapName="P_GUID", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=19, Offset2=22)]
		[XmlElement("P_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte[]	P_Guid
		{
			get { return _P_Guid; }
			set { _P_Guid = value; }
		}

		/// <summary>
		/// A 3-byte packed decimal holds 5 digits, two per byte with the last half-byte for the
		/// sign. Decimals=2 puts two of those digits after the point, so the largest magnitude is
		/// 999.99. The field is 3 bytes in both layouts.
		/// </summary>
		[RfcField(AbapName="DISTR_PERC", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals=2, Offset=35, Offset2=38)]
		[XmlElement("DISTR_PERC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal	Distr_Perc
		{
			get { return _Distr_Perc; }
			set { _Distr_Perc = value; }
		}

		/// <summary>
		/// In the second layout DISTR_PERC ends at 38+3=41, yet ACC_NO starts at 42, leaving one
		/// unused unit so the field begins on an even offset; the first layout has no gap, 35+3=38.
		/// ACC_NO is a digits-only NUM field held as a string, so this class does no numeric
		/// parsing or range check on it.
		/// </summary>
		[RfcField(AbapName="ACC_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=38, Offset2=42)]
		[XmlElement("ACC_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Acc_No
		{
			get { return _Acc_No; }
			set { _Acc_No = value; }
		}

		[RfcField(AbapName="ACC_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=42, Offset2=50)]
		[XmlElement("ACC_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Acc_Cat
		{
			get { return _Acc_Cat; }
			set { _Acc_Cat = value; }
		}

		/// <summary>
		/// One-character flag that takes 2 units, 60 to 61, in the doubled layout, so SRC_GUID
		/// starts at 62.
		/// </summary>
		[RfcField(AbapName="DEL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=47, Offset2=60)]
		[XmlElement("DEL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Del_Ind
		{
			get { return _Del_Ind; }
			set { _Del_Ind = value; }
		}

		/// <summary>
		/// SRC_GUID ends at 48+16=64 and 62+16=78, which gives G_L_ACCT's offsets.
		/// </summary>
		[RfcField(AbapName="SRC_GUID", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=48, Offset2=62)]
		[XmlElement("SRC_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte[]	Src_Guid
		{
			get { return _Src_Guid; }
			set { _Src_Guid = value; }
		}

		[RfcField(AbapName="G_L_ACCT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=64, Offset2=78)]
		[XmlElement("G_L_ACCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	G_L_Acct
		{
			get { return _G_L_Acct; }
			set { _G_L_Acct = value; }
		}

		[RfcField(AbapName="GL_ACC_ORIGIN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=74, Offset2=98)]
		[XmlElement("GL_ACC_ORIGIN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Gl_Acc_Origin
		{
			get { return _Gl_Acc_Origin; }
			set { _Gl_Acc_Origin = value; }
		}

		[RfcField(AbapName="BUS_AREA", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=75, Offset2=100)]
		[XmlElement("BUS_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Bus_Area
		{
			get { return _Bus_Area; }
			set { _Bus_Area = value; }
		}

		[RfcField(AbapName="COST_CTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=79, Offset2=108)]
		[XmlElement("COST_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Cost_Ctr
		{
			get { return _Cost_Ctr; }
			set { _Cost_Ctr = value; }
		}

		[RfcField(AbapName="SD_DOC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=89, Offset2=128)]
		[XmlElement("SD_DOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Sd_Doc
		{
			get { return _Sd_Doc; }
			set { _Sd_Doc = value; }
		}

		/// <summary>
		/// SDOC_ITEM and SCHED_LINE are NUM fields of 6 and 4 digits kept as strings. Their widths
		/// double like CHAR fields: 148+12=160.
		/// </summary>
		[RfcField(AbapName="SDOC_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=99, Offset2=148)]
		[XmlElement("SDOC_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Sdoc_Item
		{
			get { return _Sdoc_Item; }
			set { _Sdoc_Item = value; }
		}

		[RfcField(AbapName="SCHED_LINE", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=105, Offset2=160)]
		[XmlElement("SCHED_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Sched_Line
		{
			get { return _Sched_Line; }
			set { _Sched_Line = value; }
		}

		[RfcField(AbapName="ASSET_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=109, Offset2=168)]
		[XmlElement("ASSET_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Asset_No
		{
			get { return _Asset_No; }
			set { _Asset_No = value; }
		}

		[RfcField(AbapName="SUB_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=121, Offset2=192)]
		[XmlElement("SUB_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Sub_Number
		{
			get { return _Sub_Number; }
			set { _Sub_Number = value; }
		}

		[RfcField(AbapName="ORDER_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=125, Offset2=200)]
		[XmlElement("ORDER_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Order_No
		{
			get { return _Order_No; }
			set { _Order_No = value; }
		}

		[RfcField(AbapName="CO_AREA", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=137, Offset2=224)]
		[XmlElement("CO_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Co_Area
		{
			get { return _Co_Area; }
			set { _Co_Area = value; }
		}

		[RfcField(AbapName="PROF_SEGM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=141, Offset2=232)]
		[XmlElement("PROF_SEGM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Prof_Segm
		{
			get { return _Prof_Segm; }
			set { _Prof_Segm = value; }
		}

		[RfcField(AbapName="PROFIT_CTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=151, Offset2=252)]
		[XmlElement("PROFIT_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Profit_Ctr
		{
			get { return _Profit_Ctr; }
			set { _Profit_Ctr = value; }
		}

		/// <summary>
		/// WBS_ELEM_E is 24 wide, or 48 in the second layout, so NETWORK starts at 161+24=185 and
		/// 272+48=320.
		/// </summary>
		[RfcField(AbapName="WBS_ELEM_E", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=161, Offset2=272)]
		[XmlElement("WBS_ELEM_E", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Wbs_Elem_E
		{
			get { return _Wbs_Elem_E; }
			set { _Wbs_Elem_E = value; }
		}

		[RfcField(AbapName="NETWORK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=185, Offset2=320)]
		[XmlElement("NETWORK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Network
		{
			get { return _Network; }
			set { _Network = value; }
		}

		[RfcField(AbapName="ACTIVITY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=197, Offset2=344)]
		[XmlElement("ACTIVITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Activity
		{
			get { return _Activity; }
			set { _Activity = value; }
		}

		[RfcField(AbapName="ROUTING_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=201, Offset2=352)]
		[XmlElement("ROUTING_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Routing_No
		{
			get { return _Routing_No; }
			set { _Routing_No = value; }
		}

		[RfcField(AbapName="RL_EST_KEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=211, Offset2=372)]
		[XmlElement("RL_EST_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Rl_Est_Key
		{
			get { return _Rl_Est_Key; }
			set { _Rl_Est_Key = value; }
		}

		[RfcField(AbapName="COUNTER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=219, Offset2=388)]
		[XmlElement("COUNTER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Counter
		{
			get { return _Counter; }
			set { _Counter = value; }
		}

		[RfcField(AbapName="REC_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=227, Offset2=404)]
		[XmlElement("REC_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Rec_Ind
		{
			get { return _Rec_Ind; }
			set { _Rec_Ind = value; }
		}

		[RfcField(AbapName="PART_ACCT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=229, Offset2=408)]
		[XmlElement("PART_ACCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Part_Acct
		{
			get { return _Part_Acct; }
			set { _Part_Acct = value; }
		}

		[RfcField(AbapName="CMMT_ITEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=239, Offset2=428)]
		[XmlElement("CMMT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Cmmt_Item
		{
			get { return _Cmmt_Item; }
			set { _Cmmt_Item = value; }
		}

		[RfcField(AbapName="FUNDS_CTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=263, Offset2=476)]
		[XmlElement("FUNDS_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Funds_Ctr
		{
			get { return _Funds_Ctr; }
			set { _Funds_Ctr = value; }
		}

		[RfcField(AbapName="FUND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=279, Offset2=508)]
		[XmlElement("FUND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Fund
		{
			get { return _Fund; }
			set { _Fund = value; }
		}

		[RfcField(AbapName="FUNC_AREA", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=289, Offset2=528)]
		[XmlElement("FUNC_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Func_Area
		{
			get { return _Func_Area; }
			set { _Func_Area = value; }
		}

		/// <summary>
		/// REF_DATE is an 8-character RFC date field held as a plain string. This class does no
		/// DateTime conversion or format check on it, and its width doubles like the character
		/// fields: 560+16=576.
		/// </summary>
		[RfcField(AbapName="REF_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=305, Offset2=560)]
		[XmlElement("REF_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Ref_Date
		{
			get { return _Ref_Date; }
			set { _Ref_Date = value; }
		}

		[RfcField(AbapName="COST_OBJ", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=313, Offset2=576)]
		[XmlElement("COST_OBJ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Cost_Obj
		{
			get { return _Cost_Obj; }
			set { _Cost_Obj = value; }
		}

		/// <summary>
		/// ACC_STR is the widest field at 64 units, or 128 in the second layout. GRANT_NBR's
		/// offsets follow from it: 325+64=389 and 600+128=728.
		/// </summary>
		[RfcField(AbapName="ACC_STR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=64, Length2=128, Offset=325, Offset2=600)]
		[XmlElement("ACC_STR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Acc_Str
		{
			get { return _Acc_Str; }
			set { _Acc_Str = value; }
		}

		[RfcField(AbapName="GRANT_NBR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=389, Offset2=728)]
		[XmlElement("GRANT_NBR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Grant_Nbr
		{
			get { return _Grant_Nbr; }
			set { _Grant_Nbr = value; }
		}

		/// <summary>
		/// Seven packed bytes hold 13 digits, and Decimals=3 splits them into ten before the point
		/// and three after. GRANT_NBR ends at 728+40=768, so DIST_QUAN starts there in the second
		/// layout.
		/// </summary>
		[RfcField(AbapName="DIST_QUAN", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=409, Offset2=768)]
		[XmlElement("DIST_QUAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal	Dist_Quan
		{
			get { return _Dist_Quan; }
			set { _Dist_Quan = value; }
		}

		/// <summary>
		/// Eight packed bytes give 15 digits, two of them decimals. The field starts at 768+7=775,
		/// an odd offset, because this packed field follows DIST_QUAN directly with no padding
		/// unit.
		/// </summary>
		[RfcField(AbapName="DIST_VALUE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=8, Length2=8, Decimals=2, Offset=416, Offset2=775)]
		[XmlElement("DIST_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal	Dist_Value
		{
			get { return _Dist_Value; }
			set { _Dist_Value = value; }
		}

		/// <summary>
		/// DIST_VALUE ends at 775+8=783, but DIST_IND starts at 784, the second one-unit gap in the
		/// doubled layout. In the first layout, 416+8=424 leaves no gap.
		/// </summary>
		[RfcField(AbapName="DIST_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=424, Offset2=784)]
		[XmlElement("DIST_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Dist_Ind
		{
			get { return _Dist_Ind; }
			set { _Dist_Ind = value; }
		}

		[RfcField(AbapName="FUNDS_RES", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=425, Offset2=786)]
		[XmlElement("FUNDS_RES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Funds_Res
		{
			get { return _Funds_Res; }
			set { _Funds_Res = value; }
		}

		/// <summary>
		/// RES_ITEM is a 3-digit NUM field held as a string: 435+3=438 and 806+6=812.
		/// </summary>
		[RfcField(AbapName="RES_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=435, Offset2=806)]
		[XmlElement("RES_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Res_Item
		{
			get { return _Res_Item; }
			set { _Res_Item = value; }
		}

		/// <summary>
		/// The two one-character fields close the structure. PDASF sits at 438 and 812 and PDACF at
		/// 439 and 814, each 1 unit wide, or 2 in the doubled layout.
		/// </summary>
		[RfcField(AbapName="DUMMY_EEW_PDASF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=438, Offset2=812)]
		[XmlElement("DUMMY_EEW_PDASF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Dummy_Eew_Pdasf
		{
			get { return _Dummy_Eew_Pdasf; }
			set { _Dummy_Eew_Pdasf = value; }
		}

		[RfcField(AbapName="DUMMY_EEW_PDACF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=439, Offset2=814)]
		[XmlElement("DUMMY_EEW_PDACF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Dummy_Eew_Pdacf
		{
			get { return _Dummy_Eew_Pdacf; }
			set { _Dummy_Eew_Pdacf = value; }
		}

		#endregion

		/// <summary>
		/// Leaves strings and byte arrays null and decimals at 0 until they are set.
		/// </summary>
		public BBP_PDS_ACC()
		{
		}

	}
}
