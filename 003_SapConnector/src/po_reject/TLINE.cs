using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using SAP.Connector;


namespace  po_reject {
	    /// <summary>
	    ///SAP Abap Structure <em>TLINE</em>
	    /// </summary>
	    [Serializable()]
	    [RfcStructureAttribute(AbapName="TLINE",Length=134,Length2=268)]
        public class TLINE : SAP.Connector.SAPStructure 
	    {
            private string _Tdformat;
            private string _Tdline;
            /// <summary>
	        /// <em>TDFORMAT</em> <p/>
            /// ABAP Data Type <em>CHAR</em>(2)
            /// offset: <em>0</em>(<em>0</em> bytes), length(in bytes): 4
            /// </summary>
            [RfcField(AbapName="TDFORMAT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Decimals=0,Offset=0,Offset2=0)]
            [XmlElement("TDFORMAT", Form=XmlSchemaForm.Unqualified)]
            public string Tdformat {get{return _Tdformat;} set{_Tdformat=value;}}
            /// <summary>
	        /// <em>TDLINE</em> <p/>
            /// ABAP Data Type <em>CHAR</em>(132)
            /// offset: <em>2</em>(<em>4</em> bytes), length(in bytes): 264
            /// </summary>
            [RfcField(AbapName="TDLINE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=132,Length2=264,Decimals=0,Offset=2,Offset2=4)]
            [XmlElement("TDLINE", Form=XmlSchemaForm.Unqualified)]
            public string Tdline {get{return _Tdline;} set{_Tdline=value;}}
            /// <summary>
			/// Initialize the structure
			/// </summary>
            public TLINE() {
            }
       }
}
