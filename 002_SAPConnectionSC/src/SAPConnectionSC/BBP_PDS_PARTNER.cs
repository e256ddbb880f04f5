/*
 * Holds one record of the ABAP structure BBP_PDS_PARTNER so the SAP .NET Connector can pass it
 * through RFC. Each private field backs a public property, and the property's RfcField attribute
 * gives the ABAP name, RFC type, length and byte offset. Length and Offset describe a
 * one-byte-per-character layout, while Length2 and Offset2 describe a two-byte one. The class
 * attribute sets the whole record at 2130 and 4212 bytes, and the field offsets follow one another
 * end to end to exactly those totals. The same properties carry XmlElement names, so XmlSerializer
 * writes each value under its ABAP name rather than the C# name.
 */
namespace SAPConnectionSC
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using SAP.Connector;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BBP_PDS_PARTNER", Length=2130, Length2=4212)]
    public class BBP_PDS_PARTNER : SAP.Connector.SAPStructure
    {
        
        /// <summary>
        /// CLIENT starts the record at offset 0 in both layouts. Its 3 characters take 6 bytes in
        /// the two-byte layout, so the next field starts at 3 or 6.
        /// </summary>
        private string _Client;
        
        /// <summary>
        /// This is one of only two byte-array fields. Its 16 bytes stay 16 in both layouts, so
        /// P_GUID starts at 19 and 22 and keeps the same 3-byte difference that CLIENT created.
        /// </summary>
        private byte[] _Partner_Guid;
        
        /// <summary>
        /// This field holds another 16 raw bytes, at offsets 19 and 22. After it the two layouts
        /// drift apart again, because the character fields that follow double in width.
        /// </summary>
        private byte[] _P_Guid;
        
        /// <summary>
        /// This field has 8 characters at 35, or 16 bytes at 38. It ends at 43 and 54, where
        /// PARTNER_NO begins.
        /// </summary>
        private string _Partner_Fct;
        
        /// <summary>
        /// This field has 32 characters from 43, or 64 bytes from 54. Both spans end where
        /// ATTRIBUTES starts, at 75 and 118.
        /// </summary>
        private string _Partner_No;
        
        /// <summary>
        /// This starts a run of five one-character fields. Each takes 1 byte in one layout and 2 in
        /// the other, so together they cover offsets 75 to 80 and 118 to 128.
        /// </summary>
        private string _Attributes;
        
        /// <summary>
        /// One character at 76, two bytes at 120.
        /// </summary>
        private string _Mainpartner;
        
        /// <summary>
        /// One character at 77, two bytes at 122.
        /// </summary>
        private string _Addr_Type;
        
        /// <summary>
        /// One character at 78, two bytes at 124.
        /// </summary>
        private string _Addr_Origin;
        
        /// <summary>
        /// This is the last field of the one-character run, at 79 and 126. PERS_NO follows at 80
        /// and 128.
        /// </summary>
        private string _Del_Ind;
        
        /// <summary>
        /// This field has 10 characters from 80, or 20 bytes from 128. It ends at 90 and 148.
        /// </summary>
        private string _Pers_No;
        
        /// <summary>
        /// This field has 10 characters from 90, or 20 bytes from 148. The next field starts at 100
        /// and 168.
        /// </summary>
        private string _Addr_No;
        
        /// <summary>
        /// This field has 30 characters at 100, or 60 bytes at 168. It ends where FIRSTNAME begins,
        /// at 130 and 228.
        /// </summary>
        private string _Title_P;
        
        /// <summary>
        /// This is the first of five 40-character fields placed back to back. Each one moves the
        /// offsets on by 40 and 80, so 130 and 228 here become 170 and 308 for LASTNAME.
        /// </summary>
        private string _Firstname;
        
        /// <summary>
        /// 40 characters at 170, 80 bytes at 308.
        /// </summary>
        private string _Lastname;
        
        /// <summary>
        /// 40 characters at 210, 80 bytes at 388.
        /// </summary>
        private string _Birth_Name;
        
        /// <summary>
        /// 40 characters at 250, 80 bytes at 468.
        /// </summary>
        private string _Middlename;
        
        /// <summary>
        /// This is the last 40-character field of the run, at 290 and 548. FULLNAME follows at 330
        /// and 628.
        /// </summary>
        private string _Secondname;
        
        /// <summary>
        /// This field has 80 characters, or 160 bytes in the two-byte layout. It spans 330 to 410
        /// and 628 to 788.
        /// </summary>
        private string _Fullname;
        
        /// <summary>
        /// This single-character field sits at 410 and 788. TITLE_ACA1 starts one character later,
        /// at 411 and 790.
        /// </summary>
        private string _Fullname_X;
        
        /// <summary>
        /// This opens five 20-character fields spaced 20 and 40 apart. Their offsets are 411/790,
        /// 431/830, 451/870, 471/910 and 491/950.
        /// </summary>
        private string _Title_Aca1;
        
        /// <summary>
        /// 20 characters at 431, 40 bytes at 830.
        /// </summary>
        private string _Title_Aca2;
        
        /// <summary>
        /// 20 characters at 451, 40 bytes at 870.
        /// </summary>
        private string _Prefix1;
        
        /// <summary>
        /// 20 characters at 471, 40 bytes at 910.
        /// </summary>
        private string _Prefix2;
        
        /// <summary>
        /// This is the last field of the 20-character run, at 491 and 950. NICKNAME follows at 511
        /// and 990.
        /// </summary>
        private string _Title_Sppl;
        
        /// <summary>
        /// This field has 40 characters at 511, or 80 bytes at 990. It ends at 551 and 1070.
        /// </summary>
        private string _Nickname;
        
        /// <summary>
        /// This field has 10 characters at 551, or 20 bytes at 1070. The next field starts at 561
        /// and 1090.
        /// </summary>
        private string _Initials;
        
        /// <summary>
        /// This field has 2 characters at 561, or 4 bytes at 1090. NAMCOUNTRY therefore starts at
        /// 563 and 1094.
        /// </summary>
        private string _Nameformat;
        
        /// <summary>
        /// This field has 3 characters at 563, or 6 bytes at 1094. It ends at 566 and 1100.
        /// </summary>
        private string _Namcountry;
        
        /// <summary>
        /// One character at 566, two bytes at 1100.
        /// </summary>
        private string _Langu_P;
        
        /// <summary>
        /// This field has 2 characters at 567, or 4 bytes at 1102. SORT1_P starts right after, at
        /// 569 and 1106.
        /// </summary>
        private string _Langup_Iso;
        
        /// <summary>
        /// 20 characters at 569, 40 bytes at 1106.
        /// </summary>
        private string _Sort1_P;
        
        /// <summary>
        /// This field has 20 characters at 589, or 40 bytes at 1146. DEPARTMENT follows at 609 and
        /// 1186.
        /// </summary>
        private string _Sort2_P;
        
        /// <summary>
        /// This field has 40 characters at 609, or 80 bytes at 1186. It ends at 649 and 1266.
        /// </summary>
        private string _Department;
        
        /// <summary>
        /// This field backs the ABAP field FUNCTION even though the C# names read Function0. The
        /// RFC and XML names come from the attribute strings, so renaming the C# member leaves both
        /// mappings as they are. It holds 40 characters at 649, or 80 bytes at 1266.
        /// </summary>
        private string _Function0;
        
        /// <summary>
        /// This starts five 10-character fields, each 20 bytes in the two-byte layout. They run
        /// from 689/1346 to 729/1426 in steps of 10 and 20.
        /// </summary>
        private string _Building_P;
        
        /// <summary>
        /// 10 characters at 699, 20 bytes at 1366.
        /// </summary>
        private string _Floor_P;
        
        /// <summary>
        /// 10 characters at 709, 20 bytes at 1386.
        /// </summary>
        private string _Room_No_P;
        
        /// <summary>
        /// 10 characters at 719, 20 bytes at 1406.
        /// </summary>
        private string _Inits_Sig;
        
        /// <summary>
        /// This is the last of the 10-character run, at 729 and 1426. COMM_TYPE follows at 739 and
        /// 1446.
        /// </summary>
        private string _Inhouse_Ml;
        
        /// <summary>
        /// This field has 3 characters at 739, or 6 bytes at 1446. TITLE starts at 742 and 1452.
        /// </summary>
        private string _Comm_Type;
        
        /// <summary>
        /// This field has 30 characters at 742, or 60 bytes at 1452. It ends at 772 and 1512.
        /// </summary>
        private string _Title;
        
        /// <summary>
        /// This starts seven consecutive 40-character fields, NAME through DISTRICT. They step by
        /// 40 and 80 from 772/1512 to 1012/1992.
        /// </summary>
        private string _Name;
        
        /// <summary>
        /// 40 characters at 812, 80 bytes at 1592.
        /// </summary>
        private string _Name_2;
        
        /// <summary>
        /// 40 characters at 852, 80 bytes at 1672.
        /// </summary>
        private string _Name_3;
        
        /// <summary>
        /// 40 characters at 892, 80 bytes at 1752.
        /// </summary>
        private string _Name_4;
        
        /// <summary>
        /// 40 characters at 932, 80 bytes at 1832.
        /// </summary>
        private string _C_O_Name;
        
        /// <summary>
        /// 40 characters at 972, 80 bytes at 1912.
        /// </summary>
        private string _City;
        
        /// <summary>
        /// This is the last field of the seven, at 1012 and 1992. CITY_NO begins 40 and 80 bytes
        /// later, at 1052 and 2072.
        /// </summary>
        private string _District;
        
        /// <summary>
        /// This field has 12 characters at 1052, or 24 bytes at 2072. The next field starts at 1064
        /// and 2096.
        /// </summary>
        private string _City_No;
        
        /// <summary>
        /// This field has 8 characters at 1064, or 16 bytes at 2096. It ends at 1072 and 2112.
        /// </summary>
        private string _Distrct_No;
        
        /// <summary>
        /// One character at 1072, two bytes at 2112.
        /// </summary>
        private string _Chckstatus;
        
        /// <summary>
        /// This starts three 10-character fields in a row. They sit at 1073, 1083 and 1093, or
        /// 2114, 2134 and 2154 in the two-byte layout.
        /// </summary>
        private string _Postl_Cod1;
        
        /// <summary>
        /// 10 characters at 1083, 20 bytes at 2134.
        /// </summary>
        private string _Postl_Cod2;
        
        /// <summary>
        /// 10 characters at 1093, 20 bytes at 2154.
        /// </summary>
        private string _Postl_Cod3;
        
        /// <summary>
        /// This field has 10 characters at 1103, or 20 bytes at 2174. PO_BOX_CIT follows at 1113
        /// and 2194.
        /// </summary>
        private string _Po_Box;
        
        /// <summary>
        /// This field has 40 characters at 1113, or 80 bytes at 2194. It ends at 1153 and 2274.
        /// </summary>
        private string _Po_Box_Cit;
        
        /// <summary>
        /// 12 characters at 1153, 24 bytes at 2274.
        /// </summary>
        private string _Pboxcit_No;
        
        /// <summary>
        /// This field has 15 characters at 1165, or 30 bytes at 2298. TRANSPZONE therefore starts
        /// at 1180 and 2328.
        /// </summary>
        private string _Deliv_Dis;
        
        /// <summary>
        /// This field has 10 characters at 1180, or 20 bytes at 2328. STREET begins at 1190 and
        /// 2348.
        /// </summary>
        private string _Transpzone;
        
        /// <summary>
        /// This field has 60 characters at 1190, or 120 bytes at 2348. It ends at 1250 and 2468.
        /// </summary>
        private string _Street;
        
        /// <summary>
        /// 12 characters at 1250, 24 bytes at 2468.
        /// </summary>
        private string _Street_No;
        
        /// <summary>
        /// This field has 2 characters at 1262, or 4 bytes at 2492. HOUSE_NO starts at 1264 and
        /// 2496.
        /// </summary>
        private string _Str_Abbr;
        
        /// <summary>
        /// 10 characters at 1264, 20 bytes at 2496.
        /// </summary>
        private string _House_No;
        
        /// <summary>
        /// This field has 10 characters at 1274, or 20 bytes at 2516. It ends at 1284 and 2536.
        /// </summary>
        private string _House_No2;
        
        /// <summary>
        /// This starts three 40-character fields. They sit at 1284, 1324 and 1364, or 2536, 2616
        /// and 2696 in the two-byte layout.
        /// </summary>
        private string _Str_Suppl1;
        
        /// <summary>
        /// 40 characters at 1324, 80 bytes at 2616.
        /// </summary>
        private string _Str_Suppl2;
        
        /// <summary>
        /// 40 characters at 1364, 80 bytes at 2696.
        /// </summary>
        private string _Str_Suppl3;
        
        /// <summary>
        /// This field has 40 characters at 1404, or 80 bytes at 2776. It ends at 1444 and 2856.
        /// </summary>
        private string _Location;
        
        /// <summary>
        /// This starts three 10-character fields at 1444, 1454 and 1464, or 2856, 2876 and 2896.
        /// </summary>
        private string _Building;
        
        /// <summary>
        /// 10 characters at 1454, 20 bytes at 2876.
        /// </summary>
        private string _Floor;
        
        /// <summary>
        /// This field has 10 characters at 1464, or 20 bytes at 2896. COUNTRY follows at 1474 and
        /// 2916.
        /// </summary>
        private string _Room_No;
        
        /// <summary>
        /// 3 characters at 1474, 6 bytes at 2916.
        /// </summary>
        private string _Country;
        
        /// <summary>
        /// 2 characters at 1477, 4 bytes at 2922.
        /// </summary>
        private string _Countryiso;
        
        /// <summary>
        /// 1 character at 1479, 2 bytes at 2926.
        /// </summary>
        private string _Langu;
        
        /// <summary>
        /// 2 characters at 1480, 4 bytes at 2928.
        /// </summary>
        private string _Langu_Iso;
        
        /// <summary>
        /// This field has 3 characters at 1482, or 6 bytes at 2932. SORT1 starts at 1485 and 2938.
        /// </summary>
        private string _Region;
        
        /// <summary>
        /// 20 characters at 1485, 40 bytes at 2938.
        /// </summary>
        private string _Sort1;
        
        /// <summary>
        /// This field has 20 characters at 1505, or 40 bytes at 2978. It ends at 1525 and 3018.
        /// </summary>
        private string _Sort2;
        
        /// <summary>
        /// This field has 6 characters at 1525, or 12 bytes at 3018. The next field starts at 1531
        /// and 3030.
        /// </summary>
        private string _Time_Zone;
        
        /// <summary>
        /// 15 characters at 1531, 30 bytes at 3030.
        /// </summary>
        private string _Taxjurcode;
        
        /// <summary>
        /// This field has 50 characters at 1546, or 100 bytes at 3060. It ends at 1596 and 3160.
        /// </summary>
        private string _Adr_Notes;
        
        /// <summary>
        /// 30 characters at 1596, 60 bytes at 3160.
        /// </summary>
        private string _Tel1_Numbr;
        
        /// <summary>
        /// 10 characters at 1626, 20 bytes at 3220.
        /// </summary>
        private string _Tel1_Ext;
        
        /// <summary>
        /// 30 characters at 1636, 60 bytes at 3240.
        /// </summary>
        private string _Fax_Number;
        
        /// <summary>
        /// This field has 10 characters at 1666, or 20 bytes at 3300. E_MAIL follows at 1676 and
        /// 3320.
        /// </summary>
        private string _Fax_Extens;
        
        /// <summary>
        /// This is the largest field in the record, with 241 characters from 1676, or 482 bytes
        /// from 3320. BUILD_LONG starts after it, at 1917 and 3802.
        /// </summary>
        private string _E_Mail;
        
        /// <summary>
        /// 20 characters at 1917, 40 bytes at 3802.
        /// </summary>
        private string _Build_Long;
        
        /// <summary>
        /// 8 characters at 1937, 16 bytes at 3842.
        /// </summary>
        private string _Regiogroup;
        
        /// <summary>
        /// 40 characters at 1945, 80 bytes at 3858.
        /// </summary>
        private string _Home_City;
        
        /// <summary>
        /// This field has 12 characters at 1985, or 24 bytes at 3938. PCODE1_EXT starts at 1997 and
        /// 3962.
        /// </summary>
        private string _Homecityno;
        
        /// <summary>
        /// This starts three 10-character fields at 1997, 2007 and 2017, or 3962, 3982 and 4002.
        /// </summary>
        private string _Pcode1_Ext;
        
        /// <summary>
        /// 10 characters at 2007, 20 bytes at 3982.
        /// </summary>
        private string _Pcode2_Ext;
        
        /// <summary>
        /// This field has 10 characters at 2017, or 20 bytes at 4002. It ends at 2027 and 4022.
        /// </summary>
        private string _Pcode3_Ext;
        
        /// <summary>
        /// One character at 2027, two bytes at 4022.
        /// </summary>
        private string _Po_W_O_No;
        
        /// <summary>
        /// 3 characters at 2028, 6 bytes at 4024.
        /// </summary>
        private string _Po_Box_Reg;
        
        /// <summary>
        /// 3 characters at 2031, 6 bytes at 4030.
        /// </summary>
        private string _Pobox_Ctry;
        
        /// <summary>
        /// This field has 2 characters at 2034, or 4 bytes at 4036. DONT_USE_S follows at 2036 and
        /// 4040.
        /// </summary>
        private string _Po_Ctryiso;
        
        /// <summary>
        /// 4 characters at 2036, 8 bytes at 4040.
        /// </summary>
        private string _Dont_Use_S;
        
        /// <summary>
        /// This field has 4 characters at 2040, or 8 bytes at 4048. HOUSE_NO3 starts at 2044 and
        /// 4056.
        /// </summary>
        private string _Dont_Use_P;
        
        /// <summary>
        /// 10 characters at 2044, 20 bytes at 4056.
        /// </summary>
        private string _House_No3;
        
        /// <summary>
        /// One character at 2054, two bytes at 4076.
        /// </summary>
        private string _Langu_Cr_P;
        
        /// <summary>
        /// 2 characters at 2055, 4 bytes at 4078.
        /// </summary>
        private string _Langucpiso;
        
        /// <summary>
        /// 10 characters at 2057, 20 bytes at 4082.
        /// </summary>
        private string _Partner_Src_Sys;
        
        /// <summary>
        /// This field has 10 characters at 2067, or 20 bytes at 4102. EXCLUDED follows at 2077 and
        /// 4122.
        /// </summary>
        private string _Partner_Id;
        
        /// <summary>
        /// One character at 2077, two bytes at 4122.
        /// </summary>
        private string _Excluded;
        
        /// <summary>
        /// Unlike every other character field, VALID_FROM declares Length2 equal to Length, 8 and
        /// 8. In the two-byte layout it therefore takes 8 bytes at 4124, and VALID_TO starts at
        /// 4132 rather than 4140.
        /// </summary>
        private string _Valid_From;
        
        /// <summary>
        /// This field is sized the same way, 8 and 8, at 2086 and 4132, which puts DUMMY_EEW_PDBSF
        /// at 4140. Changing either of these lengths would shift every later Offset2 and the class
        /// Length2 of 4212.
        /// </summary>
        private string _Valid_To;
        
        /// <summary>
        /// One character at 2094, two bytes at 4140.
        /// </summary>
        private string _Dummy_Eew_Pdbsf;
        
        /// <summary>
        /// One character at 2095, two bytes at 4142.
        /// </summary>
        private string _Dummy_Eew_Pdbcf;
        
        /// <summary>
        /// 32 characters at 2096, 64 bytes at 4144.
        /// </summary>
        private string _Rel_Partner_No;
        
        /// <summary>
        /// This is the final field, with 2 characters at 2128, or 4 bytes at 4208. It ends at 2130
        /// and 4212, the two lengths on the class attribute, so any field added or resized here
        /// must change those totals too.
        /// </summary>
        private string _Rel_Partner_Type;
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="CLIENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("CLIENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Client
        {
            // A string property that was never assigned returns null here, because the backing
            // field starts null. The value is not filled out to the declared 3 characters.
            get
            {
                return this._Client;
            }
            set
            {
                // The value is stored exactly as given, with no trimming, padding or length check.
                // A string longer than CLIENT's 3 characters is kept in full in this object.
                this._Client = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PARTNER_GUID", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=3, Offset2=6)]
        [System.Xml.Serialization.XmlElementAttribute("PARTNER_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Partner_Guid
        {
            get
            {
                // This returns the very array object held in the field. A caller that changes its
                // bytes changes this record as well.
                return this._Partner_Guid;
            }
            set
            {
                // The caller's array reference is kept rather than a copy, so later edits to that
                // array show through this property. Its length is not compared with the 16 bytes
                // declared.
                this._Partner_Guid = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="P_GUID", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=19, Offset2=22)]
        [System.Xml.Serialization.XmlElementAttribute("P_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] P_Guid
        {
            get
            {
                return this._P_Guid;
            }
            set
            {
                // Null or an array of any size is accepted here. The 16-byte width exists only as
                // attribute metadata.
                this._P_Guid = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PARTNER_FCT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=35, Offset2=38)]
        [System.Xml.Serialization.XmlElementAttribute("PARTNER_FCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Partner_Fct
        {
            get
            {
                return this._Partner_Fct;
            }
            set
            {
                this._Partner_Fct = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PARTNER_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=43, Offset2=54)]
        [System.Xml.Serialization.XmlElementAttribute("PARTNER_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Partner_No
        {
            get
            {
                return this._Partner_No;
            }
            set
            {
                // The 32-character width of PARTNER_NO is not enforced by this assignment.
                this._Partner_No = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="ATTRIBUTES", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=75, Offset2=118)]
        [System.Xml.Serialization.XmlElementAttribute("ATTRIBUTES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Attributes
        {
            get
            {
                return this._Attributes;
            }
            set
            {
                this._Attributes = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAINPARTNER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=76, Offset2=120)]
        [System.Xml.Serialization.XmlElementAttribute("MAINPARTNER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mainpartner
        {
            get
            {
                return this._Mainpartner;
            }
            set
            {
                this._Mainpartner = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="ADDR_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=77, Offset2=122)]
        [System.Xml.Serialization.XmlElementAttribute("ADDR_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Addr_Type
        {
            get
            {
                return this._Addr_Type;
            }
            set
            {
                this._Addr_Type = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="ADDR_ORIGIN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=78, Offset2=124)]
        [System.Xml.Serialization.XmlElementAttribute("ADDR_ORIGIN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Addr_Origin
        {
            get
            {
                return this._Addr_Origin;
            }
            set
            {
                this._Addr_Origin = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="DEL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=79, Offset2=126)]
        [System.Xml.Serialization.XmlElementAttribute("DEL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Ind
        {
            get
            {
                return this._Del_Ind;
            }
            set
            {
                // The value for this one-character field is not limited to one character here, and
                // an empty string or null is stored unchanged.
                this._Del_Ind = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PERS_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=80, Offset2=128)]
        [System.Xml.Serialization.XmlElementAttribute("PERS_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pers_No
        {
            get
            {
                return this._Pers_No;
            }
            set
            {
                this._Pers_No = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="ADDR_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=90, Offset2=148)]
        [System.Xml.Serialization.XmlElementAttribute("ADDR_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Addr_No
        {
            get
            {
                return this._Addr_No;
            }
            set
            {
                this._Addr_No = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TITLE_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=100, Offset2=168)]
        [System.Xml.Serialization.XmlElementAttribute("TITLE_P", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Title_P
        {
            get
            {
                return this._Title_P;
            }
            set
            {
                // Any string is accepted here. The declared width of 30 characters sits only in
                // the attribute on this property.
                this._Title_P = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="FIRSTNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=130, Offset2=228)]
        [System.Xml.Serialization.XmlElementAttribute("FIRSTNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Firstname
        {
            get
            {
                return this._Firstname;
            }
            set
            {
                this._Firstname = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="LASTNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=170, Offset2=308)]
        [System.Xml.Serialization.XmlElementAttribute("LASTNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Lastname
        {
            get
            {
                return this._Lastname;
            }
            set
            {
                this._Lastname = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="BIRTH_NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=210, Offset2=388)]
        [System.Xml.Serialization.XmlElementAttribute("BIRTH_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Birth_Name
        {
            get
            {
                return this._Birth_Name;
            }
            set
            {
                this._Birth_Name = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="MIDDLENAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=250, Offset2=468)]
        [System.Xml.Serialization.XmlElementAttribute("MIDDLENAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Middlename
        {
            get
            {
                return this._Middlename;
            }
            set
            {
                this._Middlename = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="SECONDNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=290, Offset2=548)]
        [System.Xml.Serialization.XmlElementAttribute("SECONDNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Secondname
        {
            get
            {
                return this._Secondname;
            }
            set
            {
                this._Secondname = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="FULLNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=80, Length2=160, Offset=330, Offset2=628)]
        [System.Xml.Serialization.XmlElementAttribute("FULLNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fullname
        {
            get
            {
                return this._Fullname;
            }
            set
            {
                // This setter does not read or update any other field. FULLNAME and the separate
                // name fields stay independent unless the caller keeps them in step.
                this._Fullname = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="FULLNAME_X", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=410, Offset2=788)]
        [System.Xml.Serialization.XmlElementAttribute("FULLNAME_X", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fullname_X
        {
            get
            {
                return this._Fullname_X;
            }
            set
            {
                this._Fullname_X = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TITLE_ACA1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=411, Offset2=790)]
        [System.Xml.Serialization.XmlElementAttribute("TITLE_ACA1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Title_Aca1
        {
            get
            {
                return this._Title_Aca1;
            }
            set
            {
                this._Title_Aca1 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TITLE_ACA2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=431, Offset2=830)]
        [System.Xml.Serialization.XmlElementAttribute("TITLE_ACA2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Title_Aca2
        {
            get
            {
                return this._Title_Aca2;
            }
            set
            {
                this._Title_Aca2 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PREFIX1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=451, Offset2=870)]
        [System.Xml.Serialization.XmlElementAttribute("PREFIX1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prefix1
        {
            get
            {
                return this._Prefix1;
            }
            set
            {
                this._Prefix1 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PREFIX2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=471, Offset2=910)]
        [System.Xml.Serialization.XmlElementAttribute("PREFIX2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prefix2
        {
            get
            {
                return this._Prefix2;
            }
            set
            {
                this._Prefix2 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TITLE_SPPL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=491, Offset2=950)]
        [System.Xml.Serialization.XmlElementAttribute("TITLE_SPPL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Title_Sppl
        {
            get
            {
                return this._Title_Sppl;
            }
            set
            {
                this._Title_Sppl = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="NICKNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=511, Offset2=990)]
        [System.Xml.Serialization.XmlElementAttribute("NICKNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Nickname
        {
            get
            {
                return this._Nickname;
            }
            set
            {
                this._Nickname = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="INITIALS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=551, Offset2=1070)]
        [System.Xml.Serialization.XmlElementAttribute("INITIALS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Initials
        {
            get
            {
                return this._Initials;
            }
            set
            {
                this._Initials = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="NAMEFORMAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=561, Offset2=1090)]
        [System.Xml.Serialization.XmlElementAttribute("NAMEFORMAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Nameformat
        {
            get
            {
                return this._Nameformat;
            }
            set
            {
                this._Nameformat = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="NAMCOUNTRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=563, Offset2=1094)]
        [System.Xml.Serialization.XmlElementAttribute("NAMCOUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Namcountry
        {
            get
            {
                return this._Namcountry;
            }
            set
            {
                this._Namcountry = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="LANGU_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=566, Offset2=1100)]
        [System.Xml.Serialization.XmlElementAttribute("LANGU_P", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Langu_P
        {
            get
            {
                return this._Langu_P;
            }
            set
            {
                this._Langu_P = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="LANGUP_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=567, Offset2=1102)]
        [System.Xml.Serialization.XmlElementAttribute("LANGUP_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Langup_Iso
        {
            get
            {
                return this._Langup_Iso;
            }
            set
            {
                this._Langup_Iso = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="SORT1_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=569, Offset2=1106)]
        [System.Xml.Serialization.XmlElementAttribute("SORT1_P", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sort1_P
        {
            get
            {
                return this._Sort1_P;
            }
            set
            {
                this._Sort1_P = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="SORT2_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=589, Offset2=1146)]
        [System.Xml.Serialization.XmlElementAttribute("SORT2_P", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sort2_P
        {
            get
            {
                return this._Sort2_P;
            }
            set
            {
                this._Sort2_P = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="DEPARTMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=609, Offset2=1186)]
        [System.Xml.Serialization.XmlElementAttribute("DEPARTMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Department
        {
            get
            {
                return this._Department;
            }
            set
            {
                this._Department = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="FUNCTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=649, Offset2=1266)]
        [System.Xml.Serialization.XmlElementAttribute("FUNCTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Function0
        {
            get
            {
                return this._Function0;
            }
            set
            {
                // This assignment writes the field shown under the ABAP name FUNCTION. The C# name
                // Function0 is the only place the digit appears.
                this._Function0 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="BUILDING_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=689, Offset2=1346)]
        [System.Xml.Serialization.XmlElementAttribute("BUILDING_P", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Building_P
        {
            get
            {
                return this._Building_P;
            }
            set
            {
                this._Building_P = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="FLOOR_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=699, Offset2=1366)]
        [System.Xml.Serialization.XmlElementAttribute("FLOOR_P", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Floor_P
        {
            get
            {
                return this._Floor_P;
            }
            set
            {
                this._Floor_P = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="ROOM_NO_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=709, Offset2=1386)]
        [System.Xml.Serialization.XmlElementAttribute("ROOM_NO_P", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Room_No_P
        {
            get
            {
                return this._Room_No_P;
            }
            set
            {
                this._Room_No_P = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="INITS_SIG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=719, Offset2=1406)]
        [System.Xml.Serialization.XmlElementAttribute("INITS_SIG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inits_Sig
        {
            get
            {
                return this._Inits_Sig;
            }
            set
            {
                this._Inits_Sig = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="INHOUSE_ML", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=729, Offset2=1426)]
        [System.Xml.Serialization.XmlElementAttribute("INHOUSE_ML", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inhouse_Ml
        {
            get
            {
                return this._Inhouse_Ml;
            }
            set
            {
                this._Inhouse_Ml = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="COMM_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=739, Offset2=1446)]
        [System.Xml.Serialization.XmlElementAttribute("COMM_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comm_Type
        {
            get
            {
                return this._Comm_Type;
            }
            set
            {
                this._Comm_Type = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TITLE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=742, Offset2=1452)]
        [System.Xml.Serialization.XmlElementAttribute("TITLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=772, Offset2=1512)]
        [System.Xml.Serialization.XmlElementAttribute("NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="NAME_2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=812, Offset2=1592)]
        [System.Xml.Serialization.XmlElementAttribute("NAME_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name_2
        {
            get
            {
                return this._Name_2;
            }
            set
            {
                this._Name_2 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="NAME_3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=852, Offset2=1672)]
        [System.Xml.Serialization.XmlElementAttribute("NAME_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name_3
        {
            get
            {
                return this._Name_3;
            }
            set
            {
                this._Name_3 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="NAME_4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=892, Offset2=1752)]
        [System.Xml.Serialization.XmlElementAttribute("NAME_4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name_4
        {
            get
            {
                return this._Name_4;
            }
            set
            {
                this._Name_4 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="C_O_NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=932, Offset2=1832)]
        [System.Xml.Serialization.XmlElementAttribute("C_O_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C_O_Name
        {
            get
            {
                return this._C_O_Name;
            }
            set
            {
                this._C_O_Name = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="CITY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=972, Offset2=1912)]
        [System.Xml.Serialization.XmlElementAttribute("CITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this._City = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="DISTRICT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=1012, Offset2=1992)]
        [System.Xml.Serialization.XmlElementAttribute("DISTRICT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string District
        {
            get
            {
                return this._District;
            }
            set
            {
                this._District = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="CITY_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=1052, Offset2=2072)]
        [System.Xml.Serialization.XmlElementAttribute("CITY_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string City_No
        {
            get
            {
                return this._City_No;
            }
            set
            {
                this._City_No = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="DISTRCT_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=1064, Offset2=2096)]
        [System.Xml.Serialization.XmlElementAttribute("DISTRCT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Distrct_No
        {
            get
            {
                return this._Distrct_No;
            }
            set
            {
                this._Distrct_No = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="CHCKSTATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1072, Offset2=2112)]
        [System.Xml.Serialization.XmlElementAttribute("CHCKSTATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Chckstatus
        {
            get
            {
                return this._Chckstatus;
            }
            set
            {
                // Like every setter in the class, this one has no side effects, so setting it
                // before or after any other property gives the same result.
                this._Chckstatus = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="POSTL_COD1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1073, Offset2=2114)]
        [System.Xml.Serialization.XmlElementAttribute("POSTL_COD1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Postl_Cod1
        {
            get
            {
                return this._Postl_Cod1;
            }
            set
            {
                this._Postl_Cod1 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="POSTL_COD2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1083, Offset2=2134)]
        [System.Xml.Serialization.XmlElementAttribute("POSTL_COD2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Postl_Cod2
        {
            get
            {
                return this._Postl_Cod2;
            }
            set
            {
                this._Postl_Cod2 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="POSTL_COD3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1093, Offset2=2154)]
        [System.Xml.Serialization.XmlElementAttribute("POSTL_COD3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Postl_Cod3
        {
            get
            {
                return this._Postl_Cod3;
            }
            set
            {
                this._Postl_Cod3 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_BOX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1103, Offset2=2174)]
        [System.Xml.Serialization.XmlElementAttribute("PO_BOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Box
        {
            get
            {
                return this._Po_Box;
            }
            set
            {
                this._Po_Box = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_BOX_CIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=1113, Offset2=2194)]
        [System.Xml.Serialization.XmlElementAttribute("PO_BOX_CIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Box_Cit
        {
            get
            {
                return this._Po_Box_Cit;
            }
            set
            {
                this._Po_Box_Cit = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PBOXCIT_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=1153, Offset2=2274)]
        [System.Xml.Serialization.XmlElementAttribute("PBOXCIT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pboxcit_No
        {
            get
            {
                return this._Pboxcit_No;
            }
            set
            {
                this._Pboxcit_No = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="DELIV_DIS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=1165, Offset2=2298)]
        [System.Xml.Serialization.XmlElementAttribute("DELIV_DIS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Deliv_Dis
        {
            get
            {
                return this._Deliv_Dis;
            }
            set
            {
                this._Deliv_Dis = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TRANSPZONE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1180, Offset2=2328)]
        [System.Xml.Serialization.XmlElementAttribute("TRANSPZONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Transpzone
        {
            get
            {
                return this._Transpzone;
            }
            set
            {
                this._Transpzone = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="STREET", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=60, Length2=120, Offset=1190, Offset2=2348)]
        [System.Xml.Serialization.XmlElementAttribute("STREET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Street
        {
            get
            {
                return this._Street;
            }
            set
            {
                // STREET's 60-character limit is not checked here, so a longer value stays in the
                // object at full length.
                this._Street = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="STREET_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=1250, Offset2=2468)]
        [System.Xml.Serialization.XmlElementAttribute("STREET_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Street_No
        {
            get
            {
                return this._Street_No;
            }
            set
            {
                this._Street_No = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="STR_ABBR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1262, Offset2=2492)]
        [System.Xml.Serialization.XmlElementAttribute("STR_ABBR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Str_Abbr
        {
            get
            {
                return this._Str_Abbr;
            }
            set
            {
                this._Str_Abbr = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="HOUSE_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1264, Offset2=2496)]
        [System.Xml.Serialization.XmlElementAttribute("HOUSE_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string House_No
        {
            get
            {
                return this._House_No;
            }
            set
            {
                this._House_No = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="HOUSE_NO2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1274, Offset2=2516)]
        [System.Xml.Serialization.XmlElementAttribute("HOUSE_NO2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string House_No2
        {
            get
            {
                return this._House_No2;
            }
            set
            {
                this._House_No2 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="STR_SUPPL1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=1284, Offset2=2536)]
        [System.Xml.Serialization.XmlElementAttribute("STR_SUPPL1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Str_Suppl1
        {
            get
            {
                return this._Str_Suppl1;
            }
            set
            {
                this._Str_Suppl1 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="STR_SUPPL2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=1324, Offset2=2616)]
        [System.Xml.Serialization.XmlElementAttribute("STR_SUPPL2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Str_Suppl2
        {
            get
            {
                return this._Str_Suppl2;
            }
            set
            {
                this._Str_Suppl2 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="STR_SUPPL3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=1364, Offset2=2696)]
        [System.Xml.Serialization.XmlElementAttribute("STR_SUPPL3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Str_Suppl3
        {
            get
            {
                return this._Str_Suppl3;
            }
            set
            {
                this._Str_Suppl3 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="LOCATION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=1404, Offset2=2776)]
        [System.Xml.Serialization.XmlElementAttribute("LOCATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                this._Location = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="BUILDING", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1444, Offset2=2856)]
        [System.Xml.Serialization.XmlElementAttribute("BUILDING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Building
        {
            get
            {
                return this._Building;
            }
            set
            {
                this._Building = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="FLOOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1454, Offset2=2876)]
        [System.Xml.Serialization.XmlElementAttribute("FLOOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Floor
        {
            get
            {
                return this._Floor;
            }
            set
            {
                this._Floor = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="ROOM_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1464, Offset2=2896)]
        [System.Xml.Serialization.XmlElementAttribute("ROOM_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Room_No
        {
            get
            {
                return this._Room_No;
            }
            set
            {
                this._Room_No = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1474, Offset2=2916)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTRYISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1477, Offset2=2922)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRYISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Countryiso
        {
            get
            {
                return this._Countryiso;
            }
            set
            {
                this._Countryiso = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="LANGU", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1479, Offset2=2926)]
        [System.Xml.Serialization.XmlElementAttribute("LANGU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Langu
        {
            get
            {
                return this._Langu;
            }
            set
            {
                this._Langu = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="LANGU_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1480, Offset2=2928)]
        [System.Xml.Serialization.XmlElementAttribute("LANGU_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Langu_Iso
        {
            get
            {
                return this._Langu_Iso;
            }
            set
            {
                this._Langu_Iso = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="REGION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1482, Offset2=2932)]
        [System.Xml.Serialization.XmlElementAttribute("REGION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Region
        {
            get
            {
                return this._Region;
            }
            set
            {
                this._Region = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="SORT1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=1485, Offset2=2938)]
        [System.Xml.Serialization.XmlElementAttribute("SORT1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sort1
        {
            get
            {
                return this._Sort1;
            }
            set
            {
                this._Sort1 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="SORT2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=1505, Offset2=2978)]
        [System.Xml.Serialization.XmlElementAttribute("SORT2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sort2
        {
            get
            {
                return this._Sort2;
            }
            set
            {
                this._Sort2 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TIME_ZONE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=1525, Offset2=3018)]
        [System.Xml.Serialization.XmlElementAttribute("TIME_ZONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Time_Zone
        {
            get
            {
                return this._Time_Zone;
            }
            set
            {
                this._Time_Zone = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAXJURCODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=1531, Offset2=3030)]
        [System.Xml.Serialization.XmlElementAttribute("TAXJURCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Taxjurcode
        {
            get
            {
                return this._Taxjurcode;
            }
            set
            {
                this._Taxjurcode = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="ADR_NOTES", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=1546, Offset2=3060)]
        [System.Xml.Serialization.XmlElementAttribute("ADR_NOTES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Adr_Notes
        {
            get
            {
                return this._Adr_Notes;
            }
            set
            {
                this._Adr_Notes = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TEL1_NUMBR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=1596, Offset2=3160)]
        [System.Xml.Serialization.XmlElementAttribute("TEL1_NUMBR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tel1_Numbr
        {
            get
            {
                return this._Tel1_Numbr;
            }
            set
            {
                this._Tel1_Numbr = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TEL1_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1626, Offset2=3220)]
        [System.Xml.Serialization.XmlElementAttribute("TEL1_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tel1_Ext
        {
            get
            {
                return this._Tel1_Ext;
            }
            set
            {
                this._Tel1_Ext = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="FAX_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=1636, Offset2=3240)]
        [System.Xml.Serialization.XmlElementAttribute("FAX_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fax_Number
        {
            get
            {
                return this._Fax_Number;
            }
            set
            {
                this._Fax_Number = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="FAX_EXTENS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1666, Offset2=3300)]
        [System.Xml.Serialization.XmlElementAttribute("FAX_EXTENS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fax_Extens
        {
            get
            {
                return this._Fax_Extens;
            }
            set
            {
                this._Fax_Extens = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="E_MAIL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=241, Length2=482, Offset=1676, Offset2=3320)]
        [System.Xml.Serialization.XmlElementAttribute("E_MAIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E_Mail
        {
            get
            {
                return this._E_Mail;
            }
            set
            {
                // Nothing here bounds the value to the 241 characters declared for E_MAIL.
                this._E_Mail = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="BUILD_LONG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=1917, Offset2=3802)]
        [System.Xml.Serialization.XmlElementAttribute("BUILD_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Build_Long
        {
            get
            {
                return this._Build_Long;
            }
            set
            {
                this._Build_Long = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="REGIOGROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=1937, Offset2=3842)]
        [System.Xml.Serialization.XmlElementAttribute("REGIOGROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Regiogroup
        {
            get
            {
                return this._Regiogroup;
            }
            set
            {
                this._Regiogroup = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="HOME_CITY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=1945, Offset2=3858)]
        [System.Xml.Serialization.XmlElementAttribute("HOME_CITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Home_City
        {
            get
            {
                return this._Home_City;
            }
            set
            {
                this._Home_City = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="HOMECITYNO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=1985, Offset2=3938)]
        [System.Xml.Serialization.XmlElementAttribute("HOMECITYNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Homecityno
        {
            get
            {
                return this._Homecityno;
            }
            set
            {
                this._Homecityno = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PCODE1_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1997, Offset2=3962)]
        [System.Xml.Serialization.XmlElementAttribute("PCODE1_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pcode1_Ext
        {
            get
            {
                return this._Pcode1_Ext;
            }
            set
            {
                this._Pcode1_Ext = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PCODE2_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=2007, Offset2=3982)]
        [System.Xml.Serialization.XmlElementAttribute("PCODE2_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pcode2_Ext
        {
            get
            {
                return this._Pcode2_Ext;
            }
            set
            {
                this._Pcode2_Ext = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PCODE3_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=2017, Offset2=4002)]
        [System.Xml.Serialization.XmlElementAttribute("PCODE3_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pcode3_Ext
        {
            get
            {
                return this._Pcode3_Ext;
            }
            set
            {
                this._Pcode3_Ext = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_W_O_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2027, Offset2=4022)]
        [System.Xml.Serialization.XmlElementAttribute("PO_W_O_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_W_O_No
        {
            get
            {
                return this._Po_W_O_No;
            }
            set
            {
                this._Po_W_O_No = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_BOX_REG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=2028, Offset2=4024)]
        [System.Xml.Serialization.XmlElementAttribute("PO_BOX_REG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Box_Reg
        {
            get
            {
                return this._Po_Box_Reg;
            }
            set
            {
                this._Po_Box_Reg = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="POBOX_CTRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=2031, Offset2=4030)]
        [System.Xml.Serialization.XmlElementAttribute("POBOX_CTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pobox_Ctry
        {
            get
            {
                return this._Pobox_Ctry;
            }
            set
            {
                this._Pobox_Ctry = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_CTRYISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=2034, Offset2=4036)]
        [System.Xml.Serialization.XmlElementAttribute("PO_CTRYISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Ctryiso
        {
            get
            {
                return this._Po_Ctryiso;
            }
            set
            {
                this._Po_Ctryiso = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="DONT_USE_S", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=2036, Offset2=4040)]
        [System.Xml.Serialization.XmlElementAttribute("DONT_USE_S", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dont_Use_S
        {
            get
            {
                return this._Dont_Use_S;
            }
            set
            {
                // The value is kept as given, like every other field, with no check of its
                // 4-character width.
                this._Dont_Use_S = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="DONT_USE_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=2040, Offset2=4048)]
        [System.Xml.Serialization.XmlElementAttribute("DONT_USE_P", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dont_Use_P
        {
            get
            {
                return this._Dont_Use_P;
            }
            set
            {
                this._Dont_Use_P = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="HOUSE_NO3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=2044, Offset2=4056)]
        [System.Xml.Serialization.XmlElementAttribute("HOUSE_NO3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string House_No3
        {
            get
            {
                return this._House_No3;
            }
            set
            {
                this._House_No3 = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="LANGU_CR_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2054, Offset2=4076)]
        [System.Xml.Serialization.XmlElementAttribute("LANGU_CR_P", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Langu_Cr_P
        {
            get
            {
                return this._Langu_Cr_P;
            }
            set
            {
                this._Langu_Cr_P = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="LANGUCPISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=2055, Offset2=4078)]
        [System.Xml.Serialization.XmlElementAttribute("LANGUCPISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Langucpiso
        {
            get
            {
                return this._Langucpiso;
            }
            set
            {
                this._Langucpiso = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PARTNER_SRC_SYS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=2057, Offset2=4082)]
        [System.Xml.Serialization.XmlElementAttribute("PARTNER_SRC_SYS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Partner_Src_Sys
        {
            get
            {
                return this._Partner_Src_Sys;
            }
            set
            {
                this._Partner_Src_Sys = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PARTNER_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=2067, Offset2=4102)]
        [System.Xml.Serialization.XmlElementAttribute("PARTNER_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Partner_Id
        {
            get
            {
                return this._Partner_Id;
            }
            set
            {
                this._Partner_Id = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="EXCLUDED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2077, Offset2=4122)]
        [System.Xml.Serialization.XmlElementAttribute("EXCLUDED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Excluded
        {
            get
            {
                return this._Excluded;
            }
            set
            {
                this._Excluded = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="VALID_FROM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=8, Offset=2078, Offset2=4124)]
        [System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_From
        {
            get
            {
                // This returns the stored string as it is, with no conversion, so callers see
                // whatever text was assigned or left null.
                return this._Valid_From;
            }
            set
            {
                // The value is kept as a plain string, and nothing here checks that it has exactly
                // 8 characters.
                this._Valid_From = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="VALID_TO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=8, Offset=2086, Offset2=4132)]
        [System.Xml.Serialization.XmlElementAttribute("VALID_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_To
        {
            get
            {
                return this._Valid_To;
            }
            set
            {
                // VALID_TO is stored independently of VALID_FROM. No ordering between the two
                // values is checked in this class.
                this._Valid_To = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="DUMMY_EEW_PDBSF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2094, Offset2=4140)]
        [System.Xml.Serialization.XmlElementAttribute("DUMMY_EEW_PDBSF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dummy_Eew_Pdbsf
        {
            get
            {
                return this._Dummy_Eew_Pdbsf;
            }
            set
            {
                this._Dummy_Eew_Pdbsf = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="DUMMY_EEW_PDBCF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2095, Offset2=4142)]
        [System.Xml.Serialization.XmlElementAttribute("DUMMY_EEW_PDBCF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dummy_Eew_Pdbcf
        {
            get
            {
                return this._Dummy_Eew_Pdbcf;
            }
            set
            {
                this._Dummy_Eew_Pdbcf = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_PARTNER_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=2096, Offset2=4144)]
        [System.Xml.Serialization.XmlElementAttribute("REL_PARTNER_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Partner_No
        {
            get
            {
                return this._Rel_Partner_No;
            }
            set
            {
                // The 32-character REL_PARTNER_NO is stored unchecked, the same as PARTNER_NO.
                this._Rel_Partner_No = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_PARTNER_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=2128, Offset2=4208)]
        [System.Xml.Serialization.XmlElementAttribute("REL_PARTNER_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Partner_Type
        {
            get
            {
                return this._Rel_Partner_Type;
            }
            set
            {
                // This is the last setter of the record. Because no setter has side effects, the
                // 112 properties can be filled in any order before the object is passed on.
                this._Rel_Partner_Type = value;
            }
        }
    }
}
