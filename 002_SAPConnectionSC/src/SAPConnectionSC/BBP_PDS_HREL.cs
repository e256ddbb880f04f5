namespace SAPConnectionSC
{
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    ///Implements the ABAP structure BBP_PDS_HREL. The ABAP structure was mapped 
    ///using the type BBP_PDS_HREL.</summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BBP_PDS_HREL", Length=148, Length2=264)]
    public class BBP_PDS_HREL : SAPStructure
    {
        
        private byte[] _Guid_A;
        
        private string _Objid_A;
        
        private string _Docdate_A;
        
        private string _Objtype_A;
        
        private string _Logsys_A;
        
        private string _Roletype_A;
        
        private byte[] _Guid_B;
        
        private string _Objid_B;
        
        private string _Docdate_B;
        
        private string _Objtype_B;
        
        private string _Logsys_B;
        
        private string _Roletype_B;
        
        
        /// <summary>
        ///Gets or sets the value of field GUID_A, which was mapped to ABAP type RAW.</summary>
        [XmlElement("GUID_A", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="GUID_A", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=0, Offset2=0)]
        public byte[] Guid_A
        {
            get
            {
                return this._Guid_A;
            }
            set
            {
                this._Guid_A = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field OBJID_A, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("OBJID_A", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="OBJID_A", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=16, Offset2=16)]
        public string Objid_A
        {
            get
            {
                return this._Objid_A;
            }
            set
            {
                this._Objid_A = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field DOCDATE_A, which was mapped to ABAP type DATE.</summary>
        [XmlElement("DOCDATE_A", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DOCDATE_A", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=36, Offset2=56)]
        public string Docdate_A
        {
            get
            {
                return this._Docdate_A;
            }
            set
            {
                this._Docdate_A = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field OBJTYPE_A, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("OBJTYPE_A", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="OBJTYPE_A", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=44, Offset2=72)]
        public string Objtype_A
        {
            get
            {
                return this._Objtype_A;
            }
            set
            {
                this._Objtype_A = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field LOGSYS_A, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("LOGSYS_A", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LOGSYS_A", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=54, Offset2=92)]
        public string Logsys_A
        {
            get
            {
                return this._Logsys_A;
            }
            set
            {
                this._Logsys_A = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field ROLETYPE_A, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("ROLETYPE_A", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ROLETYPE_A", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=64, Offset2=112)]
        public string Roletype_A
        {
            get
            {
                return this._Roletype_A;
            }
            set
            {
                this._Roletype_A = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field GUID_B, which was mapped to ABAP type RAW.</summary>
        [XmlElement("GUID_B", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="GUID_B", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=74, Offset2=132)]
        public byte[] Guid_B
        {
            get
            {
                return this._Guid_B;
            }
            set
            {
                this._Guid_B = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field OBJID_B, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("OBJID_B", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="OBJID_B", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=90, Offset2=148)]
        public string Objid_B
        {
            get
            {
                return this._Objid_B;
            }
            set
            {
                this._Objid_B = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field DOCDATE_B, which was mapped to ABAP type DATE.</summary>
        [XmlElement("DOCDATE_B", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DOCDATE_B", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=110, Offset2=188)]
        public string Docdate_B
        {
            get
            {
                return this._Docdate_B;
            }
            set
            {
                this._Docdate_B = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field OBJTYPE_B, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("OBJTYPE_B", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="OBJTYPE_B", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=118, Offset2=204)]
        public string Objtype_B
        {
            get
            {
                return this._Objtype_B;
            }
            set
            {
                this._Objtype_B = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field LOGSYS_B, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("LOGSYS_B", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LOGSYS_B", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=128, Offset2=224)]
        public string Logsys_B
        {
            get
            {
                return this._Logsys_B;
            }
            set
            {
                this._Logsys_B = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field ROLETYPE_B, which was mapped to ABAP type CHAR.</summary>
        [XmlElement("ROLETYPE_B", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ROLETYPE_B", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=138, Offset2=244)]
        public string Roletype_B
        {
            get
            {
                return this._Roletype_B;
            }
            set
            {
                this._Roletype_B = value;
            }
        }
    }
}
