namespace SAPConnectionSC
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    ///Implements the ABAP structure BBP_PDS_CON. The ABAP structure was mapped 
    ///using the type BBP_PDS_CON.</summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BBP_PDS_CON", Length=435, Length2=824)]
    public class BBP_PDS_CON : SAPStructure
    {
        
        private string _Client;
        
        private byte[] _Guid;
        
        private byte[] _P_Guid;
        
        private string _Deliv_Date;
        
        private decimal _Quantity;
        
        private string _Unit;
        
        private decimal _Price;
        
        private string _Currency;
        
        private decimal _Price_Unit;
        
        private string _Delivery_No;
        
        private string _Delivery_Item;
        
        private string _Order_No;
        
        private string _Order_Item;
        
        private string _Tracking_No;
        
        private string _Tracking_Url;
        
        private string _Del_Ind;
        
        private string _Con_Type;
        
        
        /// <summary>
        ///Gets or sets the value of field CLIENT, which was mapped to ABAP type CLNT.</summary>
        [XmlElement("CLIENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CLIENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        public string Client
        {
            get
            {
                return this._Client;
            }
            set
            {
                this._Client = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field GUID, which was mapped to ABAP type RAW.</summary>
        [XmlElement("GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="GUID", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=3, Offset2=6)]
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
        ///Gets or sets the value of field P_GUID, which was mapped to ABAP type RAW.</summary>
        [XmlElement("P_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="P_GUID", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=19, Offset2=22)]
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
        
        /// <summary>
        ///Gets or sets the value of field DELIV_DATE, which was mapped to ABAP type DATE.</summary>
        [XmlElement("DELIV_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DELIV_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=35, Offset2=38)]
        public string Deliv_Date
        {
            get
            {
                return this._Deliv_Date;
            }
            set
            {
                this._Deliv_Date = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field QUANTITY, which was mapped to ABAP type QUAN.</summary>
        [XmlElement("QUANTITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="QUANTITY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=43, Offset2=54)]
        public decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field UNIT, which was mapped to ABAP type UNIT.</summary>
        [XmlElement("UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=50, Offset2=62)]
        public string Unit
        {
            get
            {
                return this._Unit;
            }
            set
            {
                this._Unit = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field PRICE, which was mapped to ABAP type CURR.</summary>
        [XmlElement("PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PRICE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=2, Offset=53, Offset2=68)]
        public decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this._Price = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field CURRENCY, which was mapped to ABAP type CUKY.</summary>
        [XmlElement("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CURRENCY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=60, Offset2=76)]
        public string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field PRICE_UNIT, which was mapped to ABAP type DEC.</summary>
        [XmlElement("PRICE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PRICE_UNIT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=65, Offset2=86)]
        public decimal Price_Unit
        {
            get
            {
                return this._Price_Unit;
            }
            set
            {
                this._Price_Unit = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field DELIVERY_NO, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("DELIVERY_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DELIVERY_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=68, Offset2=90)]
        public string Delivery_No
        {
            get
            {
                return this._Delivery_No;
            }
            set
            {
                this._Delivery_No = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field DELIVERY_ITEM, which was mapped to ABAP type NUMC.</summary>
        [XmlElement("DELIVERY_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DELIVERY_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=78, Offset2=110)]
        public string Delivery_Item
        {
            get
            {
                return this._Delivery_Item;
            }
            set
            {
                this._Delivery_Item = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field ORDER_NO, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("ORDER_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ORDER_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=88, Offset2=130)]
        public string Order_No
        {
            get
            {
                return this._Order_No;
            }
            set
            {
                this._Order_No = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field ORDER_ITEM, which was mapped to ABAP type NUMC.</summary>
        [XmlElement("ORDER_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ORDER_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=128, Offset2=210)]
        public string Order_Item
        {
            get
            {
                return this._Order_Item;
            }
            set
            {
                this._Order_Item = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field TRACKING_NO, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("TRACKING_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TRACKING_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=138, Offset2=230)]
        public string Tracking_No
        {
            get
            {
                return this._Tracking_No;
            }
            set
            {
                this._Tracking_No = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field TRACKING_URL, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("TRACKING_URL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TRACKING_URL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=178, Offset2=310)]
        public string Tracking_Url
        {
            get
            {
                return this._Tracking_Url;
            }
            set
            {
                this._Tracking_Url = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field DEL_IND, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("DEL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DEL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=433, Offset2=820)]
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
        ///Gets or sets the value of field CON_TYPE, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("CON_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CON_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=434, Offset2=822)]
        public string Con_Type
        {
            get
            {
                return this._Con_Type;
            }
            set
            {
                this._Con_Type = value;
            }
        }
    }
}
