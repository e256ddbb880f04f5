/*
 * Maps the flat ABAP structure BAPIADDRESS onto a .NET object so the SAP .NET Connector can copy
 * it into and out of RFC calls, and so XmlSerializer can write it with the ABAP field names as
 * element names. Each of the sixty private string fields backs one public property. Each property
 * carries an RfcFieldAttribute giving its ABAP type, its length and its offset twice: once for one
 * unit per character and once for a layout where every length and offset is doubled. The fields
 * sit end to end with no gaps, so each offset equals the previous offset plus the previous length,
 * and the last field ends exactly at the structure length. There is no logic beyond plain get and
 * set, so no call order or shared state matters.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace BapiRelease
{
	/// <summary>
	/// Serializable marks the type for .NET runtime serialization. The RfcStructure attribute
	/// states the whole record size in both layouts, 1243 and 2486 (2 × 1243), which matches where
	/// the last field ends: BUILD_LONG at offset 1223 plus length 20 gives 1243, or 2446 + 40 =
	/// 2486 doubled. Adding, removing or resizing any field means changing these totals and every
	/// later offset.
	/// </summary>
	[Serializable()]
	[RfcStructure(AbapName = "BAPIADDRESS",Length = 1243, Length2 = 2486)]
	public class BAPIADDRESS: SAPStructure
	{
		/// <summary>
		/// Backing fields start as null because no constructor sets them. Every one is a string,
		/// including the DATE fields, so this class does no type conversion.
		/// </summary>
		private string _Addrnumber;
		private string _Addrhandle;
		private string _Nation;
		private string _Date;
		private string _Date_From;
		private string _Date_To;
		private string _Title;
		private string _Name1;
		private string _Name2;
		private string _Name3;
		private string _Name4;
		private string _Name_Txt;
		private string _Name_Co;
		private string _City1;
		private string _City2;
		private string _City_Code;
		private string _Cityp_Code;
		private string _Chckstatus;
		private string _Post_Code1;
		private string _Post_Code2;
		private string _Post_Code3;
		private string _Po_Box;
		private string _Po_Box_Num;
		private string _Po_Box_Loc;
		private string _City_Code2;
		private string _Po_Box_Reg;
		private string _Po_Box_Cty;
		private string _Postalarea;
		private string _Transpzone;
		private string _Street;
		private string _Streetcode;
		private string _Streetabbr;
		private string _House_Num1;
		private string _House_Num2;
		private string _House_Num3;
		private string _Str_Suppl1;
		private string _Str_Suppl2;
		private string _Location;
		private string _Building;
		private string _Floor;
		private string _Roomnumber;
		private string _Country;
		private string _Langu;
		private string _Region;
		private string _Sort1;
		private string _Sort2;
		private string _Sort_Phn;
		private string _Addrorigin;
		private string _Extension1;
		private string _Extension2;
		private string _Time_Zone;
		private string _Taxjurcode;
		private string _Address_Id;
		private string _Remark;
		private string _Deflt_Comm;
		private string _Tel_Number;
		private string _Tel_Extens;
		private string _Fax_Number;
		private string _Fax_Extens;
		private string _Build_Long;
		/// <summary>
		/// ADDRNUMBER opens the record at offset 0, and the next field starts at 0 + 10 = 10, the
		/// offset ADDRHANDLE declares; the same sum links every field to the one after it. In every
		/// attribute Length2 is 2 × Length and Offset2 is 2 × Offset, so both columns change
		/// together.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="ADDRNUMBER",Length=10, Length2 =20, Offset = 0, Offset2=0)]
		[XmlElement("ADDRNUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Addrnumber
		{ get { return _Addrnumber;}
		  // Setters store the value exactly as given, with no trimming, padding or check against
		  // the declared Length.
		  set { _Addrnumber = value;}
		}
		/// <summary>
		/// At 140 characters ADDRHANDLE is the widest field; it spans offsets 10 to 149, so NATION
		/// lands at 150, or 300 in the doubled layout.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="ADDRHANDLE",Length=140, Length2 =280, Offset = 10, Offset2=20)]
		[XmlElement("ADDRHANDLE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Addrhandle
		{ get { return _Addrhandle;}
		  set { _Addrhandle = value;}
		}
		/// <summary>
		/// The XmlElement name on each property repeats the ABAP name, and Unqualified form writes
		/// it without a namespace prefix, so serialized XML uses names like NATION rather than the
		/// .NET property name.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="NATION",Length=1, Length2 =2, Offset = 150, Offset2=300)]
		[XmlElement("NATION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Nation
		{ get { return _Nation;}
		  set { _Nation = value;}
		}
		/// <summary>
		/// RFCTYPE_DATE fields are 8 characters, the ABAP YYYYMMDD form, but the property holds a
		/// plain string, so callers format and parse the date themselves and nothing here checks
		/// it.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_DATE,AbapName="DATE",Length=8, Length2 =16, Offset = 151, Offset2=302)]
		[XmlElement("DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Date
		{ get { return _Date;}
		  set { _Date = value;}
		}
		/// <summary>
		/// DATE_FROM follows DATE at 151 + 8 = 159 and DATE_TO follows at 159 + 8 = 167; in the
		/// doubled layout these become 318 and 334.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_DATE,AbapName="DATE_FROM",Length=8, Length2 =16, Offset = 159, Offset2=318)]
		[XmlElement("DATE_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Date_From
		{ get { return _Date_From;}
		  set { _Date_From = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_DATE,AbapName="DATE_TO",Length=8, Length2 =16, Offset = 167, Offset2=334)]
		[XmlElement("DATE_TO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Date_To
		{ get { return _Date_To;}
		  set { _Date_To = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="TITLE",Length=4, Length2 =8, Offset = 175, Offset2=350)]
		[XmlElement("TITLE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Title
		{ get { return _Title;}
		  set { _Title = value;}
		}
		/// <summary>
		/// The four NAME fields are each 40 characters and sit back to back at 179, 219, 259 and
		/// 299, so NAME_TXT starts at 299 + 40 = 339.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="NAME1",Length=40, Length2 =80, Offset = 179, Offset2=358)]
		[XmlElement("NAME1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name1
		{ get { return _Name1;}
		  set { _Name1 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="NAME2",Length=40, Length2 =80, Offset = 219, Offset2=438)]
		[XmlElement("NAME2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name2
		{ get { return _Name2;}
		  set { _Name2 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="NAME3",Length=40, Length2 =80, Offset = 259, Offset2=518)]
		[XmlElement("NAME3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name3
		{ get { return _Name3;}
		  set { _Name3 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="NAME4",Length=40, Length2 =80, Offset = 299, Offset2=598)]
		[XmlElement("NAME4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name4
		{ get { return _Name4;}
		  set { _Name4 = value;}
		}
		/// <summary>
		/// NAME_TXT is 50 wide rather than 40, so NAME_CO starts at 339 + 50 = 389; changing this
		/// width would shift every offset after it.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="NAME_TXT",Length=50, Length2 =100, Offset = 339, Offset2=678)]
		[XmlElement("NAME_TXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name_Txt
		{ get { return _Name_Txt;}
		  set { _Name_Txt = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="NAME_CO",Length=40, Length2 =80, Offset = 389, Offset2=778)]
		[XmlElement("NAME_CO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name_Co
		{ get { return _Name_Co;}
		  set { _Name_Co = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="CITY1",Length=40, Length2 =80, Offset = 429, Offset2=858)]
		[XmlElement("CITY1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string City1
		{ get { return _City1;}
		  set { _City1 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="CITY2",Length=40, Length2 =80, Offset = 469, Offset2=938)]
		[XmlElement("CITY2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string City2
		{ get { return _City2;}
		  set { _City2 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="CITY_CODE",Length=12, Length2 =24, Offset = 509, Offset2=1018)]
		[XmlElement("CITY_CODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string City_Code
		{ get { return _City_Code;}
		  set { _City_Code = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="CITYP_CODE",Length=8, Length2 =16, Offset = 521, Offset2=1042)]
		[XmlElement("CITYP_CODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cityp_Code
		{ get { return _Cityp_Code;}
		  set { _Cityp_Code = value;}
		}
		/// <summary>
		/// CHCKSTATUS is a single character at 529, so POST_CODE1 follows at 530. One-character
		/// fields such as this, NATION, PO_BOX_NUM and LANGU take 2 units in the doubled layout.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="CHCKSTATUS",Length=1, Length2 =2, Offset = 529, Offset2=1058)]
		[XmlElement("CHCKSTATUS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Chckstatus
		{ get { return _Chckstatus;}
		  set { _Chckstatus = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="POST_CODE1",Length=10, Length2 =20, Offset = 530, Offset2=1060)]
		[XmlElement("POST_CODE1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Post_Code1
		{ get { return _Post_Code1;}
		  set { _Post_Code1 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="POST_CODE2",Length=10, Length2 =20, Offset = 540, Offset2=1080)]
		[XmlElement("POST_CODE2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Post_Code2
		{ get { return _Post_Code2;}
		  set { _Post_Code2 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="POST_CODE3",Length=10, Length2 =20, Offset = 550, Offset2=1100)]
		[XmlElement("POST_CODE3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Post_Code3
		{ get { return _Post_Code3;}
		  set { _Post_Code3 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="PO_BOX",Length=10, Length2 =20, Offset = 560, Offset2=1120)]
		[XmlElement("PO_BOX", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Po_Box
		{ get { return _Po_Box;}
		  set { _Po_Box = value;}
		}
		/// <summary>
		/// PO_BOX_NUM at 570 is one character, so PO_BOX_LOC begins at 571. Being 40 wide,
		/// PO_BOX_LOC pushes CITY_CODE2 to 611, or 1222 doubled.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="PO_BOX_NUM",Length=1, Length2 =2, Offset = 570, Offset2=1140)]
		[XmlElement("PO_BOX_NUM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Po_Box_Num
		{ get { return _Po_Box_Num;}
		  set { _Po_Box_Num = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="PO_BOX_LOC",Length=40, Length2 =80, Offset = 571, Offset2=1142)]
		[XmlElement("PO_BOX_LOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Po_Box_Loc
		{ get { return _Po_Box_Loc;}
		  set { _Po_Box_Loc = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="CITY_CODE2",Length=12, Length2 =24, Offset = 611, Offset2=1222)]
		[XmlElement("CITY_CODE2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string City_Code2
		{ get { return _City_Code2;}
		  set { _City_Code2 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="PO_BOX_REG",Length=3, Length2 =6, Offset = 623, Offset2=1246)]
		[XmlElement("PO_BOX_REG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Po_Box_Reg
		{ get { return _Po_Box_Reg;}
		  set { _Po_Box_Reg = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="PO_BOX_CTY",Length=3, Length2 =6, Offset = 626, Offset2=1252)]
		[XmlElement("PO_BOX_CTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Po_Box_Cty
		{ get { return _Po_Box_Cty;}
		  set { _Po_Box_Cty = value;}
		}
		/// <summary>
		/// POSTALAREA at 629 is 15 characters, so TRANSPZONE begins at 644. The doubled layout
		/// links them the same way: 1258 + 30 = 1288.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="POSTALAREA",Length=15, Length2 =30, Offset = 629, Offset2=1258)]
		[XmlElement("POSTALAREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Postalarea
		{ get { return _Postalarea;}
		  set { _Postalarea = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="TRANSPZONE",Length=10, Length2 =20, Offset = 644, Offset2=1288)]
		[XmlElement("TRANSPZONE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Transpzone
		{ get { return _Transpzone;}
		  set { _Transpzone = value;}
		}
		/// <summary>
		/// STREET is 60 characters, covering 654 to 713, so STREETCODE starts at 714 and the
		/// two-character STREETABBR at 714 + 12 = 726.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="STREET",Length=60, Length2 =120, Offset = 654, Offset2=1308)]
		[XmlElement("STREET", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Street
		{ get { return _Street;}
		  set { _Street = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="STREETCODE",Length=12, Length2 =24, Offset = 714, Offset2=1428)]
		[XmlElement("STREETCODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Streetcode
		{ get { return _Streetcode;}
		  set { _Streetcode = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="STREETABBR",Length=2, Length2 =4, Offset = 726, Offset2=1452)]
		[XmlElement("STREETABBR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Streetabbr
		{ get { return _Streetabbr;}
		  set { _Streetabbr = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="HOUSE_NUM1",Length=10, Length2 =20, Offset = 728, Offset2=1456)]
		[XmlElement("HOUSE_NUM1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string House_Num1
		{ get { return _House_Num1;}
		  set { _House_Num1 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="HOUSE_NUM2",Length=10, Length2 =20, Offset = 738, Offset2=1476)]
		[XmlElement("HOUSE_NUM2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string House_Num2
		{ get { return _House_Num2;}
		  set { _House_Num2 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="HOUSE_NUM3",Length=10, Length2 =20, Offset = 748, Offset2=1496)]
		[XmlElement("HOUSE_NUM3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string House_Num3
		{ get { return _House_Num3;}
		  set { _House_Num3 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="STR_SUPPL1",Length=40, Length2 =80, Offset = 758, Offset2=1516)]
		[XmlElement("STR_SUPPL1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Str_Suppl1
		{ get { return _Str_Suppl1;}
		  set { _Str_Suppl1 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="STR_SUPPL2",Length=40, Length2 =80, Offset = 798, Offset2=1596)]
		[XmlElement("STR_SUPPL2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Str_Suppl2
		{ get { return _Str_Suppl2;}
		  set { _Str_Suppl2 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="LOCATION",Length=40, Length2 =80, Offset = 838, Offset2=1676)]
		[XmlElement("LOCATION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Location
		{ get { return _Location;}
		  set { _Location = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="BUILDING",Length=10, Length2 =20, Offset = 878, Offset2=1756)]
		[XmlElement("BUILDING", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Building
		{ get { return _Building;}
		  set { _Building = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="FLOOR",Length=10, Length2 =20, Offset = 888, Offset2=1776)]
		[XmlElement("FLOOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Floor
		{ get { return _Floor;}
		  set { _Floor = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="ROOMNUMBER",Length=10, Length2 =20, Offset = 898, Offset2=1796)]
		[XmlElement("ROOMNUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Roomnumber
		{ get { return _Roomnumber;}
		  set { _Roomnumber = value;}
		}
		/// <summary>
		/// COUNTRY, LANGU and REGION are packed as 3, 1 and 3 characters at 908, 911 and 912, so
		/// SORT1 begins at 915 and the three 20-wide SORT fields end at 975.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="COUNTRY",Length=3, Length2 =6, Offset = 908, Offset2=1816)]
		[XmlElement("COUNTRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Country
		{ get { return _Country;}
		  set { _Country = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="LANGU",Length=1, Length2 =2, Offset = 911, Offset2=1822)]
		[XmlElement("LANGU", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Langu
		{ get { return _Langu;}
		  set { _Langu = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="REGION",Length=3, Length2 =6, Offset = 912, Offset2=1824)]
		[XmlElement("REGION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Region
		{ get { return _Region;}
		  set { _Region = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="SORT1",Length=20, Length2 =40, Offset = 915, Offset2=1830)]
		[XmlElement("SORT1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sort1
		{ get { return _Sort1;}
		  set { _Sort1 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="SORT2",Length=20, Length2 =40, Offset = 935, Offset2=1870)]
		[XmlElement("SORT2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sort2
		{ get { return _Sort2;}
		  set { _Sort2 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="SORT_PHN",Length=20, Length2 =40, Offset = 955, Offset2=1910)]
		[XmlElement("SORT_PHN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sort_Phn
		{ get { return _Sort_Phn;}
		  set { _Sort_Phn = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="ADDRORIGIN",Length=4, Length2 =8, Offset = 975, Offset2=1950)]
		[XmlElement("ADDRORIGIN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Addrorigin
		{ get { return _Addrorigin;}
		  set { _Addrorigin = value;}
		}
		/// <summary>
		/// The two EXTENSION fields, 40 each at 979 and 1019, end at 1059, where TIME_ZONE begins.
		/// TIME_ZONE's 6 characters then bring TAXJURCODE to 1065.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="EXTENSION1",Length=40, Length2 =80, Offset = 979, Offset2=1958)]
		[XmlElement("EXTENSION1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Extension1
		{ get { return _Extension1;}
		  set { _Extension1 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="EXTENSION2",Length=40, Length2 =80, Offset = 1019, Offset2=2038)]
		[XmlElement("EXTENSION2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Extension2
		{ get { return _Extension2;}
		  set { _Extension2 = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="TIME_ZONE",Length=6, Length2 =12, Offset = 1059, Offset2=2118)]
		[XmlElement("TIME_ZONE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Time_Zone
		{ get { return _Time_Zone;}
		  set { _Time_Zone = value;}
		}
		/// <summary>
		/// TAXJURCODE, 15 wide at 1065, ends at 1080 where ADDRESS_ID starts. REMARK, 50 wide at
		/// 1090, then ends at 1140 where DEFLT_COMM starts.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="TAXJURCODE",Length=15, Length2 =30, Offset = 1065, Offset2=2130)]
		[XmlElement("TAXJURCODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Taxjurcode
		{ get { return _Taxjurcode;}
		  set { _Taxjurcode = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="ADDRESS_ID",Length=10, Length2 =20, Offset = 1080, Offset2=2160)]
		[XmlElement("ADDRESS_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Address_Id
		{ get { return _Address_Id;}
		  set { _Address_Id = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="REMARK",Length=50, Length2 =100, Offset = 1090, Offset2=2180)]
		[XmlElement("REMARK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Remark
		{ get { return _Remark;}
		  set { _Remark = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="DEFLT_COMM",Length=3, Length2 =6, Offset = 1140, Offset2=2280)]
		[XmlElement("DEFLT_COMM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Deflt_Comm
		{ get { return _Deflt_Comm;}
		  set { _Deflt_Comm = value;}
		}
		/// <summary>
		/// TEL_NUMBER and FAX_NUMBER are both 30 wide with a 10-wide extension after each. That
		/// puts TEL_EXTENS at 1143 + 30 = 1173, FAX_NUMBER at 1173 + 10 = 1183 and FAX_EXTENS at
		/// 1183 + 30 = 1213.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="TEL_NUMBER",Length=30, Length2 =60, Offset = 1143, Offset2=2286)]
		[XmlElement("TEL_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Tel_Number
		{ get { return _Tel_Number;}
		  set { _Tel_Number = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="TEL_EXTENS",Length=10, Length2 =20, Offset = 1173, Offset2=2346)]
		[XmlElement("TEL_EXTENS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Tel_Extens
		{ get { return _Tel_Extens;}
		  set { _Tel_Extens = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="FAX_NUMBER",Length=30, Length2 =60, Offset = 1183, Offset2=2366)]
		[XmlElement("FAX_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Fax_Number
		{ get { return _Fax_Number;}
		  set { _Fax_Number = value;}
		}
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="FAX_EXTENS",Length=10, Length2 =20, Offset = 1213, Offset2=2426)]
		[XmlElement("FAX_EXTENS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Fax_Extens
		{ get { return _Fax_Extens;}
		  set { _Fax_Extens = value;}
		}
		/// <summary>
		/// BUILD_LONG is the last field. Its end, 1223 + 20 = 1243, equals the structure Length,
		/// and 2446 + 40 = 2486 equals Length2. A field appended after it would start at 1243 and
		/// 2486 and would need both totals raised by its width.
		/// </summary>
		[RfcFieldAttribute(RfcType=RFCTYPE.RFCTYPE_CHAR,AbapName="BUILD_LONG",Length=20, Length2 =40, Offset = 1223, Offset2=2446)]
		[XmlElement("BUILD_LONG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Build_Long
		{ get { return _Build_Long;}
		  set { _Build_Long = value;}
		}
	}
}
