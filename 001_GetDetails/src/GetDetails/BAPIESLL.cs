/*
 * Maps each field of the ABAP structure BAPIESLL onto a .NET property so the SAP .NET Connector
 * can carry one row of that structure to and from .NET values. Each property's RfcFieldAttribute
 * gives the ABAP name, the RFC type, and a byte length and offset in two layouts. In the
 * Length/Offset layout CHAR and NUM fields take one byte per character and the fields run back to
 * back to 651 bytes. In the Length2/Offset2 layout those fields take two bytes per character and
 * some start one byte later, giving 1136 bytes. Private fields hold the values, properties read
 * and write them unchanged, and the XmlElement attributes make XmlSerializer name elements after
 * the ABAP fields.
 */
using System;

namespace GetDetails {
	
	
	/// <summary>
	/// SAP , : BAPIESLL
	/// </summary>
	[SAP.Connector.RfcStructureAttribute(AbapName="BAPIESLL", Length = 651, Length2 = 1136)]
	[System.Serializable()]
	public class BAPIESLL : SAP.Connector.SAPStructure {
		
		/// <summary>
		/// Backing store for Pckg_No. No field in this class has an initializer, so string fields
		/// stay null and decimal fields stay 0 until a setter or the connector assigns them.
		/// </summary>
		private string _Pckg_No;
		
		private string _Line_No;
		
		private string _Ext_Line;
		
		/// <summary>
		/// This is the only byte-typed field, matching the one-byte RFCTYPE_INT1 of OUTL_LEVEL, so
		/// it can hold 0 to 255 and nothing else.
		/// </summary>
		private byte _Outl_Level;
		
		private string _Outl_No;
		
		private string _Outl_Ind;
		
		private string _Subpckg_No;
		
		private string _Delete_Ind;
		
		private string _Service;
		
		private string _Serv_Type;
		
		private string _Edition;
		
		private string _Ssc_Item;
		
		private string _Ext_Serv;
		
		/// <summary>
		/// Packed (BCD) ABAP values are held as decimal, which stores base-10 fractions exactly; a
		/// QUANTITY of 12.345 keeps all three of its decimal places.
		/// </summary>
		private decimal _Quantity;
		
		private string _Base_Uom;
		
		private string _Uom_Iso;
		
		private decimal _Ovf_Tol;
		
		private string _Ovf_Unlim;
		
		private decimal _Price_Unit;
		
		private decimal _Gross_Val;
		
		private decimal _Net_Value;
		
		private string _From_Line;
		
		private string _To_Line;
		
		private string _Short_Text;
		
		private string _Distrib;
		
		private string _Pers_No;
		
		private string _Wagetype;
		
		private string _Pln_Pckg;
		
		private string _Pln_Line;
		
		private string _Con_Pckg;
		
		private string _Con_Line;
		
		private string _Tmp_Pckg;
		
		private string _Tmp_Line;
		
		private string _Ssc_Lim;
		
		private string _Limit_Line;
		
		private decimal _Actual_Qty;
		
		private decimal _Actual_Val;
		
		private decimal _Con_Value;
		
		private decimal _Con_Qty;
		
		private decimal _Target_Val;
		
		private decimal _Unpl_Val;
		
		private decimal _Unpl_Qty;
		
		/// <summary>
		/// NUM fields such as this one are strings, not numbers, so leading zeros survive; a
		/// 10-digit value "0000000042" stays as written.
		/// </summary>
		private string _Basline_No;
		
		private string _Basic_Line;
		
		private string _Alternat;
		
		private string _Bidder;
		
		private string _Supp_Line;
		
		/// <summary>
		/// Open_Qty is a one-character CHAR string, unlike the decimal fields whose names end in
		/// _Qty.
		/// </summary>
		private string _Open_Qty;
		
		private string _Inform;
		
		private string _Blanket;
		
		private string _Eventual;
		
		private string _Tax_Code;
		
		private string _Taxjurcode;
		
		private string _Price_Chg;
		
		private string _Matl_Group;
		
		private decimal _Nond_Itax;
		
		/// <summary>
		/// Date, Begintime and Endtime are plain strings, not DateTime, so the fixed-width ABAP
		/// text passes through without any parsing.
		/// </summary>
		private string _Date;
		
		private string _Begintime;
		
		private string _Endtime;
		
		private string _Extpers_No;
		
		private string _Formula;
		
		private decimal _Form_Val1;
		
		private decimal _Form_Val2;
		
		private decimal _Form_Val3;
		
		private decimal _Form_Val4;
		
		private decimal _Form_Val5;
		
		/// <summary>
		/// Userf1_Num is a NUM string, while Userf2_Num below is a BCD decimal, even though their
		/// names match in form.
		/// </summary>
		private string _Userf1_Num;
		
		private decimal _Userf2_Num;
		
		private string _Userf1_Txt;
		
		private string _Userf2_Txt;
		
		private decimal _Gr_Price;
		
		private string _Hi_Line_No;
		
		private string _Extrefkey;


		/// <summary>
		/// SAP Property: PCKG_NO
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="PCKG_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
		[System.Xml.Serialization.XmlElement("PCKG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pckg_No {
			// Returns the stored value unchanged. The RfcFieldAttribute and XmlElement attributes
			// sit on the property, not on the private field.
			get {
				return this._Pckg_No;
			}
			set {
				// PCKG_NO is the first field, so it starts at offset 0 in both layouts. Its 10 NUM
				// characters take 10 bytes in the first layout and 20 in the second.
				this._Pckg_No = value;
			}
		}


		/// <summary>
		/// SAP Property: LINE_NO
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="LINE_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 10, Offset2 = 20)]
		[System.Xml.Serialization.XmlElement("LINE_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Line_No {
			get {
				return this._Line_No;
			}
			set {
				// Stores the value as given. Neither a string longer than 10 characters nor one
				// containing non-digits is trimmed or rejected here.
				this._Line_No = value;
			}
		}


		/// <summary>
		/// SAP Property: EXT_LINE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="EXT_LINE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 20, Offset2 = 40)]
		[System.Xml.Serialization.XmlElement("EXT_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ext_Line {
			// EXT_LINE starts right where LINE_NO ends: 10 + 10 = 20 in the first layout and 20 +
			// 20 = 40 in the second.
			get {
				return this._Ext_Line;
			}
			set {
				this._Ext_Line = value;
			}
		}


		/// <summary>
		/// SAP Property: OUTL_LEVEL
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="OUTL_LEVEL", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_INT1, Length = 1, Length2 = 1, Offset = 30, Offset2 = 60)]
		[System.Xml.Serialization.XmlElement("OUTL_LEVEL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte Outl_Level {
			// OUTL_LEVEL has length 1 in both layouts because it is an integer byte, not text, so
			// it does not double in the second layout.
			get {
				return this._Outl_Level;
			}
			set {
				this._Outl_Level = value;
			}
		}


		/// <summary>
		/// SAP Property: OUTL_NO
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="OUTL_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 31, Offset2 = 62)]
		[System.Xml.Serialization.XmlElement("OUTL_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Outl_No {
			// OUTL_NO starts at Offset2 62, not 60 + 1 = 61. The second layout leaves a one-byte
			// gap so this character field starts on an even offset, while the first layout packs
			// it at 31.
			get {
				return this._Outl_No;
			}
			set {
				this._Outl_No = value;
			}
		}


		/// <summary>
		/// SAP Property: OUTL_IND
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="OUTL_IND", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 39, Offset2 = 78)]
		[System.Xml.Serialization.XmlElement("OUTL_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Outl_Ind {
			// OUTL_IND follows with no gap: 31 + 8 = 39 in the first layout and 62 + 16 = 78 in
			// the second.
			get {
				return this._Outl_Ind;
			}
			set {
				this._Outl_Ind = value;
			}
		}


		/// <summary>
		/// SAP Property: SUBPCKG_NO
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="SUBPCKG_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 40, Offset2 = 80)]
		[System.Xml.Serialization.XmlElement("SUBPCKG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Subpckg_No {
			// SUBPCKG_NO starts at 40/80, right after the 1/2-byte OUTL_IND, and ends at 50/100.
			get {
				return this._Subpckg_No;
			}
			set {
				this._Subpckg_No = value;
			}
		}


		/// <summary>
		/// SAP Property: DELETE_IND
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="DELETE_IND", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 50, Offset2 = 100)]
		[System.Xml.Serialization.XmlElement("DELETE_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Delete_Ind {
			// A one-character field like this one still takes two bytes (100 to 102) in the second
			// layout.
			get {
				return this._Delete_Ind;
			}
			set {
				this._Delete_Ind = value;
			}
		}


		/// <summary>
		/// SAP Property: SERVICE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="SERVICE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 51, Offset2 = 102)]
		[System.Xml.Serialization.XmlElement("SERVICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Service {
			// SERVICE holds 18 characters, which take 18 bytes in the first layout and 36 in the
			// second, ending at 69/138.
			get {
				return this._Service;
			}
			set {
				this._Service = value;
			}
		}


		/// <summary>
		/// SAP Property: SERV_TYPE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="SERV_TYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 69, Offset2 = 138)]
		[System.Xml.Serialization.XmlElement("SERV_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Serv_Type {
			// SERV_TYPE takes 3/6 bytes and starts at 69/138, so EDITION begins at 72/144.
			get {
				return this._Serv_Type;
			}
			set {
				this._Serv_Type = value;
			}
		}


		/// <summary>
		/// SAP Property: EDITION
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="EDITION", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 72, Offset2 = 144)]
		[System.Xml.Serialization.XmlElement("EDITION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Edition {
			// EDITION is a 4-digit NUM string stored at 72/144, so SSC_ITEM begins at 76/152.
			get {
				return this._Edition;
			}
			set {
				this._Edition = value;
			}
		}


		/// <summary>
		/// SAP Property: SSC_ITEM
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="SSC_ITEM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 76, Offset2 = 152)]
		[System.Xml.Serialization.XmlElement("SSC_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ssc_Item {
			get {
				return this._Ssc_Item;
			}
			set {
				this._Ssc_Item = value;
			}
		}


		/// <summary>
		/// SAP Property: EXT_SERV
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="EXT_SERV", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 94, Offset2 = 188)]
		[System.Xml.Serialization.XmlElement("EXT_SERV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ext_Serv {
			// EXT_SERV runs from 94 to 112 in the first layout and from 188 to 224 in the second.
			// QUANTITY starts exactly at those end points.
			get {
				return this._Ext_Serv;
			}
			set {
				this._Ext_Serv = value;
			}
		}


		/// <summary>
		/// SAP Property: QUANTITY
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="QUANTITY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 112, Offset2 = 224)]
		[System.Xml.Serialization.XmlElement("QUANTITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Quantity {
			// In packed form, Length = 7 bytes holds 13 digits plus a sign nibble. Decimals = 3
			// leaves up to 10 digits before the decimal point, and packed bytes keep the same
			// length (7) in both layouts.
			get {
				return this._Quantity;
			}
			set {
				this._Quantity = value;
			}
		}


		/// <summary>
		/// SAP Property: BASE_UOM
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="BASE_UOM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 119, Offset2 = 232)]
		[System.Xml.Serialization.XmlElement("BASE_UOM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Base_Uom {
			// BASE_UOM starts at 119 = 112 + 7 in the first layout but at 232, not 231, in the
			// second. The odd end of the 7-byte QUANTITY is padded so this character field starts
			// on an even offset.
			get {
				return this._Base_Uom;
			}
			set {
				this._Base_Uom = value;
			}
		}


		/// <summary>
		/// SAP Property: UOM_ISO
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="UOM_ISO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 122, Offset2 = 238)]
		[System.Xml.Serialization.XmlElement("UOM_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Uom_Iso {
			// UOM_ISO follows BASE_UOM directly: 119 + 3 = 122 and 232 + 6 = 238.
			get {
				return this._Uom_Iso;
			}
			set {
				this._Uom_Iso = value;
			}
		}


		/// <summary>
		/// SAP Property: OVF_TOL
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="OVF_TOL", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Decimals = 1, Offset = 125, Offset2 = 244)]
		[System.Xml.Serialization.XmlElement("OVF_TOL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Ovf_Tol {
			// OVF_TOL is a 2-byte packed value, which holds 3 digits with one decimal place, so
			// its largest magnitude is 99.9. It sits at 125/244.
			get {
				return this._Ovf_Tol;
			}
			set {
				this._Ovf_Tol = value;
			}
		}


		/// <summary>
		/// SAP Property: OVF_UNLIM
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="OVF_UNLIM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 127, Offset2 = 246)]
		[System.Xml.Serialization.XmlElement("OVF_UNLIM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ovf_Unlim {
			// OVF_UNLIM needs no padding, because 244 + 2 = 246 is already even.
			get {
				return this._Ovf_Unlim;
			}
			set {
				this._Ovf_Unlim = value;
			}
		}


		/// <summary>
		/// SAP Property: PRICE_UNIT
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="PRICE_UNIT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 128, Offset2 = 248)]
		[System.Xml.Serialization.XmlElement("PRICE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Price_Unit {
			// PRICE_UNIT is a 3-byte packed value with no Decimals entry, so it holds a whole
			// number of up to 5 digits. It starts at 128/248.
			get {
				return this._Price_Unit;
			}
			set {
				this._Price_Unit = value;
			}
		}


		/// <summary>
		/// SAP Property: GROSS_VAL
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="GROSS_VAL", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 131, Offset2 = 251)]
		[System.Xml.Serialization.XmlElement("GROSS_VAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Gross_Val {
			// GROSS_VAL is 12 packed bytes, which hold 23 digits, four of them after the decimal
			// point. It starts at the odd Offset2 251, which shows that packed fields are not
			// moved to even offsets the way character fields are.
			get {
				return this._Gross_Val;
			}
			set {
				this._Gross_Val = value;
			}
		}


		/// <summary>
		/// SAP Property: NET_VALUE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="NET_VALUE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 143, Offset2 = 263)]
		[System.Xml.Serialization.XmlElement("NET_VALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Net_Value {
			// NET_VALUE has the same 12-byte, 4-decimal shape as GROSS_VAL and directly follows it
			// at 143/263.
			get {
				return this._Net_Value;
			}
			set {
				this._Net_Value = value;
			}
		}


		/// <summary>
		/// SAP Property: FROM_LINE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="FROM_LINE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 155, Offset2 = 276)]
		[System.Xml.Serialization.XmlElement("FROM_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string From_Line {
			// FROM_LINE starts at 155 = 143 + 12 in the first layout but at 276 in the second.
			// NET_VALUE ends at the odd offset 275, so one padding byte comes first.
			get {
				return this._From_Line;
			}
			set {
				this._From_Line = value;
			}
		}


		/// <summary>
		/// SAP Property: TO_LINE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="TO_LINE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 161, Offset2 = 288)]
		[System.Xml.Serialization.XmlElement("TO_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string To_Line {
			// TO_LINE is a 6-character CHAR string at 161/288, stored as text even though the name
			// suggests a line number.
			get {
				return this._To_Line;
			}
			set {
				this._To_Line = value;
			}
		}


		/// <summary>
		/// SAP Property: SHORT_TEXT
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="SHORT_TEXT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 167, Offset2 = 300)]
		[System.Xml.Serialization.XmlElement("SHORT_TEXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Short_Text {
			// SHORT_TEXT takes 40 characters (80 bytes in the second layout), from 167/300 to
			// 207/380.
			get {
				return this._Short_Text;
			}
			set {
				this._Short_Text = value;
			}
		}


		/// <summary>
		/// SAP Property: DISTRIB
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="DISTRIB", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 207, Offset2 = 380)]
		[System.Xml.Serialization.XmlElement("DISTRIB", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Distrib {
			// DISTRIB is a single character at 207/380.
			get {
				return this._Distrib;
			}
			set {
				this._Distrib = value;
			}
		}


		/// <summary>
		/// SAP Property: PERS_NO
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="PERS_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 8, Length2 = 16, Offset = 208, Offset2 = 382)]
		[System.Xml.Serialization.XmlElement("PERS_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pers_No {
			// PERS_NO is an 8-digit NUM string at 208/382; no gap is needed after the 2-byte
			// DISTRIB.
			get {
				return this._Pers_No;
			}
			set {
				this._Pers_No = value;
			}
		}


		/// <summary>
		/// SAP Property: WAGETYPE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="WAGETYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 216, Offset2 = 398)]
		[System.Xml.Serialization.XmlElement("WAGETYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Wagetype {
			// WAGETYPE takes 4 characters at 216/398.
			get {
				return this._Wagetype;
			}
			set {
				this._Wagetype = value;
			}
		}


		/// <summary>
		/// SAP Property: PLN_PCKG
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="PLN_PCKG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 220, Offset2 = 406)]
		[System.Xml.Serialization.XmlElement("PLN_PCKG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pln_Pckg {
			// PLN_PCKG starts a run of six 10-digit NUM fields, each 10/20 bytes, laid back to
			// back from 220/406 to 280/526.
			get {
				return this._Pln_Pckg;
			}
			set {
				this._Pln_Pckg = value;
			}
		}


		/// <summary>
		/// SAP Property: PLN_LINE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="PLN_LINE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 230, Offset2 = 426)]
		[System.Xml.Serialization.XmlElement("PLN_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pln_Line {
			get {
				return this._Pln_Line;
			}
			set {
				this._Pln_Line = value;
			}
		}


		/// <summary>
		/// SAP Property: CON_PCKG
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="CON_PCKG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 240, Offset2 = 446)]
		[System.Xml.Serialization.XmlElement("CON_PCKG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Con_Pckg {
			// CON_PCKG sits at 240/446, two fields into that run of 10-digit NUM fields.
			get {
				return this._Con_Pckg;
			}
			set {
				this._Con_Pckg = value;
			}
		}


		/// <summary>
		/// SAP Property: CON_LINE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="CON_LINE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 250, Offset2 = 466)]
		[System.Xml.Serialization.XmlElement("CON_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Con_Line {
			get {
				return this._Con_Line;
			}
			set {
				this._Con_Line = value;
			}
		}


		/// <summary>
		/// SAP Property: TMP_PCKG
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="TMP_PCKG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 260, Offset2 = 486)]
		[System.Xml.Serialization.XmlElement("TMP_PCKG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Tmp_Pckg {
			// TMP_PCKG sits at 260/486, and TMP_LINE after it ends the run at 280/526.
			get {
				return this._Tmp_Pckg;
			}
			set {
				this._Tmp_Pckg = value;
			}
		}


		/// <summary>
		/// SAP Property: TMP_LINE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="TMP_LINE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 270, Offset2 = 506)]
		[System.Xml.Serialization.XmlElement("TMP_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Tmp_Line {
			get {
				return this._Tmp_Line;
			}
			set {
				this._Tmp_Line = value;
			}
		}


		/// <summary>
		/// SAP Property: SSC_LIM
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="SSC_LIM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 280, Offset2 = 526)]
		[System.Xml.Serialization.XmlElement("SSC_LIM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ssc_Lim {
			// SSC_LIM is a single character at 280/526.
			get {
				return this._Ssc_Lim;
			}
			set {
				this._Ssc_Lim = value;
			}
		}


		/// <summary>
		/// SAP Property: LIMIT_LINE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="LIMIT_LINE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 281, Offset2 = 528)]
		[System.Xml.Serialization.XmlElement("LIMIT_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Limit_Line {
			// LIMIT_LINE is a 10-digit NUM string at 281/528 and ends at 291/548.
			get {
				return this._Limit_Line;
			}
			set {
				this._Limit_Line = value;
			}
		}


		/// <summary>
		/// SAP Property: ACTUAL_QTY
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="ACTUAL_QTY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 291, Offset2 = 548)]
		[System.Xml.Serialization.XmlElement("ACTUAL_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Actual_Qty {
			// ACTUAL_QTY needs no padding at 548, because the packed field starts on whatever
			// offset the previous field leaves.
			get {
				return this._Actual_Qty;
			}
			set {
				this._Actual_Qty = value;
			}
		}


		/// <summary>
		/// SAP Property: ACTUAL_VAL
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="ACTUAL_VAL", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 298, Offset2 = 555)]
		[System.Xml.Serialization.XmlElement("ACTUAL_VAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Actual_Val {
			// ACTUAL_VAL is 12 packed bytes with 4 decimals, starting at 298 = 291 + 7 and 555 =
			// 548 + 7.
			get {
				return this._Actual_Val;
			}
			set {
				this._Actual_Val = value;
			}
		}


		/// <summary>
		/// SAP Property: CON_VALUE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="CON_VALUE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 310, Offset2 = 567)]
		[System.Xml.Serialization.XmlElement("CON_VALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Con_Value {
			// CON_VALUE is at 310/567, directly after ACTUAL_VAL's 12 bytes.
			get {
				return this._Con_Value;
			}
			set {
				this._Con_Value = value;
			}
		}


		/// <summary>
		/// SAP Property: CON_QTY
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="CON_QTY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 322, Offset2 = 579)]
		[System.Xml.Serialization.XmlElement("CON_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Con_Qty {
			// CON_QTY has the 7-byte, 3-decimal packed shape and sits at 322/579.
			get {
				return this._Con_Qty;
			}
			set {
				this._Con_Qty = value;
			}
		}


		/// <summary>
		/// SAP Property: TARGET_VAL
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="TARGET_VAL", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 329, Offset2 = 586)]
		[System.Xml.Serialization.XmlElement("TARGET_VAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Target_Val {
			// TARGET_VAL is at 329/586, right after CON_QTY's 7 bytes.
			get {
				return this._Target_Val;
			}
			set {
				this._Target_Val = value;
			}
		}


		/// <summary>
		/// SAP Property: UNPL_VAL
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="UNPL_VAL", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 341, Offset2 = 598)]
		[System.Xml.Serialization.XmlElement("UNPL_VAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Unpl_Val {
			// UNPL_VAL is 12 packed bytes at 341/598.
			get {
				return this._Unpl_Val;
			}
			set {
				this._Unpl_Val = value;
			}
		}


		/// <summary>
		/// SAP Property: UNPL_QTY
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="UNPL_QTY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 353, Offset2 = 610)]
		[System.Xml.Serialization.XmlElement("UNPL_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Unpl_Qty {
			// UNPL_QTY is 7 packed bytes at 353/610 and ends at 360/617.
			get {
				return this._Unpl_Qty;
			}
			set {
				this._Unpl_Qty = value;
			}
		}


		/// <summary>
		/// SAP Property: BASLINE_NO
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="BASLINE_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 360, Offset2 = 618)]
		[System.Xml.Serialization.XmlElement("BASLINE_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Basline_No {
			// BASLINE_NO starts at Offset2 618, not 617, because this NUM field is padded to an
			// even offset after the odd end of UNPL_QTY.
			get {
				return this._Basline_No;
			}
			set {
				this._Basline_No = value;
			}
		}


		/// <summary>
		/// SAP Property: BASIC_LINE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="BASIC_LINE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 370, Offset2 = 638)]
		[System.Xml.Serialization.XmlElement("BASIC_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Basic_Line {
			// BASIC_LINE starts a run of one-character CHAR fields at 370 to 377 in the first
			// layout, each taking 2 bytes (638 to 652) in the second.
			get {
				return this._Basic_Line;
			}
			set {
				this._Basic_Line = value;
			}
		}


		/// <summary>
		/// SAP Property: ALTERNAT
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="ALTERNAT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 371, Offset2 = 640)]
		[System.Xml.Serialization.XmlElement("ALTERNAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Alternat {
			get {
				return this._Alternat;
			}
			set {
				this._Alternat = value;
			}
		}


		/// <summary>
		/// SAP Property: BIDDER
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="BIDDER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 372, Offset2 = 642)]
		[System.Xml.Serialization.XmlElement("BIDDER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bidder {
			// BIDDER is a single character at 372/642.
			get {
				return this._Bidder;
			}
			set {
				this._Bidder = value;
			}
		}


		/// <summary>
		/// SAP Property: SUPP_LINE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="SUPP_LINE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 373, Offset2 = 644)]
		[System.Xml.Serialization.XmlElement("SUPP_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Supp_Line {
			get {
				return this._Supp_Line;
			}
			set {
				this._Supp_Line = value;
			}
		}


		/// <summary>
		/// SAP Property: OPEN_QTY
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="OPEN_QTY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 374, Offset2 = 646)]
		[System.Xml.Serialization.XmlElement("OPEN_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Open_Qty {
			// OPEN_QTY is one character at 374/646, read and written as a string.
			get {
				return this._Open_Qty;
			}
			set {
				this._Open_Qty = value;
			}
		}


		/// <summary>
		/// SAP Property: INFORM
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="INFORM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 375, Offset2 = 648)]
		[System.Xml.Serialization.XmlElement("INFORM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Inform {
			get {
				return this._Inform;
			}
			set {
				this._Inform = value;
			}
		}


		/// <summary>
		/// SAP Property: BLANKET
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="BLANKET", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 376, Offset2 = 650)]
		[System.Xml.Serialization.XmlElement("BLANKET", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Blanket {
			// BLANKET is one character at 376/650.
			get {
				return this._Blanket;
			}
			set {
				this._Blanket = value;
			}
		}


		/// <summary>
		/// SAP Property: EVENTUAL
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="EVENTUAL", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 377, Offset2 = 652)]
		[System.Xml.Serialization.XmlElement("EVENTUAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Eventual {
			// EVENTUAL is the last of those single-character fields, at 377/652.
			get {
				return this._Eventual;
			}
			set {
				this._Eventual = value;
			}
		}


		/// <summary>
		/// SAP Property: TAX_CODE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="TAX_CODE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 378, Offset2 = 654)]
		[System.Xml.Serialization.XmlElement("TAX_CODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Tax_Code {
			// TAX_CODE takes 2 characters, from 378/654 to 380/658.
			get {
				return this._Tax_Code;
			}
			set {
				this._Tax_Code = value;
			}
		}


		/// <summary>
		/// SAP Property: TAXJURCODE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="TAXJURCODE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 380, Offset2 = 658)]
		[System.Xml.Serialization.XmlElement("TAXJURCODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Taxjurcode {
			// TAXJURCODE takes 15 characters, which use 30 bytes in the second layout, from
			// 380/658.
			get {
				return this._Taxjurcode;
			}
			set {
				this._Taxjurcode = value;
			}
		}


		/// <summary>
		/// SAP Property: PRICE_CHG
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="PRICE_CHG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 395, Offset2 = 688)]
		[System.Xml.Serialization.XmlElement("PRICE_CHG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Price_Chg {
			// PRICE_CHG is a single character at 395/688.
			get {
				return this._Price_Chg;
			}
			set {
				this._Price_Chg = value;
			}
		}


		/// <summary>
		/// SAP Property: MATL_GROUP
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="MATL_GROUP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 9, Length2 = 18, Offset = 396, Offset2 = 690)]
		[System.Xml.Serialization.XmlElement("MATL_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Matl_Group {
			// MATL_GROUP takes 9 characters at 396/690 and ends at 405/708, which is where
			// NOND_ITAX begins.
			get {
				return this._Matl_Group;
			}
			set {
				this._Matl_Group = value;
			}
		}


		/// <summary>
		/// SAP Property: NOND_ITAX
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="NOND_ITAX", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 405, Offset2 = 708)]
		[System.Xml.Serialization.XmlElement("NOND_ITAX", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Nond_Itax {
			// NOND_ITAX is 12 packed bytes with 4 decimals at 405/708.
			get {
				return this._Nond_Itax;
			}
			set {
				this._Nond_Itax = value;
			}
		}


		/// <summary>
		/// SAP Property: DATE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="DATE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 417, Offset2 = 720)]
		[System.Xml.Serialization.XmlElement("DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Date {
			// RFCTYPE_DATE uses the ABAP YYYYMMDD form: 8 characters, so 8 bytes in the first
			// layout and 16 in the second, at 417/720.
			get {
				return this._Date;
			}
			set {
				this._Date = value;
			}
		}


		/// <summary>
		/// SAP Property: BEGINTIME
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="BEGINTIME", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 425, Offset2 = 736)]
		[System.Xml.Serialization.XmlElement("BEGINTIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Begintime {
			// RFCTYPE_TIME uses the ABAP HHMMSS form: 6 characters at 425/736.
			get {
				return this._Begintime;
			}
			set {
				this._Begintime = value;
			}
		}


		/// <summary>
		/// SAP Property: ENDTIME
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="ENDTIME", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 431, Offset2 = 748)]
		[System.Xml.Serialization.XmlElement("ENDTIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Endtime {
			// ENDTIME follows BEGINTIME directly, at 431 = 425 + 6 and 748 = 736 + 12.
			get {
				return this._Endtime;
			}
			set {
				this._Endtime = value;
			}
		}


		/// <summary>
		/// SAP Property: EXTPERS_NO
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="EXTPERS_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 437, Offset2 = 760)]
		[System.Xml.Serialization.XmlElement("EXTPERS_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Extpers_No {
			// EXTPERS_NO takes 40 characters at 437/760, so FORMULA starts at 477/840.
			get {
				return this._Extpers_No;
			}
			set {
				this._Extpers_No = value;
			}
		}


		/// <summary>
		/// SAP Property: FORMULA
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="FORMULA", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 477, Offset2 = 840)]
		[System.Xml.Serialization.XmlElement("FORMULA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Formula {
			// FORMULA takes 10 characters at 477/840 and ends at 487/860.
			get {
				return this._Formula;
			}
			set {
				this._Formula = value;
			}
		}


		/// <summary>
		/// SAP Property: FORM_VAL1
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="FORM_VAL1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 487, Offset2 = 860)]
		[System.Xml.Serialization.XmlElement("FORM_VAL1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Form_Val1 {
			// FORM_VAL1 to FORM_VAL5 are five 7-byte packed values with 3 decimals. They lie back
			// to back at 487, 494, 501, 508 and 515 in the first layout and at 860, 867, 874, 881
			// and 888 in the second.
			get {
				return this._Form_Val1;
			}
			set {
				this._Form_Val1 = value;
			}
		}


		/// <summary>
		/// SAP Property: FORM_VAL2
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="FORM_VAL2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 494, Offset2 = 867)]
		[System.Xml.Serialization.XmlElement("FORM_VAL2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Form_Val2 {
			get {
				return this._Form_Val2;
			}
			set {
				this._Form_Val2 = value;
			}
		}


		/// <summary>
		/// SAP Property: FORM_VAL3
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="FORM_VAL3", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 501, Offset2 = 874)]
		[System.Xml.Serialization.XmlElement("FORM_VAL3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Form_Val3 {
			// FORM_VAL3 is the middle of that run, at 501/874.
			get {
				return this._Form_Val3;
			}
			set {
				this._Form_Val3 = value;
			}
		}


		/// <summary>
		/// SAP Property: FORM_VAL4
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="FORM_VAL4", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 508, Offset2 = 881)]
		[System.Xml.Serialization.XmlElement("FORM_VAL4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Form_Val4 {
			get {
				return this._Form_Val4;
			}
			set {
				this._Form_Val4 = value;
			}
		}


		/// <summary>
		/// SAP Property: FORM_VAL5
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="FORM_VAL5", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 515, Offset2 = 888)]
		[System.Xml.Serialization.XmlElement("FORM_VAL5", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Form_Val5 {
			// FORM_VAL5 ends at 522 in the first layout and at 895 in the second.
			get {
				return this._Form_Val5;
			}
			set {
				this._Form_Val5 = value;
			}
		}


		/// <summary>
		/// SAP Property: USERF1_NUM
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="USERF1_NUM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 522, Offset2 = 896)]
		[System.Xml.Serialization.XmlElement("USERF1_NUM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Userf1_Num {
			// USERF1_NUM starts at Offset2 896, not 895, because this NUM field is padded to an
			// even offset after the odd end of FORM_VAL5.
			get {
				return this._Userf1_Num;
			}
			set {
				this._Userf1_Num = value;
			}
		}


		/// <summary>
		/// SAP Property: USERF2_NUM
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="USERF2_NUM", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 532, Offset2 = 916)]
		[System.Xml.Serialization.XmlElement("USERF2_NUM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Userf2_Num {
			// USERF2_NUM is a 7-byte packed decimal with 3 places, unlike the NUM string
			// USERF1_NUM. It sits at 532/916.
			get {
				return this._Userf2_Num;
			}
			set {
				this._Userf2_Num = value;
			}
		}


		/// <summary>
		/// SAP Property: USERF1_TXT
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="USERF1_TXT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 539, Offset2 = 924)]
		[System.Xml.Serialization.XmlElement("USERF1_TXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Userf1_Txt {
			// USERF1_TXT starts at Offset2 924, not 923, again padded after a 7-byte packed field.
			// It holds 40 characters.
			get {
				return this._Userf1_Txt;
			}
			set {
				this._Userf1_Txt = value;
			}
		}


		/// <summary>
		/// SAP Property: USERF2_TXT
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="USERF2_TXT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 579, Offset2 = 1004)]
		[System.Xml.Serialization.XmlElement("USERF2_TXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Userf2_Txt {
			// USERF2_TXT takes 10 characters at 579/1004 and ends at 589/1024.
			get {
				return this._Userf2_Txt;
			}
			set {
				this._Userf2_Txt = value;
			}
		}


		/// <summary>
		/// SAP Property: GR_PRICE
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="GR_PRICE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 589, Offset2 = 1024)]
		[System.Xml.Serialization.XmlElement("GR_PRICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal Gr_Price {
			// GR_PRICE is 12 packed bytes with 4 decimals at 589/1024, and needs no padding.
			get {
				return this._Gr_Price;
			}
			set {
				this._Gr_Price = value;
			}
		}


		/// <summary>
		/// SAP Property: HI_LINE_NO
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="HI_LINE_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 601, Offset2 = 1036)]
		[System.Xml.Serialization.XmlElement("HI_LINE_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Hi_Line_No {
			// HI_LINE_NO is a 10-digit NUM string at 601/1036.
			get {
				return this._Hi_Line_No;
			}
			set {
				this._Hi_Line_No = value;
			}
		}


		/// <summary>
		/// SAP Property: EXTREFKEY
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="EXTREFKEY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 611, Offset2 = 1056)]
		[System.Xml.Serialization.XmlElement("EXTREFKEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Extrefkey {
			// EXTREFKEY is the last field. It ends at 611 + 40 = 651 and 1056 + 80 = 1136, which
			// match the Length and Length2 on the class attribute.
			get {
				return this._Extrefkey;
			}
			set {
				// When a field is added or resized, every later Offset and Offset2 and both class
				// totals must shift. Second-layout padding bytes may also appear or disappear,
				// depending on whether the preceding field then ends on an odd or even offset.
				this._Extrefkey = value;
			}
		}
	}
}
