/*
 * Maps the ABAP structure BAPIEKKN onto a plain .NET object, so the SAP .NET Connector can marshal
 * it in RFC calls and XmlSerializer can read and write it under the same upper-case ABAP field
 * names. Each private field is the backing store for a pass-through property. The RfcField
 * attribute on each property gives the field's ABAP type and its byte position in two layouts,
 * Offset/Length and Offset2/Length2. In each layout the fields run end to end up to the totals
 * declared on the class. No property checks or converts its value, so padding, digit-only content
 * and maximum lengths are not enforced here.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
namespace SapConnector
{
	/// <summary>
	/// Length and Length2 must equal where the last field ends in each layout. Adding, removing or
	/// resizing any field means recomputing every later Offset and Offset2 as well as these two
	/// totals.
	/// </summary>
	[RfcStructure(AbapName="BAPIEKKN", Length=391, Length2=774)]
	[Serializable()]
	public class BAPIEKKN : SAPStructure
	{
		#region Properties
		        /// <summary>
		        /// NUM fields such as this one are held as strings, so leading zeros survive a
		        /// round trip; for example, an item number 00010 fills all 5 digits. The second
		        /// layout gives each CHAR, NUM and DATE field twice its first-layout bytes, here 10
		        /// instead of 5.
		        /// </summary>
		        private string _Po_Item;
		/// <summary>
		/// XmlSerializer writes and reads this property as a PO_ITEM element with no namespace
		/// qualification. Every property in this class uses the same name for its XML element and
		/// its AbapName.
		/// </summary>
		[XmlElement("PO_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PO_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=0, Offset2=0)]
		public string Po_Item
		{
			get { return _Po_Item; }
			set	{ _Po_Item = value; }
		}

        /// <summary>
        /// Packs directly after PO_ITEM in both layouts: offset 5 = 0 + 5, and offset2 10 = 0 + 10.
        /// </summary>
        private string _Serial_No;
		[XmlElement("SERIAL_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SERIAL_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=5, Offset2=10)]
		public string Serial_No
		{
			get { return _Serial_No; }
			set	{ _Serial_No = value; }
		}

        /// <summary>
        /// BCD is packed decimal and keeps the same byte length in both layouts. Seven bytes hold
        /// 13 digits plus a sign, and Decimals=3 leaves 10 integer digits, so the largest magnitude
        /// is 9999999999.999.
        /// </summary>
        private decimal _Quantity;
		[RfcField(AbapName="QUANTITY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Offset=7, Offset2=14, Decimals=3)]
		[XmlElement("QUANTITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Quantity
		{
			get { return _Quantity; }
			set	{ _Quantity = value; }
		}

        /// <summary>
        /// Two packed bytes hold 3 digits with one decimal place, so values run up to 99.9. In the
        /// second layout this field ends at byte 23.
        /// </summary>
        private decimal _Distr_Perc;
		[XmlElement("DISTR_PERC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="DISTR_PERC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=14, Offset2=21, Decimals=1)]
		public decimal Distr_Perc
		{
			get { return _Distr_Perc; }
			set	{ _Distr_Perc = value; }
		}

        /// <summary>
        /// Offset2 is 24 rather than 23, leaving one unused byte after DISTR_PERC so this
        /// two-byte-per-character field starts on an even offset. The first layout has no gap (14 +
        /// 2 = 16). This is the only padding in either layout.
        /// </summary>
        private string _G_L_Acct;
		[RfcField(AbapName="G_L_ACCT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=16, Offset2=24)]
		[XmlElement("G_L_ACCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string G_L_Acct
		{
			get { return _G_L_Acct; }
			set	{ _G_L_Acct = value; }
		}

        private string _Bus_Area;
		[XmlElement("BUS_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="BUS_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=26, Offset2=44)]
		public string Bus_Area
		{
			get { return _Bus_Area; }
			set	{ _Bus_Area = value; }
		}

        /// <summary>
        /// From G_L_ACCT onward every field is CHAR, NUM or DATE and neither layout has a gap, so
        /// Offset2 always equals 2 × Offset − 8; here 2 × 30 − 8 = 52. A resized field earlier in
        /// the structure breaks this check for every field after it.
        /// </summary>
        private string _Cost_Ctr;
		[RfcField(AbapName="COST_CTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=30, Offset2=52)]
		[XmlElement("COST_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cost_Ctr
		{
			get { return _Cost_Ctr; }
			set	{ _Cost_Ctr = value; }
		}

        private string _Proj_Ext;
		[XmlElement("PROJ_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PROJ_EXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=40, Offset2=72)]
		public string Proj_Ext
		{
			get { return _Proj_Ext; }
			set	{ _Proj_Ext = value; }
		}

        private string _Sd_Doc;
		[RfcField(AbapName="SD_DOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=64, Offset2=120)]
		[XmlElement("SD_DOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sd_Doc
		{
			get { return _Sd_Doc; }
			set	{ _Sd_Doc = value; }
		}

        private string _Sdoc_Item;
		[RfcField(AbapName="SDOC_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=74, Offset2=140)]
		[XmlElement("SDOC_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sdoc_Item
		{
			get { return _Sdoc_Item; }
			set	{ _Sdoc_Item = value; }
		}

        private string _Sched_Line;
		[XmlElement("SCHED_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SCHED_LINE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=80, Offset2=152)]
		public string Sched_Line
		{
			get { return _Sched_Line; }
			set	{ _Sched_Line = value; }
		}

        private string _Asset_No;
		[RfcField(AbapName="ASSET_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=84, Offset2=160)]
		[XmlElement("ASSET_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Asset_No
		{
			get { return _Asset_No; }
			set	{ _Asset_No = value; }
		}

        private string _Sub_Number;
		[XmlElement("SUB_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SUB_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=96, Offset2=184)]
		public string Sub_Number
		{
			get { return _Sub_Number; }
			set	{ _Sub_Number = value; }
		}

        private string _Order_No;
		[RfcField(AbapName="ORDER_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=100, Offset2=192)]
		[XmlElement("ORDER_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Order_No
		{
			get { return _Order_No; }
			set	{ _Order_No = value; }
		}

        private string _Gr_Rcpt;
		[RfcField(AbapName="GR_RCPT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=112, Offset2=216)]
		[XmlElement("GR_RCPT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Gr_Rcpt
		{
			get { return _Gr_Rcpt; }
			set	{ _Gr_Rcpt = value; }
		}

        /// <summary>
        /// At 25 characters this field ends the first layout at the odd offset 149, and CO_AREA
        /// follows immediately without padding. The second layout stays even, at 290.
        /// </summary>
        private string _Unload_Pt;
		[XmlElement("UNLOAD_PT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="UNLOAD_PT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=124, Offset2=240)]
		public string Unload_Pt
		{
			get { return _Unload_Pt; }
			set	{ _Unload_Pt = value; }
		}

        private string _Co_Area;
		[XmlElement("CO_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CO_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=149, Offset2=290)]
		public string Co_Area
		{
			get { return _Co_Area; }
			set	{ _Co_Area = value; }
		}

        /// <summary>
        /// The three one-character fields TO_COSTCTR, TO_ORDER and TO_PROJECT sit back to back at
        /// 153, 154 and 155, or at 298, 300 and 302 in the second layout. Each slot holds a single
        /// character.
        /// </summary>
        private string _To_Costctr;
		[RfcField(AbapName="TO_COSTCTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=153, Offset2=298)]
		[XmlElement("TO_COSTCTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string To_Costctr
		{
			get { return _To_Costctr; }
			set	{ _To_Costctr = value; }
		}

        private string _To_Order;
		[XmlElement("TO_ORDER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="TO_ORDER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=154, Offset2=300)]
		public string To_Order
		{
			get { return _To_Order; }
			set	{ _To_Order = value; }
		}

        private string _To_Project;
		[XmlElement("TO_PROJECT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="TO_PROJECT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=155, Offset2=302)]
		public string To_Project
		{
			get { return _To_Project; }
			set	{ _To_Project = value; }
		}

        private string _Cost_Obj;
		[XmlElement("COST_OBJ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="COST_OBJ", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=156, Offset2=304)]
		public string Cost_Obj
		{
			get { return _Cost_Obj; }
			set	{ _Cost_Obj = value; }
		}

        private string _Prof_Segm;
		[XmlElement("PROF_SEGM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PROF_SEGM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=168, Offset2=328)]
		public string Prof_Segm
		{
			get { return _Prof_Segm; }
			set	{ _Prof_Segm = value; }
		}

        private string _Profit_Ctr;
		[RfcField(AbapName="PROFIT_CTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=178, Offset2=348)]
		[XmlElement("PROFIT_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Profit_Ctr
		{
			get { return _Profit_Ctr; }
			set	{ _Profit_Ctr = value; }
		}

        private string _Wbs_Elem_E;
		[XmlElement("WBS_ELEM_E", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="WBS_ELEM_E", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=188, Offset2=368)]
		public string Wbs_Elem_E
		{
			get { return _Wbs_Elem_E; }
			set	{ _Wbs_Elem_E = value; }
		}

        private string _Network;
		[RfcField(AbapName="NETWORK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=212, Offset2=416)]
		[XmlElement("NETWORK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Network
		{
			get { return _Network; }
			set	{ _Network = value; }
		}

        private string _Routing_No;
		[XmlElement("ROUTING_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ROUTING_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=224, Offset2=440)]
		public string Routing_No
		{
			get { return _Routing_No; }
			set	{ _Routing_No = value; }
		}

        private string _Rl_Est_Key;
		[XmlElement("RL_EST_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="RL_EST_KEY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=234, Offset2=460)]
		public string Rl_Est_Key
		{
			get { return _Rl_Est_Key; }
			set	{ _Rl_Est_Key = value; }
		}

        /// <summary>
        /// An 8-digit NUM field, so its largest value as text is 99999999, taking 16 bytes in the
        /// second layout.
        /// </summary>
        private string _Counter;
		[RfcField(AbapName="COUNTER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=242, Offset2=476)]
		[XmlElement("COUNTER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Counter
		{
			get { return _Counter; }
			set	{ _Counter = value; }
		}

        private string _Part_Acct;
		[XmlElement("PART_ACCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PART_ACCT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=250, Offset2=492)]
		public string Part_Acct
		{
			get { return _Part_Acct; }
			set	{ _Part_Acct = value; }
		}

        private string _Cmmt_Item;
		[XmlElement("CMMT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CMMT_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=260, Offset2=512)]
		public string Cmmt_Item
		{
			get { return _Cmmt_Item; }
			set	{ _Cmmt_Item = value; }
		}

        private string _Rec_Ind;
		[RfcField(AbapName="REC_IND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=274, Offset2=540)]
		[XmlElement("REC_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Rec_Ind
		{
			get { return _Rec_Ind; }
			set	{ _Rec_Ind = value; }
		}

        private string _Funds_Ctr;
		[XmlElement("FUNDS_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FUNDS_CTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=276, Offset2=544)]
		public string Funds_Ctr
		{
			get { return _Funds_Ctr; }
			set	{ _Funds_Ctr = value; }
		}

        private string _Fund;
		[XmlElement("FUND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FUND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=292, Offset2=576)]
		public string Fund
		{
			get { return _Fund; }
			set	{ _Fund = value; }
		}

        private string _Func_Area;
		[XmlElement("FUNC_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FUNC_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=302, Offset2=596)]
		public string Func_Area
		{
			get { return _Func_Area; }
			set	{ _Func_Area = value; }
		}

        /// <summary>
        /// The DATE type is 8 characters in ABAP's YYYYMMDD form. The value is kept as a string
        /// rather than a DateTime, so the caller does any formatting and parsing.
        /// </summary>
        private string _Ref_Date;
		[RfcField(AbapName="REF_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=306, Offset2=604)]
		[XmlElement("REF_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ref_Date
		{
			get { return _Ref_Date; }
			set	{ _Ref_Date = value; }
		}

        private string _Activity;
		[XmlElement("ACTIVITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ACTIVITY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=314, Offset2=620)]
		public string Activity
		{
			get { return _Activity; }
			set	{ _Activity = value; }
		}

        private string _Grant_Nbr;
		[XmlElement("GRANT_NBR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="GRANT_NBR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=318, Offset2=628)]
		public string Grant_Nbr
		{
			get { return _Grant_Nbr; }
			set	{ _Grant_Nbr = value; }
		}

        /// <summary>
        /// CMMT_ITEM_LONG (24 characters) and FUNC_AREA_LONG (16) are separate fields next to the
        /// shorter CMMT_ITEM (14) and FUNC_AREA (4). Nothing in this class copies values between
        /// the short and long forms, so each one is set independently.
        /// </summary>
        private string _Cmmt_Item_Long;
		[RfcField(AbapName="CMMT_ITEM_LONG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=338, Offset2=668)]
		[XmlElement("CMMT_ITEM_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cmmt_Item_Long
		{
			get { return _Cmmt_Item_Long; }
			set	{ _Cmmt_Item_Long = value; }
		}

        private string _Func_Area_Long;
		[RfcField(AbapName="FUNC_AREA_LONG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=362, Offset2=716)]
		[XmlElement("FUNC_AREA_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Func_Area_Long
		{
			get { return _Func_Area_Long; }
			set	{ _Func_Area_Long = value; }
		}

        private string _Funds_Res;
		[RfcField(AbapName="FUNDS_RES", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=378, Offset2=748)]
		[XmlElement("FUNDS_RES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Funds_Res
		{
			get { return _Funds_Res; }
			set	{ _Funds_Res = value; }
		}

        /// <summary>
        /// This is the last field. Its ends, 388 + 3 = 391 and 768 + 6 = 774, are exactly the
        /// Length and Length2 declared on the class.
        /// </summary>
        private string _Res_Item;
		[XmlElement("RES_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="RES_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=388, Offset2=768)]
		public string Res_Item
		{
			get { return _Res_Item; }
			set	{ _Res_Item = value; }
		}

		#endregion

        /// <summary>
        /// Leaves every string property null and both decimals at 0. A caller sets only the fields
        /// it needs before the object is marshalled.
        /// </summary>
        public BAPIEKKN() {
		}
	}
}
