/*
 * Maps one fixed-layout character record, passed over remote function calls with the SAP .NET
 * Connector, onto fifty-eight string properties, each backed by its own private field. The
 * RfcStructure and RfcField attributes give the connector the record's ABAP names, types, lengths
 * and offsets, so it can copy values between this object and the remote record. The XmlElement
 * attributes name each element when XmlSerializer writes or reads the object. No member holds
 * logic: each getter returns its field and each setter stores the value as given, so this class
 * checks no length, format or null. The fields follow each other with no gaps, so the declared
 * order, lengths and offsets must change together.
 */
namespace SapConnector {
    /// <summary>
    /// Length 1243 is the sum of all field lengths. The last field, BUILD_LONG, starts at 1223 and
    /// is 20 long, so it ends at 1243. Length2 2486 is exactly twice that, and every field's
    /// Length2 and Offset2 are twice its Length and Offset. A field that is added or resized must
    /// update both pairs, every later offset and both totals here.
    /// </summary>
    [SAP.Connector.RfcStructure(AbapName="BAPIADDRESS", Length=1243, Length2=2486)]
    [System.Serializable()]
    public class BAPIADDRESS : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// These backing fields follow the same order as the record layout, one for each property
        /// below. None has an initializer, so each reads as null until a caller or the connector
        /// assigns it.
        /// </summary>
        private string _Addrnumber;
        
        private string _Addrhandle;
        
        private string _Nation;
        
        /// <summary>
        /// _Date, _Date_From and _Date_To are plain strings, although their properties are tagged
        /// RFCTYPE_DATE. Nothing in this class parses, formats or checks them.
        /// </summary>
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
        
        /// <summary>
        /// _Build_Long backs the final field of the layout, the one whose end sets the record's
        /// total Length.
        /// </summary>
        private string _Build_Long;
        
        /// <summary>
        /// ADDRNUMBER opens the record at offset 0, and its 10 characters end at 10, where
        /// ADDRHANDLE begins. Form Unqualified writes the element name with no namespace prefix.
        /// Every property below uses this same form.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ADDRNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="ADDRNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        public string Addrnumber {
            // The getter returns the stored reference as it is, so a property that was never set
            // yields null.
            get {
                return _Addrnumber;
            }
            // The setter accepts any string, including null or one longer than the declared Length
            // of 10. Nothing here pads, trims or truncates it.
            set {
                _Addrnumber = value;
            }
        }
        
        /// <summary>
        /// ADDRHANDLE is the widest field at 140 characters, filling offsets 10 through 149. NATION
        /// therefore starts at 150, with Offset2 300.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ADDRHANDLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="ADDRHANDLE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=140, Length2=280, Offset=10, Offset2=20)]
        public string Addrhandle {
            get {
                return _Addrhandle;
            }
            set {
                _Addrhandle = value;
            }
        }
        
        /// <summary>
        /// NATION takes a single position, so DATE starts at 151 instead of on a rounded boundary.
        /// The layout is packed, with no alignment padding anywhere.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="NATION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=150, Offset2=300)]
        public string Nation {
            get {
                return _Nation;
            }
            set {
                _Nation = value;
            }
        }
        
        /// <summary>
        /// DATE, DATE_FROM and DATE_TO are RFCTYPE_DATE fields of length 8, but they are exposed as
        /// string. Callers supply and receive the raw eight-character text, and no DateTime
        /// conversion exists here. They sit at offsets 151, 159 and 167, each 8 past the one
        /// before.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=151, Offset2=302)]
        public string Date {
            get {
                return _Date;
            }
            set {
                _Date = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("DATE_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="DATE_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=159, Offset2=318)]
        public string Date_From {
            get {
                return _Date_From;
            }
            set {
                _Date_From = value;
            }
        }
        
        /// <summary>
        /// DATE_TO ends at 167 + 8 = 175, which is where TITLE begins.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DATE_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="DATE_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=167, Offset2=334)]
        public string Date_To {
            get {
                return _Date_To;
            }
            set {
                _Date_To = value;
            }
        }
        
        /// <summary>
        /// TITLE is 4 characters long at offset 175, so NAME1 starts at 179.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TITLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="TITLE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=175, Offset2=350)]
        public string Title {
            get {
                return _Title;
            }
            set {
                _Title = value;
            }
        }
        
        /// <summary>
        /// NAME1 to NAME4 are four equal 40-character slots at offsets 179, 219, 259 and 299.
        /// Adding 40 to the last one gives NAME_TXT's start at 339.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NAME1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="NAME1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=179, Offset2=358)]
        public string Name1 {
            get {
                return _Name1;
            }
            set {
                _Name1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("NAME2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="NAME2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=219, Offset2=438)]
        public string Name2 {
            get {
                return _Name2;
            }
            set {
                _Name2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("NAME3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="NAME3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=259, Offset2=518)]
        public string Name3 {
            get {
                return _Name3;
            }
            set {
                _Name3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("NAME4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="NAME4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=299, Offset2=598)]
        public string Name4 {
            get {
                return _Name4;
            }
            set {
                _Name4 = value;
            }
        }
        
        /// <summary>
        /// NAME_TXT is 50 wide rather than 40, so NAME_CO starts at 389, not 379. Changing the
        /// width of any field here shifts the offset of every field after it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NAME_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="NAME_TXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=339, Offset2=678)]
        public string Name_Txt {
            get {
                return _Name_Txt;
            }
            set {
                _Name_Txt = value;
            }
        }
        
        /// <summary>
        /// NAME_CO ends at 389 + 40 = 429, which is where CITY1 starts.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NAME_CO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="NAME_CO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=389, Offset2=778)]
        public string Name_Co {
            get {
                return _Name_Co;
            }
            set {
                _Name_Co = value;
            }
        }
        
        /// <summary>
        /// CITY1 and CITY2 are both 40 wide, at offsets 429 and 469. CITY_CODE follows at 509.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CITY1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CITY1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=429, Offset2=858)]
        public string City1 {
            get {
                return _City1;
            }
            set {
                _City1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("CITY2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CITY2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=469, Offset2=938)]
        public string City2 {
            get {
                return _City2;
            }
            set {
                _City2 = value;
            }
        }
        
        /// <summary>
        /// CITY_CODE is 12 wide at offset 509 and CITYP_CODE is 8 wide at 521. The two end at 529,
        /// where CHCKSTATUS begins.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CITY_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CITY_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=509, Offset2=1018)]
        public string City_Code {
            get {
                return _City_Code;
            }
            set {
                _City_Code = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("CITYP_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CITYP_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=521, Offset2=1042)]
        public string Cityp_Code {
            get {
                return _Cityp_Code;
            }
            set {
                _Cityp_Code = value;
            }
        }
        
        /// <summary>
        /// CHCKSTATUS is a single character at offset 529. The property, the ABAP name and the XML
        /// element all use the name as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CHCKSTATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CHCKSTATUS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=529, Offset2=1058)]
        public string Chckstatus {
            get {
                return _Chckstatus;
            }
            set {
                _Chckstatus = value;
            }
        }
        
        /// <summary>
        /// POST_CODE1, POST_CODE2 and POST_CODE3 are 10 wide each, at offsets 530, 540 and 550.
        /// That places PO_BOX at 560.
        /// </summary>
        [System.Xml.Serialization.XmlElement("POST_CODE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="POST_CODE1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=530, Offset2=1060)]
        public string Post_Code1 {
            get {
                return _Post_Code1;
            }
            set {
                _Post_Code1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("POST_CODE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="POST_CODE2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=540, Offset2=1080)]
        public string Post_Code2 {
            get {
                return _Post_Code2;
            }
            set {
                _Post_Code2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("POST_CODE3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="POST_CODE3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=550, Offset2=1100)]
        public string Post_Code3 {
            get {
                return _Post_Code3;
            }
            set {
                _Post_Code3 = value;
            }
        }
        
        /// <summary>
        /// PO_BOX is 10 wide, ending at 570, where the one-character PO_BOX_NUM sits.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PO_BOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PO_BOX", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=560, Offset2=1120)]
        public string Po_Box {
            get {
                return _Po_Box;
            }
            set {
                _Po_Box = value;
            }
        }
        
        /// <summary>
        /// PO_BOX_NUM is one character at offset 570, so PO_BOX_LOC starts at 571. PO_BOX_LOC's 40
        /// characters then end at 611.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PO_BOX_NUM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PO_BOX_NUM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=570, Offset2=1140)]
        public string Po_Box_Num {
            get {
                return _Po_Box_Num;
            }
            set {
                _Po_Box_Num = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("PO_BOX_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PO_BOX_LOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=571, Offset2=1142)]
        public string Po_Box_Loc {
            get {
                return _Po_Box_Loc;
            }
            set {
                _Po_Box_Loc = value;
            }
        }
        
        /// <summary>
        /// CITY_CODE2 has the same width of 12 as CITY_CODE, at offset 611, and ends at 623.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CITY_CODE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CITY_CODE2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=611, Offset2=1222)]
        public string City_Code2 {
            get {
                return _City_Code2;
            }
            set {
                _City_Code2 = value;
            }
        }
        
        /// <summary>
        /// PO_BOX_REG and PO_BOX_CTY are both 3 wide, at offsets 623 and 626, so POSTALAREA starts
        /// at 629.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PO_BOX_REG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PO_BOX_REG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=623, Offset2=1246)]
        public string Po_Box_Reg {
            get {
                return _Po_Box_Reg;
            }
            set {
                _Po_Box_Reg = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("PO_BOX_CTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PO_BOX_CTY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=626, Offset2=1252)]
        public string Po_Box_Cty {
            get {
                return _Po_Box_Cty;
            }
            set {
                _Po_Box_Cty = value;
            }
        }
        
        /// <summary>
        /// POSTALAREA is 15 wide and ends at 644. TRANSPZONE then takes 10 more characters, up to
        /// 654.
        /// </summary>
        [System.Xml.Serialization.XmlElement("POSTALAREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="POSTALAREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=629, Offset2=1258)]
        public string Postalarea {
            get {
                return _Postalarea;
            }
            set {
                _Postalarea = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("TRANSPZONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="TRANSPZONE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=644, Offset2=1288)]
        public string Transpzone {
            get {
                return _Transpzone;
            }
            set {
                _Transpzone = value;
            }
        }
        
        /// <summary>
        /// STREET is 60 wide, the widest field after ADDRHANDLE. It starts at 654 and ends at 714,
        /// where STREETCODE begins.
        /// </summary>
        [System.Xml.Serialization.XmlElement("STREET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="STREET", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=60, Length2=120, Offset=654, Offset2=1308)]
        public string Street {
            get {
                return _Street;
            }
            set {
                _Street = value;
            }
        }
        
        /// <summary>
        /// STREETCODE is 12 wide at offset 714, so STREETABBR starts at 726.
        /// </summary>
        [System.Xml.Serialization.XmlElement("STREETCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="STREETCODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=714, Offset2=1428)]
        public string Streetcode {
            get {
                return _Streetcode;
            }
            set {
                _Streetcode = value;
            }
        }
        
        /// <summary>
        /// STREETABBR is only 2 wide, at offset 726, so HOUSE_NUM1 starts at 728.
        /// </summary>
        [System.Xml.Serialization.XmlElement("STREETABBR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="STREETABBR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=726, Offset2=1452)]
        public string Streetabbr {
            get {
                return _Streetabbr;
            }
            set {
                _Streetabbr = value;
            }
        }
        
        /// <summary>
        /// HOUSE_NUM1, HOUSE_NUM2 and HOUSE_NUM3 are 10 wide each, at offsets 728, 738 and 748.
        /// STR_SUPPL1 follows at 758.
        /// </summary>
        [System.Xml.Serialization.XmlElement("HOUSE_NUM1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="HOUSE_NUM1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=728, Offset2=1456)]
        public string House_Num1 {
            get {
                return _House_Num1;
            }
            set {
                _House_Num1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("HOUSE_NUM2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="HOUSE_NUM2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=738, Offset2=1476)]
        public string House_Num2 {
            get {
                return _House_Num2;
            }
            set {
                _House_Num2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("HOUSE_NUM3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="HOUSE_NUM3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=748, Offset2=1496)]
        public string House_Num3 {
            get {
                return _House_Num3;
            }
            set {
                _House_Num3 = value;
            }
        }
        
        /// <summary>
        /// STR_SUPPL1 and STR_SUPPL2 are 40 wide each, at offsets 758 and 798. LOCATION starts at
        /// 838.
        /// </summary>
        [System.Xml.Serialization.XmlElement("STR_SUPPL1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="STR_SUPPL1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=758, Offset2=1516)]
        public string Str_Suppl1 {
            get {
                return _Str_Suppl1;
            }
            set {
                _Str_Suppl1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("STR_SUPPL2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="STR_SUPPL2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=798, Offset2=1596)]
        public string Str_Suppl2 {
            get {
                return _Str_Suppl2;
            }
            set {
                _Str_Suppl2 = value;
            }
        }
        
        /// <summary>
        /// LOCATION is 40 wide and ends at 878, where BUILDING begins.
        /// </summary>
        [System.Xml.Serialization.XmlElement("LOCATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="LOCATION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=838, Offset2=1676)]
        public string Location {
            get {
                return _Location;
            }
            set {
                _Location = value;
            }
        }
        
        /// <summary>
        /// BUILDING, FLOOR and ROOMNUMBER are 10 wide each, at offsets 878, 888 and 898. COUNTRY
        /// starts at 908.
        /// </summary>
        [System.Xml.Serialization.XmlElement("BUILDING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="BUILDING", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=878, Offset2=1756)]
        public string Building {
            get {
                return _Building;
            }
            set {
                _Building = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("FLOOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="FLOOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=888, Offset2=1776)]
        public string Floor {
            get {
                return _Floor;
            }
            set {
                _Floor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("ROOMNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="ROOMNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=898, Offset2=1796)]
        public string Roomnumber {
            get {
                return _Roomnumber;
            }
            set {
                _Roomnumber = value;
            }
        }
        
        /// <summary>
        /// COUNTRY is 3 wide at offset 908. The one-character LANGU follows at 911, then REGION at
        /// 912.
        /// </summary>
        [System.Xml.Serialization.XmlElement("COUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="COUNTRY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=908, Offset2=1816)]
        public string Country {
            get {
                return _Country;
            }
            set {
                _Country = value;
            }
        }
        
        /// <summary>
        /// LANGU takes exactly one position. A value with more characters is still stored unchanged
        /// by this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElement("LANGU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="LANGU", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=911, Offset2=1822)]
        public string Langu {
            get {
                return _Langu;
            }
            set {
                _Langu = value;
            }
        }
        
        /// <summary>
        /// REGION is 3 wide at offset 912 and ends at 915, where SORT1 begins.
        /// </summary>
        [System.Xml.Serialization.XmlElement("REGION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="REGION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=912, Offset2=1824)]
        public string Region {
            get {
                return _Region;
            }
            set {
                _Region = value;
            }
        }
        
        /// <summary>
        /// SORT1, SORT2 and SORT_PHN are 20 wide each, at offsets 915, 935 and 955. ADDRORIGIN
        /// starts at 975.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SORT1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="SORT1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=915, Offset2=1830)]
        public string Sort1 {
            get {
                return _Sort1;
            }
            set {
                _Sort1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("SORT2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="SORT2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=935, Offset2=1870)]
        public string Sort2 {
            get {
                return _Sort2;
            }
            set {
                _Sort2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("SORT_PHN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="SORT_PHN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=955, Offset2=1910)]
        public string Sort_Phn {
            get {
                return _Sort_Phn;
            }
            set {
                _Sort_Phn = value;
            }
        }
        
        /// <summary>
        /// ADDRORIGIN is 4 wide at offset 975, so EXTENSION1 starts at 979.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ADDRORIGIN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="ADDRORIGIN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=975, Offset2=1950)]
        public string Addrorigin {
            get {
                return _Addrorigin;
            }
            set {
                _Addrorigin = value;
            }
        }
        
        /// <summary>
        /// EXTENSION1 and EXTENSION2 are 40 wide each, at offsets 979 and 1019. They end at 1059.
        /// </summary>
        [System.Xml.Serialization.XmlElement("EXTENSION1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="EXTENSION1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=979, Offset2=1958)]
        public string Extension1 {
            get {
                return _Extension1;
            }
            set {
                _Extension1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("EXTENSION2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="EXTENSION2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=1019, Offset2=2038)]
        public string Extension2 {
            get {
                return _Extension2;
            }
            set {
                _Extension2 = value;
            }
        }
        
        /// <summary>
        /// TIME_ZONE is 6 wide at offset 1059. TAXJURCODE then starts at 1065.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TIME_ZONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="TIME_ZONE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=1059, Offset2=2118)]
        public string Time_Zone {
            get {
                return _Time_Zone;
            }
            set {
                _Time_Zone = value;
            }
        }
        
        /// <summary>
        /// TAXJURCODE is 15 wide, from 1065 to 1080. ADDRESS_ID starts at 1080.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TAXJURCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="TAXJURCODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=1065, Offset2=2130)]
        public string Taxjurcode {
            get {
                return _Taxjurcode;
            }
            set {
                _Taxjurcode = value;
            }
        }
        
        /// <summary>
        /// ADDRESS_ID is 10 wide at offset 1080, so REMARK starts at 1090.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ADDRESS_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="ADDRESS_ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1080, Offset2=2160)]
        public string Address_Id {
            get {
                return _Address_Id;
            }
            set {
                _Address_Id = value;
            }
        }
        
        /// <summary>
        /// REMARK is 50 wide, from 1090 to 1140. The 3-character DEFLT_COMM then ends at 1143.
        /// </summary>
        [System.Xml.Serialization.XmlElement("REMARK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="REMARK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=1090, Offset2=2180)]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                _Remark = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("DEFLT_COMM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="DEFLT_COMM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1140, Offset2=2280)]
        public string Deflt_Comm {
            get {
                return _Deflt_Comm;
            }
            set {
                _Deflt_Comm = value;
            }
        }
        
        /// <summary>
        /// TEL_NUMBER is 30 wide at offset 1143 and TEL_EXTENS is 10 wide at 1173. FAX_NUMBER and
        /// FAX_EXTENS repeat the same widths at 1183 and 1213.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TEL_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="TEL_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=1143, Offset2=2286)]
        public string Tel_Number {
            get {
                return _Tel_Number;
            }
            set {
                _Tel_Number = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("TEL_EXTENS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="TEL_EXTENS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1173, Offset2=2346)]
        public string Tel_Extens {
            get {
                return _Tel_Extens;
            }
            set {
                _Tel_Extens = value;
            }
        }
        
        /// <summary>
        /// FAX_NUMBER's Offset2 of 2366 is twice its Offset of 1183. This doubling holds for every
        /// field in the record.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FAX_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="FAX_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=1183, Offset2=2366)]
        public string Fax_Number {
            get {
                return _Fax_Number;
            }
            set {
                _Fax_Number = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("FAX_EXTENS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="FAX_EXTENS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1213, Offset2=2426)]
        public string Fax_Extens {
            get {
                return _Fax_Extens;
            }
            set {
                _Fax_Extens = value;
            }
        }
        
        /// <summary>
        /// BUILD_LONG is the last field. Its offset 1223 plus length 20 gives 1243, the structure's
        /// Length, and its Offset2 2446 plus Length2 40 gives 2486, the structure's Length2. A
        /// field appended after it must raise both totals.
        /// </summary>
        [System.Xml.Serialization.XmlElement("BUILD_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="BUILD_LONG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=1223, Offset2=2446)]
        public string Build_Long {
            get {
                return _Build_Long;
            }
            set {
                // Like every setter in this class, this one stores the reference directly, with no
                // copy, validation or change notification.
                _Build_Long = value;
            }
        }
    }
}
