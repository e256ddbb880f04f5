namespace WORKITEM_RECIPIENTS
{
    using SAP.Connector;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Web.Services.Protocols;
using System.ComponentModel;
    
    
    /// <summary>
    /// The class SWRAGENT. SWRAGENT is a structure.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName="SWRAGENT", Length = 14, Length2 = 28 )]
    [System.SerializableAttribute()]
    public class SWRAGENT : SAP.Connector.SAPStructure
    {
        
        private System.String _Otype;
        
        private System.String _Objid;
        /// <summary>
        /// Get or set the parameter Otype. 
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="OTYPE" type="xsd:string"/&gt;
        /// </summary>
        [XmlElement("OTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OTYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 0, Offset2 = 0, Length = 2, Length2 = 4)]        public System.String Otype
        {
            get
            {
                return this._Otype; 
            }
            set
            {
                this._Otype = value;  
            }
        }
        /// <summary>
        /// Get or set the parameter Objid. 
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="OBJID" type="xsd:string"/&gt;
        /// </summary>
        [XmlElement("OBJID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OBJID", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 2, Offset2 = 4, Length = 12, Length2 = 24)]        public System.String Objid
        {
            get
            {
                return this._Objid; 
            }
            set
            {
                this._Objid = value;  
            }
        }
     }
    
    /// <summary>
    /// The class SWRAGENTTable. SWRAGENT is a table.
    /// </summary>
    [System.SerializableAttribute()]
    public class SWRAGENTTable : SAP.Connector.SAPTable 
    {
        public override System.Type GetElementType()
        {
            return typeof(SWRAGENT);
        }
        
        public override object CreateNewRow()
        {
            return new SWRAGENT();
        }
        
        public SWRAGENT this[int index]
        {
            get
            {
                return (SWRAGENT)this.List[index];
            }
            set
            {
                this.List[index] = value; 
            }
        }
        
        public int Add(SWRAGENT value)
        {
            return this.List.Add((object)value);
        }
        
        public void Insert(int index, SWRAGENT value)
        {
            this.List.Insert(index, (object)value);
        }
        
        public int IndexOf(SWRAGENT value)
        {
            return this.List.IndexOf((object)value);
        }
        
        public bool Contains(SWRAGENT value)
        {
            return this.List.Contains((object)value);
        }
        
        public void Remove(SWRAGENT value)
        {
            this.List.Remove((object)value);
        }
        
        public void CopyTo(SWRAGENT[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// The class SWR_MESSAG. SWR_MESSAG is a structure.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName="SWR_MESSAG", Length = 274, Length2 = 548 )]
    [System.SerializableAttribute()]
    public class SWR_MESSAG : SAP.Connector.SAPStructure
    {
        
        private System.String _Msg_Type;
        
        private System.String _Line;
        /// <summary>
        /// Get or set the parameter Msg_Type. 
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="MSG_TYPE" type="xsd:string"/&gt;
        /// </summary>
        [XmlElement("MSG_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSG_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 0, Offset2 = 0, Length = 1, Length2 = 2)]        public System.String Msg_Type
        {
            get
            {
                return this._Msg_Type; 
            }
            set
            {
                this._Msg_Type = value;  
            }
        }
        /// <summary>
        /// Get or set the parameter Line. 
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="LINE" type="xsd:string"/&gt;
        /// </summary>
        [XmlElement("LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LINE", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 1, Offset2 = 2, Length = 273, Length2 = 546)]        public System.String Line
        {
            get
            {
                return this._Line; 
            }
            set
            {
                this._Line = value;  
            }
        }
    }
    
    /// <summary>
    /// The class SWR_MESSAGTable. SWR_MESSAG is a table.
    /// </summary>
    [System.SerializableAttribute()]
    public class SWR_MESSAGTable : SAP.Connector.SAPTable 
    {
        public override System.Type GetElementType()
        {
            return typeof(SWR_MESSAG);
        }
        
        public override object CreateNewRow()
        {
            return new SWR_MESSAG();
        }
        
        public SWR_MESSAG this[int index]
        {
            get
            {
                return (SWR_MESSAG)this.List[index];
            }
            set
            {
                this.List[index] = value; 
            }
        }
        
        public int Add(SWR_MESSAG value)
        {
            return this.List.Add((object)value);
        }
        
        public void Insert(int index, SWR_MESSAG value)
        {
            this.List.Insert(index, (object)value);
        }
        
        public int IndexOf(SWR_MESSAG value)
        {
            return this.List.IndexOf((object)value);
        }
        
        public bool Contains(SWR_MESSAG value)
        {
            return this.List.Contains((object)value);
        }
        
        public void Remove(SWR_MESSAG value)
        {
            this.List.Remove((object)value);
        }
        
        public void CopyTo(SWR_MESSAG[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// The class SWR_MSTRUC. SWR_MSTRUC is a structure.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName="SWR_MSTRUC", Length = 224, Length2 = 448 )]
    [System.SerializableAttribute()]
    public class SWR_MSTRUC : SAP.Connector.SAPStructure
    {
        
        private System.String _Msgid;
        
        private System.String _Msgty;
        
        private System.String _Msgno;
        
        private System.String _Msgv1;
        
        private System.String _Msgv2;
        
        private System.String _Msgv3;
        
        private System.String _Msgv4;
        /// <summary>
        /// Get or set the parameter Msgid. 
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="MSGID" type="xsd:string"/&gt;
        /// </summary>
        [XmlElement("MSGID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGID", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 0, Offset2 = 0, Length = 20, Length2 = 40)]        public System.String Msgid
        {
            get
            {
                return this._Msgid; 
            }
            set
            {
                this._Msgid = value;  
            }
        }
        /// <summary>
        /// Get or set the parameter Msgty. 
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="MSGTY" type="xsd:string"/&gt;
        /// </summary>
        [XmlElement("MSGTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGTY", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 20, Offset2 = 40, Length = 1, Length2 = 2)]        public System.String Msgty
        {
            get
            {
                return this._Msgty; 
            }
            set
            {
                this._Msgty = value;  
            }
        }
        /// <summary>
        /// Get or set the parameter Msgno. 
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="MSGNO" type="xsd:string"/&gt;
        /// </summary>
        [XmlElement("MSGNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGNO", RfcType = RFCTYPE.RFCTYPE_NUM, Offset = 21, Offset2 = 42, Length = 3, Length2 = 6)]        public System.String Msgno
        {
            get
            {
                return this._Msgno; 
            }
            set
            {
                this._Msgno = value;  
            }
        }
        /// <summary>
        /// Get or set the parameter Msgv1. 
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="MSGV1" type="xsd:string"/&gt;
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGV1", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 24, Offset2 = 48, Length = 50, Length2 = 100)]
        [XmlElement("MSGV1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Msgv1
        {
            get
            {
                return this._Msgv1; 
            }
            set
            {
                this._Msgv1 = value;  
            }
        }
        /// <summary>
        /// Get or set the parameter Msgv2. 
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="MSGV2" type="xsd:string"/&gt;
        /// </summary>
        [XmlElement("MSGV2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGV2", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 74, Offset2 = 148, Length = 50, Length2 = 100)]        public System.String Msgv2
        {
            get
            {
                return this._Msgv2; 
            }
            set
            {
                this._Msgv2 = value;  
            }
        }
        /// <summary>
        /// Get or set the parameter Msgv3. 
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="MSGV3" type="xsd:string"/&gt;
        /// </summary>
        [XmlElement("MSGV3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGV3", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 124, Offset2 = 248, Length = 50, Length2 = 100)]        public System.String Msgv3
        {
            get
            {
                return this._Msgv3; 
            }
            set
            {
                this._Msgv3 = value;  
            }
        }
        /// <summary>
        /// Get or set the parameter Msgv4. 
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="MSGV4" type="xsd:string"/&gt;
        /// </summary>
        [XmlElement("MSGV4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGV4", RfcType = RFCTYPE.RFCTYPE_CHAR, Offset = 174, Offset2 = 348, Length = 50, Length2 = 100)]        public System.String Msgv4
        {
            get
            {
                return this._Msgv4; 
            }
            set
            {
                this._Msgv4 = value;  
            }
        }
    }
    
    /// <summary>
    /// The class SWR_MSTRUCTable. SWR_MSTRUC is a table.
    /// </summary>
    [System.SerializableAttribute()]
    public class SWR_MSTRUCTable : SAP.Connector.SAPTable 
    {
        public override System.Type GetElementType()
        {
            return typeof(SWR_MSTRUC);
        }
        
        public override object CreateNewRow()
        {
            return new SWR_MSTRUC();
        }
        
        public SWR_MSTRUC this[int index]
        {
            get
            {
                return (SWR_MSTRUC)this.List[index];
            }
            set
            {
                this.List[index] = value; 
            }
        }
        
        public int Add(SWR_MSTRUC value)
        {
            return this.List.Add((object)value);
        }
        
        public void Insert(int index, SWR_MSTRUC value)
        {
            this.List.Insert(index, (object)value);
        }
        
        public int IndexOf(SWR_MSTRUC value)
        {
            return this.List.IndexOf((object)value);
        }
        
        public bool Contains(SWR_MSTRUC value)
        {
            return this.List.Contains((object)value);
        }
        
        public void Remove(SWR_MSTRUC value)
        {
            this.List.Remove((object)value);
        }
        
        public void CopyTo(SWR_MSTRUC[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// The class WORKITEM_RECIPIENTS. 
    /// </summary>
[System.Web.Services.WebServiceBinding(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.SerializableAttribute()]
    public class WORKITEM_RECIPIENTS : SAP.Connector.SAPClient
    {
        
        public WORKITEM_RECIPIENTS() : 
                base()
        {
        }
        
        public WORKITEM_RECIPIENTS(string connectionString) : 
                base(connectionString)
        {
        }
        public WORKITEM_RECIPIENTS(IContainer container) : 
                base(container)
        {
        }
        
        /// <param name="Language">
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="LANGUAGE" type="xsd:string"/&gt;
        /// </param>
        /// <param name="User">
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="USER" type="xsd:string"/&gt;
        /// </param>
        /// <param name="Workitem_Id">
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="1" name="WORKITEM_ID" type="xsd:decimal"/&gt;
        /// </param>
        /// <param name="Return_Code">
        /// e.g.: &lt;xsd:element maxOccurs="1" minOccurs="0" name="RETURN_CODE" type="xsd:int"/&gt;
        /// </param>
        /// <param name="Message_Lines">
        /// e.g.: &lt;xsd:element name="MESSAGE_LINES"&gt;&lt;xsd:complexType&gt;&lt;xsd:sequence&gt;    &lt;xsd:element maxOccurs="unbounded" minOccurs="0" name="item"&gt;    &lt;xsd:complexType&gt;      &lt;xsd:all&gt;        &lt;xsd:element maxOccurs="1" minOccurs="1" name="MSG_TYPE" type="xsd:string"/&gt;        &lt;xsd:element maxOccurs="1" minOccurs="1" name="LINE" type="xsd:string"/&gt;        &lt;/xsd:all&gt;    &lt;/xsd:complexType&gt; &lt;/xsd:element&gt;&lt;/xsd:sequence&gt;&lt;/xsd:complexType&gt;&lt;/xsd:element&gt;
        /// </param>
        /// <param name="Message_Struct">
        /// e.g.: &lt;xsd:element name="MESSAGE_STRUCT"&gt;&lt;xsd:complexType&gt;&lt;xsd:sequence&gt;    &lt;xsd:element maxOccurs="unbounded" minOccurs="0" name="item"&gt;    &lt;xsd:complexType&gt;      &lt;xsd:all&gt;        &lt;xsd:element maxOccurs="1" minOccurs="1" name="MSGID" type="xsd:string"/&gt;        &lt;xsd:element maxOccurs="1" minOccurs="1" name="MSGTY" type="xsd:string"/&gt;        &lt;xsd:element maxOccurs="1" minOccurs="1" name="MSGNO" type="xsd:string"/&gt;        &lt;xsd:element maxOccurs="1" minOccurs="0" name="MSGV1" type="xsd:string"/&gt;        &lt;xsd:element maxOccurs="1" minOccurs="0" name="MSGV2" type="xsd:string"/&gt;        &lt;xsd:element maxOccurs="1" minOccurs="0" name="MSGV3" type="xsd:string"/&gt;        &lt;xsd:element maxOccurs="1" minOccurs="0" name="MSGV4" type="xsd:string"/&gt;        &lt;/xsd:all&gt;    &lt;/xsd:complexType&gt; &lt;/xsd:element&gt;&lt;/xsd:sequence&gt;&lt;/xsd:complexType&gt;&lt;/xsd:element&gt;
        /// </param>
        /// <param name="Original_Rule_Result">
        /// e.g.: &lt;xsd:element name="ORIGINAL_RULE_RESULT"&gt;&lt;xsd:complexType&gt;&lt;xsd:sequence&gt;    &lt;xsd:element maxOccurs="unbounded" minOccurs="0" name="item"&gt;    &lt;xsd:complexType&gt;      &lt;xsd:all&gt;        &lt;xsd:element maxOccurs="1" minOccurs="1" name="OTYPE" type="xsd:string"/&gt;        &lt;xsd:element maxOccurs="1" minOccurs="1" name="OBJID" type="xsd:string"/&gt;        &lt;/xsd:all&gt;    &lt;/xsd:complexType&gt; &lt;/xsd:element&gt;&lt;/xsd:sequence&gt;&lt;/xsd:complexType&gt;&lt;/xsd:element&gt;
        /// </param>
        /// <param name="Recipients">
        /// e.g.: &lt;xsd:element name="RECIPIENTS"&gt;&lt;xsd:complexType&gt;&lt;xsd:sequence&gt;    &lt;xsd:element maxOccurs="unbounded" minOccurs="0" name="item"&gt;    &lt;xsd:complexType&gt;      &lt;xsd:all&gt;        &lt;xsd:element maxOccurs="1" minOccurs="1" name="OTYPE" type="xsd:string"/&gt;        &lt;xsd:element maxOccurs="1" minOccurs="1" name="OBJID" type="xsd:string"/&gt;        &lt;/xsd:all&gt;    &lt;/xsd:complexType&gt; &lt;/xsd:element&gt;&lt;/xsd:sequence&gt;&lt;/xsd:complexType&gt;&lt;/xsd:element&gt;
        /// </param>
        [RfcMethodAttribute(AbapName="SAP_WAPI_WORKITEM_RECIPIENTS")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://tempuri.org/SAP_WAPI_WORKITEM_RECIPIENTS", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="SAP_WAPI_WORKITEM_RECIPIENTS", ResponseElementName="SAP_WAPI_WORKITEM_RECIPIENTS.Response")]
        public virtual void Sap_Wapi_Workitem_Recipients([System.Xml.Serialization.XmlElementAttribute("LANGUAGE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="LANGUAGE", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional = true, Direction = RFCINOUT.IN, Length = 1, Length2 = 2)] System.String Language, 
                    [System.Xml.Serialization.XmlElementAttribute("USER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="USER", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional = true, Direction = RFCINOUT.IN, Length = 12, Length2 = 24)] System.String User, 
                    [System.Xml.Serialization.XmlElementAttribute("WORKITEM_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="WORKITEM_ID", RfcType = RFCTYPE.RFCTYPE_NUM, Optional = false, Direction = RFCINOUT.IN, Length = 12, Length2 = 24)] System.String Workitem_Id, 
                    [System.Xml.Serialization.XmlElementAttribute("RETURN_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="RETURN_CODE", RfcType = RFCTYPE.RFCTYPE_INT, Optional = true, Direction = RFCINOUT.OUT, Length = 4, Length2 = 4)] out System.Int32 Return_Code, 
                    [System.Xml.Serialization.XmlArrayAttribute("MESSAGE_LINES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item" , IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="MESSAGE_LINES", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] ref SWR_MESSAGTable Message_Lines, 
                    [System.Xml.Serialization.XmlArrayAttribute("MESSAGE_STRUCT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item" , IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="MESSAGE_STRUCT", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] ref SWR_MSTRUCTable Message_Struct, 
                    [System.Xml.Serialization.XmlArrayAttribute("ORIGINAL_RULE_RESULT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item" , IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="ORIGINAL_RULE_RESULT", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] ref SWRAGENTTable Original_Rule_Result, 
                    [System.Xml.Serialization.XmlArrayAttribute("RECIPIENTS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item" , IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="RECIPIENTS", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = false, Direction = RFCINOUT.INOUT)] ref SWRAGENTTable Recipients)
        {
            object[] results = this.SAPInvoke("Sap_Wapi_Workitem_Recipients", new object[] {
                        Language,
                        User,
                        Workitem_Id,
                        Message_Lines,
                        Message_Struct,
                        Original_Rule_Result,
                        Recipients});
            Return_Code = ((System.Int32)(results[0]));
            Message_Lines = ((SWR_MESSAGTable)(results[1]));
            Message_Struct = ((SWR_MSTRUCTable)(results[2]));
            Original_Rule_Result = ((SWRAGENTTable)(results[3]));
            Recipients = ((SWRAGENTTable)(results[4]));
        }
    }
}
