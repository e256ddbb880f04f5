namespace SAPConnectionSC
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    ///Implements the ABAP structure BBP_PDS_PRC. The ABAP structure was mapped 
    ///using the type BBP_PDS_PRC.</summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BBP_PDS_PRC", Length=226, Length2=386)]
    public class BBP_PDS_PRC : SAPStructure
    {
        
        private byte[] _P_Guid;
        
        private byte[] _Header;
        
        private string _Cond_Type;
        
        private decimal _Cond_Rate;
        
        private string _Cond_Curr;
        
        private decimal _Cond_Price_Unit;
        
        private string _Cond_Unit;
        
        private string _Del_Ind;
        
        private string _Cond_Inactive;
        
        private string _Cond_Manual;
        
        private byte[] _Guid;
        
        private string _Cond_Number;
        
        private string _Cond_Counter;
        
        private decimal _Cond_Value;
        
        private string _Cond_Vcurr;
        
        private string _Cond_Type_Text;
        
        private string _Cond_Rate_Type;
        
        
        /// <summary>
        ///Gets or sets the value of field P_GUID, which was mapped to ABAP type RAW.</summary>
        [XmlElement("P_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="P_GUID", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=0, Offset2=0)]
        public byte[] P_Guid
        {
            get
            {
                return this._P_Guid;
            }
            set
            {
                this._P_Guid = value;
            }
        }
        
        [XmlElement("HEADER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="HEADER", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=16, Offset2=16)]
        public byte[] Header
        {
            get
            {
                return this._Header;
            }
            set
            {
                this._Header = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field COND_TYPE, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("COND_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=32, Offset2=32)]
        public string Cond_Type
        {
            get
            {
                return this._Cond_Type;
            }
            set
            {
                this._Cond_Type = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field COND_RATE, which was mapped to ABAP type CURR.</summary>
        [XmlElement("COND_RATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_RATE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=8, Length2=8, Decimals=2, Offset=36, Offset2=40)]
        public decimal Cond_Rate
        {
            get
            {
                return this._Cond_Rate;
            }
            set
            {
                this._Cond_Rate = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field COND_CURR, which was mapped to ABAP type CUKY.</summary>
        [XmlElement("COND_CURR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_CURR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=44, Offset2=48)]
        public string Cond_Curr
        {
            get
            {
                return this._Cond_Curr;
            }
            set
            {
                this._Cond_Curr = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field COND_PRICE_UNIT, which was mapped to ABAP type DEC.</summary>
        [XmlElement("COND_PRICE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_PRICE_UNIT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=49, Offset2=58)]
        public decimal Cond_Price_Unit
        {
            get
            {
                return this._Cond_Price_Unit;
            }
            set
            {
                this._Cond_Price_Unit = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field COND_UNIT, which was mapped to ABAP type UNIT.</summary>
        [XmlElement("COND_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=52, Offset2=62)]
        public string Cond_Unit
        {
            get
            {
                return this._Cond_Unit;
            }
            set
            {
                this._Cond_Unit = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field DEL_IND, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("DEL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DEL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=55, Offset2=68)]
        public string Del_Ind
        {
            get
            {
                return this._Del_Ind;
            }
            set
            {
                this._Del_Ind = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field COND_INACTIVE, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("COND_INACTIVE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_INACTIVE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=56, Offset2=70)]
        public string Cond_Inactive
        {
            get
            {
                return this._Cond_Inactive;
            }
            set
            {
                this._Cond_Inactive = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field COND_MANUAL, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("COND_MANUAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_MANUAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=57, Offset2=72)]
        public string Cond_Manual
        {
            get
            {
                return this._Cond_Manual;
            }
            set
            {
                this._Cond_Manual = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field GUID, which was mapped to ABAP type RAW.</summary>
        [XmlElement("GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="GUID", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=58, Offset2=74)]
        public byte[] Guid
        {
            get
            {
                return this._Guid;
            }
            set
            {
                this._Guid = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field COND_NUMBER, which was mapped to ABAP type NUMC.</summary>
        [XmlElement("COND_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_NUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=74, Offset2=90)]
        public string Cond_Number
        {
            get
            {
                return this._Cond_Number;
            }
            set
            {
                this._Cond_Number = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field COND_COUNTER, which was mapped to ABAP type NUMC.</summary>
        [XmlElement("COND_COUNTER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_COUNTER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=77, Offset2=96)]
        public string Cond_Counter
        {
            get
            {
                return this._Cond_Counter;
            }
            set
            {
                this._Cond_Counter = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field COND_VALUE, which was mapped to ABAP type CURR.</summary>
        [XmlElement("COND_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_VALUE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=8, Length2=8, Decimals=2, Offset=80, Offset2=102)]
        public decimal Cond_Value
        {
            get
            {
                return this._Cond_Value;
            }
            set
            {
                this._Cond_Value = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field COND_VCURR, which was mapped to ABAP type CUKY.</summary>
        [XmlElement("COND_VCURR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_VCURR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=88, Offset2=110)]
        public string Cond_Vcurr
        {
            get
            {
                return this._Cond_Vcurr;
            }
            set
            {
                this._Cond_Vcurr = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field COND_TYPE_TEXT, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("COND_TYPE_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_TYPE_TEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=93, Offset2=120)]
        public string Cond_Type_Text
        {
            get
            {
                return this._Cond_Type_Text;
            }
            set
            {
                this._Cond_Type_Text = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field COND_RATE_TYPE, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("COND_RATE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_RATE_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=225, Offset2=384)]
        public string Cond_Rate_Type
        {
            get
            {
                return this._Cond_Rate_Type;
            }
            set
            {
                this._Cond_Rate_Type = value;
            }
        }
    }
}
