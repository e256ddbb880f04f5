using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using SAP.Connector;


namespace SapConnector {
	    /// <summary>
	    ///SAP Abap Structure <em>BAPIESUC</em>
	    /// </summary>
	    [Serializable()]
	    [RfcStructureAttribute(AbapName="BAPIESUC",Length=152,Length2=280)]
        public class BAPIESUC : SAP.Connector.SAPStructure 
	    {
            private string _Pckg_No;
            private string _Line_No;
            private string _Delete_Ind;
            private string _Con_Number;
            private string _Con_Item;
            private decimal _Limit;
            private string _No_Limit;
            private decimal _Act_Value;
            private string _Price_Chg;
            private string _Short_Text;
            private string _Ktext1;
            private string _Sub_Packno;
            /// <summary>
	        /// <em>PCKG_NO</em> <p/>
            /// ABAP Data Type <em>NUMC</em>(10)
            /// offset: <em>0</em>(<em>0</em> bytes), length(in bytes): 20
            /// </summary>
            [RfcField(AbapName="PCKG_NO",RfcType=RFCTYPE.RFCTYPE_NUM,Length=10,Length2=20,Decimals=0,Offset=0,Offset2=0)]
            [XmlElement("PCKG_NO", Form=XmlSchemaForm.Unqualified)]
            public string Pckg_No {get{return _Pckg_No;} set{_Pckg_No=value;}}
            /// <summary>
	        /// <em>LINE_NO</em> <p/>
            /// ABAP Data Type <em>NUMC</em>(10)
            /// offset: <em>10</em>(<em>20</em> bytes), length(in bytes): 20
            /// </summary>
            [RfcField(AbapName="LINE_NO",RfcType=RFCTYPE.RFCTYPE_NUM,Length=10,Length2=20,Decimals=0,Offset=10,Offset2=20)]
            [XmlElement("LINE_NO", Form=XmlSchemaForm.Unqualified)]
            public string Line_No {get{return _Line_No;} set{_Line_No=value;}}
            /// <summary>
	        /// <em>DELETE_IND</em> <p/>
            /// ABAP Data Type <em>CHAR</em>(1)
            /// offset: <em>20</em>(<em>40</em> bytes), length(in bytes): 2
            /// </summary>
            [RfcField(AbapName="DELETE_IND",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Decimals=0,Offset=20,Offset2=40)]
            [XmlElement("DELETE_IND", Form=XmlSchemaForm.Unqualified)]
            public string Delete_Ind {get{return _Delete_Ind;} set{_Delete_Ind=value;}}
            /// <summary>
	        /// <em>CON_NUMBER</em> <p/>
            /// ABAP Data Type <em>CHAR</em>(10)
            /// offset: <em>21</em>(<em>42</em> bytes), length(in bytes): 20
            /// </summary>
            [RfcField(AbapName="CON_NUMBER",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Decimals=0,Offset=21,Offset2=42)]
            [XmlElement("CON_NUMBER", Form=XmlSchemaForm.Unqualified)]
            public string Con_Number {get{return _Con_Number;} set{_Con_Number=value;}}
            /// <summary>
	        /// <em>CON_ITEM</em> <p/>
            /// ABAP Data Type <em>NUMC</em>(5)
            /// offset: <em>31</em>(<em>62</em> bytes), length(in bytes): 10
            /// </summary>
            [RfcField(AbapName="CON_ITEM",RfcType=RFCTYPE.RFCTYPE_NUM,Length=5,Length2=10,Decimals=0,Offset=31,Offset2=62)]
            [XmlElement("CON_ITEM", Form=XmlSchemaForm.Unqualified)]
            public string Con_Item {get{return _Con_Item;} set{_Con_Item=value;}}
            /// <summary>
	        /// <em>LIMIT</em> <p/>
            /// ABAP Data Type <em>BCD</em>(12), 4 decimals
            /// offset: <em>36</em>(<em>72</em> bytes), length(in bytes): 12
            /// </summary>
            [RfcField(AbapName="LIMIT",RfcType=RFCTYPE.RFCTYPE_BCD,Length=12,Length2=12,Decimals=4,Offset=36,Offset2=72)]
            [XmlElement("LIMIT", Form=XmlSchemaForm.Unqualified)]
            public decimal Limit {get{return _Limit;} set{_Limit=value;}}
            /// <summary>
	        /// <em>NO_LIMIT</em> <p/>
            /// ABAP Data Type <em>CHAR</em>(1)
            /// offset: <em>48</em>(<em>84</em> bytes), length(in bytes): 2
            /// </summary>
            [RfcField(AbapName="NO_LIMIT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Decimals=0,Offset=48,Offset2=84)]
            [XmlElement("NO_LIMIT", Form=XmlSchemaForm.Unqualified)]
            public string No_Limit {get{return _No_Limit;} set{_No_Limit=value;}}
            /// <summary>
	        /// <em>ACT_VALUE</em> <p/>
            /// ABAP Data Type <em>BCD</em>(12), 4 decimals
            /// offset: <em>49</em>(<em>86</em> bytes), length(in bytes): 12
            /// </summary>
            [RfcField(AbapName="ACT_VALUE",RfcType=RFCTYPE.RFCTYPE_BCD,Length=12,Length2=12,Decimals=4,Offset=49,Offset2=86)]
            [XmlElement("ACT_VALUE", Form=XmlSchemaForm.Unqualified)]
            public decimal Act_Value {get{return _Act_Value;} set{_Act_Value=value;}}
            /// <summary>
	        /// <em>PRICE_CHG</em> <p/>
            /// ABAP Data Type <em>CHAR</em>(1)
            /// offset: <em>61</em>(<em>98</em> bytes), length(in bytes): 2
            /// </summary>
            [RfcField(AbapName="PRICE_CHG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Decimals=0,Offset=61,Offset2=98)]
            [XmlElement("PRICE_CHG", Form=XmlSchemaForm.Unqualified)]
            public string Price_Chg {get{return _Price_Chg;} set{_Price_Chg=value;}}
            /// <summary>
	        /// <em>SHORT_TEXT</em> <p/>
            /// ABAP Data Type <em>CHAR</em>(40)
            /// offset: <em>62</em>(<em>100</em> bytes), length(in bytes): 80
            /// </summary>
            [RfcField(AbapName="SHORT_TEXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Decimals=0,Offset=62,Offset2=100)]
            [XmlElement("SHORT_TEXT", Form=XmlSchemaForm.Unqualified)]
            public string Short_Text {get{return _Short_Text;} set{_Short_Text=value;}}
            /// <summary>
	        /// <em>KTEXT1</em> <p/>
            /// ABAP Data Type <em>CHAR</em>(40)
            /// offset: <em>102</em>(<em>180</em> bytes), length(in bytes): 80
            /// </summary>
            [RfcField(AbapName="KTEXT1",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Decimals=0,Offset=102,Offset2=180)]
            [XmlElement("KTEXT1", Form=XmlSchemaForm.Unqualified)]
            public string Ktext1 {get{return _Ktext1;} set{_Ktext1=value;}}
            /// <summary>
	        /// <em>SUB_PACKNO</em> <p/>
            /// ABAP Data Type <em>NUMC</em>(10)
            /// offset: <em>142</em>(<em>260</em> bytes), length(in bytes): 20
            /// </summary>
            [RfcField(AbapName="SUB_PACKNO",RfcType=RFCTYPE.RFCTYPE_NUM,Length=10,Length2=20,Decimals=0,Offset=142,Offset2=260)]
            [XmlElement("SUB_PACKNO", Form=XmlSchemaForm.Unqualified)]
            public string Sub_Packno {get{return _Sub_Packno;} set{_Sub_Packno=value;}}
            /// <summary>
			/// Initialize the structure
			/// </summary>
            public BAPIESUC() {
            }
       }
}
