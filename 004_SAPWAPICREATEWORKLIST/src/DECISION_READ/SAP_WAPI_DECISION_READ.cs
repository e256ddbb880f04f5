namespace DECISION_READ
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class DECISION_READ: SAP.Connector.SAPClient
    {
        /// <summary/>
        public DECISION_READ()
        {
        }

        /// <summary/>
        public DECISION_READ(string connectionString) : 
                base(connectionString)
        {
        }

        /// <summary/>
        public DECISION_READ(IContainer container): 
            base(container)
        {
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/" +
            "SAP_WAPI_DECISION_READ", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="SAP_WAPI_DECISION_READ", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="SAP_WAPI_DECISION_READ.Response")]
        [SAP.Connector.RfcMethodAttribute(AbapName="SAP_WAPI_DECISION_READ")]
        public virtual void Sap_Wapi_Decision_Read(
                    /// <remarks/>
                    [System.Xml.Serialization.XmlElementAttribute("LANGUAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
                    [SAP.Connector.RfcParameter(AbapName="LANGUAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)]
                    string Language, 
                    /// <remarks/>
                    [System.Xml.Serialization.XmlElementAttribute("USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
                    [SAP.Connector.RfcParameter(AbapName="USER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=12, Length2=24)]
                    string User, 
                    /// <remarks/>
                    [System.Xml.Serialization.XmlElementAttribute("WORKITEM_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
                    [SAP.Connector.RfcParameter(AbapName="WORKITEM_ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=12, Length2=24)]
                    string Workitem_Id, 
                    /// <remarks/>
                    [System.Xml.Serialization.XmlElementAttribute("DECISION_TITLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
                    [SAP.Connector.RfcParameter(AbapName="DECISION_TITLE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=120, Length2=240)]
                    out string Decision_Title, 
                    /// <remarks/>
                    [System.Xml.Serialization.XmlElementAttribute("RETURN_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
                    [SAP.Connector.RfcParameter(AbapName="RETURN_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=4, Length2=4)]
                    out int Return_Code, 
                    /// <remarks/>
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
                    [System.Xml.Serialization.XmlArrayAttribute("ALTERNATIVES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
                    [SAP.Connector.RfcParameter(AbapName="ALTERNATIVES", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=false, Direction=SAP.Connector.RFCINOUT.BOTH)]
                    ref SWR_DECIALTSTable Alternatives, 
                    /// <remarks/>
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
                    [System.Xml.Serialization.XmlArrayAttribute("MESSAGE_LINES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
                    [SAP.Connector.RfcParameter(AbapName="MESSAGE_LINES", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)]
                    ref SWR_MESSAGTable Message_Lines, 
                    /// <remarks/>
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
                    [System.Xml.Serialization.XmlArrayAttribute("MESSAGE_STRUCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
                    [SAP.Connector.RfcParameter(AbapName="MESSAGE_STRUCT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)]
                    ref SWR_MSTRUCTable Message_Struct)
        {
            object[] results = null;
            results = this.SAPInvoke("Sap_Wapi_Decision_Read", new object[] {
                        Language,
                        User,
                        Workitem_Id,
                        Alternatives,
                        Message_Lines,
                        Message_Struct});
            Decision_Title = ((string)(results[0]));
            Return_Code = ((int)(results[1]));
            Alternatives = ((SWR_DECIALTSTable)(results[2]));
            Message_Lines = ((SWR_MESSAGTable)(results[3]));
            Message_Struct = ((SWR_MSTRUCTable)(results[4]));
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="SWR_DECIALTS", Length=259, Length2=518)]
    public class SWR_DECIALTS: SAP.Connector.SAPStructure
    {
        private string _Altkey;

        private string _Alttext;

        /// <summary>
        /// <para xml:lang="en">Option ID</para>
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ALTKEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="ALTKEY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=0, Offset2=0)]
        public string Altkey
        {
            get
            {
                return this._Altkey;
            }
            set
            {
                this._Altkey = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Option Description</para>
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ALTTEXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="ALTTEXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=4, Offset2=8)]
        public string Alttext
        {
            get
            {
                return this._Alttext;
            }
            set
            {
                this._Alttext = value;
            }
        }
    }

    /// <summary>
    /// ABAP Table <see cref="SWR_DECIALTS"/>.
    /// </summary>
    [System.SerializableAttribute()]
    public class SWR_DECIALTSTable : SAP.Connector.SAPTable
    {

        /// <summary>
        /// ABAP internal type <see cref="SWR_DECIALTS"/>.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(SWR_DECIALTS);
        }

        public override object CreateNewRow()
        {
            return new SWR_DECIALTS();
        }

        /// <summary>
        /// Gets a DynamicList item based on its index.
        /// </summary>
        /// <param name="index">
        /// The zero-based index of the DynamicList item to get.
        /// </param>
        public SWR_DECIALTS this[int index]
        {
            get
            {
                return ((SWR_DECIALTS)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// Adds a SWR_DECIALTS row to the end of the WrappedList.
        /// </summary>
        /// <param name="value">
        /// The SWR_DECIALTS row to Add to the end of the SWR_DECIALTS collection.
        /// </param>
        /// <returns>
        /// The List index at which the value has been added.
        /// </returns>
        public int Add(SWR_DECIALTS value)
        {
            return this.List.Add(value);
        }

        /// <summary>
        /// Inserts a SWR_DECIALTS row at the specified index.
        /// </summary>
        /// <param name="index">
        /// Zero-based index.
        /// </param>
        /// <param name="value">
        /// The SWR_DECIALTS row to insert into the SWR_DECIALTS collection.
        /// </param>
        public void Insert(int index, SWR_DECIALTS value)
        {
            this.List.Insert(index, value);
        }

        /// <summary>
        /// Searches for a SWR_DECIALTS item and returns the index.
        /// </summary>
        /// <param name="value">
        /// The SWR_DECIALTS to search for.
        /// </param>
        /// <returns>
        /// The index of the passed SWR_DECIALTS item.
        /// </returns>
        public int IndexOf(SWR_DECIALTS value)
        {
            return this.List.IndexOf(value);
        }

        /// <summary>
        /// Determines whether a SWR_DECIALTS item is in the SWR_DECIALTS.
        /// </summary>
        /// <param name="value">
        /// The SWR_DECIALTS to search for.
        /// </param>
        /// <returns>
        /// True, if the passed SWR_DECIALTS is in the SWR_DECIALTS, otherwise false.
        /// </returns>
        public bool Contains(SWR_DECIALTS value)
        {
            return this.List.Contains(value);
        }

        /// <summary>
        /// Removes a SWR_DECIALTS row from the SWR_DECIALTS.
        /// </summary>
        /// <param name="value">
        /// The SWR_DECIALTS row to remove from the SWR_DECIALTS collection.
        /// </param>
        public void Remove(SWR_DECIALTS value)
        {
            this.List.Remove(value);
        }

        /// <summary>
        /// Copies the elements or partial elements of the SWR_DECIALTS to an Array.
        /// </summary>
        /// <param name="array">
        /// An Array to copy the SWR_DECIALTS elements to.
        /// </param>
        /// <param name="index">
        /// Zero-based index in the SWR_DECIALTS at which copying starts.
        /// </param>
        public void CopyTo(SWR_DECIALTS[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="SWR_MESSAG", Length=274, Length2=548)]
    public class SWR_MESSAG: SAP.Connector.SAPStructure
    {
        private string _Msg_Type;

        private string _Line;

        /// <summary>
        /// <para xml:lang="en">Data element for message type</para>
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MSG_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="MSG_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Msg_Type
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
        /// <para xml:lang="en">ASCII Log</para>
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="LINE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=273, Length2=546, Offset=1, Offset2=2)]
        public string Line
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
    /// ABAP Table <see cref="SWR_MESSAG"/>.
    /// </summary>
    [System.SerializableAttribute()]
    public class SWR_MESSAGTable : SAP.Connector.SAPTable
    {

        /// <summary>
        /// ABAP internal type <see cref="SWR_MESSAG"/>.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(SWR_MESSAG);
        }

        public override object CreateNewRow()
        {
            return new SWR_MESSAG();
        }

        /// <summary>
        /// Gets a DynamicList item based on its index.
        /// </summary>
        /// <param name="index">
        /// The zero-based index of the DynamicList item to get.
        /// </param>
        public SWR_MESSAG this[int index]
        {
            get
            {
                return ((SWR_MESSAG)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// Adds a SWR_MESSAG row to the end of the WrappedList.
        /// </summary>
        /// <param name="value">
        /// The SWR_MESSAG row to Add to the end of the SWR_MESSAG collection.
        /// </param>
        /// <returns>
        /// The List index at which the value has been added.
        /// </returns>
        public int Add(SWR_MESSAG value)
        {
            return this.List.Add(value);
        }

        /// <summary>
        /// Inserts a SWR_MESSAG row at the specified index.
        /// </summary>
        /// <param name="index">
        /// Zero-based index.
        /// </param>
        /// <param name="value">
        /// The SWR_MESSAG row to insert into the SWR_MESSAG collection.
        /// </param>
        public void Insert(int index, SWR_MESSAG value)
        {
            this.List.Insert(index, value);
        }

        /// <summary>
        /// Searches for a SWR_MESSAG item and returns the index.
        /// </summary>
        /// <param name="value">
        /// The SWR_MESSAG to search for.
        /// </param>
        /// <returns>
        /// The index of the passed SWR_MESSAG item.
        /// </returns>
        public int IndexOf(SWR_MESSAG value)
        {
            return this.List.IndexOf(value);
        }

        /// <summary>
        /// Determines whether a SWR_MESSAG item is in the SWR_MESSAG.
        /// </summary>
        /// <param name="value">
        /// The SWR_MESSAG to search for.
        /// </param>
        /// <returns>
        /// True, if the passed SWR_MESSAG is in the SWR_MESSAG, otherwise false.
        /// </returns>
        public bool Contains(SWR_MESSAG value)
        {
            return this.List.Contains(value);
        }

        /// <summary>
        /// Removes a SWR_MESSAG row from the SWR_MESSAG.
        /// </summary>
        /// <param name="value">
        /// The SWR_MESSAG row to remove from the SWR_MESSAG collection.
        /// </param>
        public void Remove(SWR_MESSAG value)
        {
            this.List.Remove(value);
        }

        /// <summary>
        /// Copies the elements or partial elements of the SWR_MESSAG to an Array.
        /// </summary>
        /// <param name="array">
        /// An Array to copy the SWR_MESSAG elements to.
        /// </param>
        /// <param name="index">
        /// Zero-based index in the SWR_MESSAG at which copying starts.
        /// </param>
        public void CopyTo(SWR_MESSAG[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="SWR_MSTRUC", Length=224, Length2=448)]
    public class SWR_MSTRUC: SAP.Connector.SAPStructure
    {
        private string _Msgid;

        private string _Msgty;

        private string _Msgno;

        private string _Msgv1;

        private string _Msgv2;

        private string _Msgv3;

        private string _Msgv4;

        /// <summary>
        /// <para xml:lang="en">Message Class</para>
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MSGID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="MSGID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=0, Offset2=0)]
        public string Msgid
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
        /// <para xml:lang="en">Message Type</para>
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MSGTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="MSGTY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
        public string Msgty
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
        /// <para xml:lang="en">Message Number</para>
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MSGNO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="MSGNO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=21, Offset2=42)]
        public string Msgno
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
        /// <para xml:lang="en">Message Variable</para>
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MSGV1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="MSGV1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=24, Offset2=48)]
        public string Msgv1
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
        /// <para xml:lang="en">Message Variable</para>
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MSGV2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="MSGV2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=74, Offset2=148)]
        public string Msgv2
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
        /// <para xml:lang="en">Message Variable</para>
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MSGV3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="MSGV3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=124, Offset2=248)]
        public string Msgv3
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
        /// <para xml:lang="en">Message Variable</para>
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MSGV4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="MSGV4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=174, Offset2=348)]
        public string Msgv4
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
    /// ABAP Table <see cref="SWR_MSTRUC"/>.
    /// </summary>
    [System.SerializableAttribute()]
    public class SWR_MSTRUCTable : SAP.Connector.SAPTable
    {

        /// <summary>
        /// ABAP internal type <see cref="SWR_MSTRUC"/>.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(SWR_MSTRUC);
        }

        public override object CreateNewRow()
        {
            return new SWR_MSTRUC();
        }

        /// <summary>
        /// Gets a DynamicList item based on its index.
        /// </summary>
        /// <param name="index">
        /// The zero-based index of the DynamicList item to get.
        /// </param>
        public SWR_MSTRUC this[int index]
        {
            get
            {
                return ((SWR_MSTRUC)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// Adds a SWR_MSTRUC row to the end of the WrappedList.
        /// </summary>
        /// <param name="value">
        /// The SWR_MSTRUC row to Add to the end of the SWR_MSTRUC collection.
        /// </param>
        /// <returns>
        /// The List index at which the value has been added.
        /// </returns>
        public int Add(SWR_MSTRUC value)
        {
            return this.List.Add(value);
        }

        /// <summary>
        /// Inserts a SWR_MSTRUC row at the specified index.
        /// </summary>
        /// <param name="index">
        /// Zero-based index.
        /// </param>
        /// <param name="value">
        /// The SWR_MSTRUC row to insert into the SWR_MSTRUC collection.
        /// </param>
        public void Insert(int index, SWR_MSTRUC value)
        {
            this.List.Insert(index, value);
        }

        /// <summary>
        /// Searches for a SWR_MSTRUC item and returns the index.
        /// </summary>
        /// <param name="value">
        /// The SWR_MSTRUC to search for.
        /// </param>
        /// <returns>
        /// The index of the passed SWR_MSTRUC item.
        /// </returns>
        public int IndexOf(SWR_MSTRUC value)
        {
            return this.List.IndexOf(value);
        }

        /// <summary>
        /// Determines whether a SWR_MSTRUC item is in the SWR_MSTRUC.
        /// </summary>
        /// <param name="value">
        /// The SWR_MSTRUC to search for.
        /// </param>
        /// <returns>
        /// True, if the passed SWR_MSTRUC is in the SWR_MSTRUC, otherwise false.
        /// </returns>
        public bool Contains(SWR_MSTRUC value)
        {
            return this.List.Contains(value);
        }

        /// <summary>
        /// Removes a SWR_MSTRUC row from the SWR_MSTRUC.
        /// </summary>
        /// <param name="value">
        /// The SWR_MSTRUC row to remove from the SWR_MSTRUC collection.
        /// </param>
        public void Remove(SWR_MSTRUC value)
        {
            this.List.Remove(value);
        }

        /// <summary>
        /// Copies the elements or partial elements of the SWR_MSTRUC to an Array.
        /// </summary>
        /// <param name="array">
        /// An Array to copy the SWR_MSTRUC elements to.
        /// </param>
        /// <param name="index">
        /// Zero-based index in the SWR_MSTRUC at which copying starts.
        /// </param>
        public void CopyTo(SWR_MSTRUC[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
}
