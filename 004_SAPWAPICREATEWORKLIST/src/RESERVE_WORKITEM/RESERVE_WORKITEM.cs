/*
 * Wraps the remote function SAP_WAPI_RESERVE_WORKITEM as a SAPClient method, along with the
 * message row and table classes it exchanges. Sap_Wapi_Reserve_Workitem sends four character
 * imports and two message tables through SAPInvoke, then unpacks the reply into a SWR_WISTAT
 * status, an integer return code and the two tables. The SWR_MESSAG classes here belong to their
 * own namespace, so they are separate types from the same-named classes in GetObjects, and a table
 * built for one wrapper cannot be passed to the other without copying its rows.
 */
namespace RESERVE_WORKITEM {
    using SAP.Connector;
    
    
    /// <summary>
    ///Represents the server function SAP_WAPI_RESERVE_WORKITEM.
    ///</summary>
    [System.Web.Services.WebServiceBinding(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.Serializable()]
    public class RESERVE_WORKITEM : SAP.Connector.SAPClient {
        
        public RESERVE_WORKITEM() {
        }
        
        /// <summary>
        /// Hands the connection string to the SAPClient base unchanged; this class stores nothing
        /// itself.
        /// </summary>
        public RESERVE_WORKITEM(string connectionString) : 
                base(connectionString) {
        }
        
        public RESERVE_WORKITEM(System.ComponentModel.IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// Only WORKITEM_ID is required, as numeric text of up to 12 characters. ACTUAL_AGENT (up
        /// to 12 characters), DO_COMMIT and LANGUAGE (one character each) are optional, and what
        /// DO_COMMIT accepts is decided by the remote function, not here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://tempuri.org/SAP_WAPI_RESERVE_WORKITEM", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="SAP_WAPI_RESERVE_WORKITEM", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="SAP_WAPI_RESERVE_WORKITEM.Response")]
        [RfcMethod(AbapName="SAP_WAPI_RESERVE_WORKITEM")]
        public virtual void Sap_Wapi_Reserve_Workitem([System.Xml.Serialization.XmlElement("ACTUAL_AGENT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="ACTUAL_AGENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.RFCIMPORT, Length=12, Length2=24)] string Actual_Agent, [System.Xml.Serialization.XmlElement("DO_COMMIT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="DO_COMMIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.RFCIMPORT, Length=1, Length2=2)] string Do_Commit, [System.Xml.Serialization.XmlElement("LANGUAGE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="LANGUAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.RFCIMPORT, Length=1, Length2=2)] string Language, [System.Xml.Serialization.XmlElement("WORKITEM_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="WORKITEM_ID", RfcType=RFCTYPE.RFCTYPE_NUM, Optional=false, Direction=RFCINOUT.RFCIMPORT, Length=12, Length2=24)] string Workitem_Id, [System.Xml.Serialization.XmlElement("NEW_STATUS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="NEW_STATUS", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.RFCEXPORT)] out SWR_WISTAT New_Status, [System.Xml.Serialization.XmlElement("RETURN_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="RETURN_CODE", RfcType=RFCTYPE.RFCTYPE_INT, Optional=true, Direction=RFCINOUT.RFCEXPORT, Length=4, Length2=4)] out int Return_Code, [System.Xml.Serialization.XmlArray("MESSAGE_LINES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="MESSAGE_LINES", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.RFCTABLE)] ref SWR_MESSAGTable Message_Lines, [System.Xml.Serialization.XmlArray("MESSAGE_STRUCT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="MESSAGE_STRUCT", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.RFCTABLE)] ref SWR_MSTRUCTable Message_Struct) {
            // The unpacking reads indices 0 to 3, so SAPInvoke must return a non-null array of at
            // least four entries.
            object[] paramValues = null;
            // The imports go first, in declaration order (agent, commit flag, language, work
            // item), followed by the two tables; NEW_STATUS and RETURN_CODE are outputs and are
            // not sent.
            paramValues = base.SAPInvoke("Sap_Wapi_Reserve_Workitem", new object[] {
                        Actual_Agent,
                        Do_Commit,
                        Language,
                        Workitem_Id,
                        Message_Lines,
                        Message_Struct});
            // The results come back as NEW_STATUS and RETURN_CODE at indices 0 and 1, then the two
            // tables at 2 and 3, in the order they were sent.
            New_Status = ((SWR_WISTAT)(paramValues[0]));
            // This is an unboxing cast: a null slot raises NullReferenceException and any non-int
            // value raises InvalidCastException.
            Return_Code = ((int)(paramValues[1]));
            // The caller's ref table variables are overwritten with whatever objects the result
            // array holds at these positions.
            Message_Lines = ((SWR_MESSAGTable)(paramValues[2]));
            Message_Struct = ((SWR_MSTRUCTable)(paramValues[3]));
        }
    }
    
    /// <summary>
    ///Represents the ABAP structure SWR_MESSAG.
    ///</summary>
    [RfcStructure(AbapName="SWR_MESSAG", Length=274, Length2=548)]
    [System.Serializable()]
    public class SWR_MESSAG : SAPStructure { // SWR_MESSAG
        /// <summary>
        /// MSG_TYPE (1 character at offset 0) and LINE (273 characters at offset 1) together fill
        /// the 274-character record, and the second column doubles each value to 548.
        /// </summary>
        private string _Msg_Type;
        
        private string _Line;
        
        /// <summary>
        ///ABAP Field title: 'Message type'
        ///</summary>
        [RfcField(AbapName="MSG_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=0, Length2=2, Offset2=0)]
        [System.Xml.Serialization.XmlElement("MSG_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msg_Type {
            get {
                return this._Msg_Type;
            }
            set {
                this._Msg_Type = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'Free text'
        ///</summary>
        [RfcField(AbapName="LINE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=273, Offset=1, Length2=546, Offset2=2)]
        [System.Xml.Serialization.XmlElement("LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Line {
            get {
                return this._Line;
            }
            set {
                this._Line = value;
            }
        }
    }
    
    /// <summary>
    ///Represents a table of the ABAP structure SWR_MESSAG.
    ///</summary>
    [System.Serializable()]
    public class SWR_MESSAGTable : SAPTable {
        
        /// <summary>
        /// Names SWR_MESSAG from this namespace as the row class, matching CreateNewRow and the
        /// indexer's cast.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(SWR_MESSAG);
        }
        
        /// <summary>
        /// Returns a new, empty row on each call.
        /// </summary>
        public override object CreateNewRow() {
            return new SWR_MESSAG();
        }
        
        /// <summary>
        ///Direct access to a row of the typed table.
        ///</summary>
        public SWR_MESSAG this[int index] {
            // A null entry comes back as null; an entry of another type, including a
            // GetObjects.SWR_MESSAG, throws InvalidCastException.
            get {
                return (SWR_MESSAG)(List[index]);
            }
            set {
                List[index] = value;
            }
        }
        
        public int Add(SWR_MESSAG value) {
            return (List.Add(value));
        }
        
        public void Insert(int index, SWR_MESSAG value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(SWR_MESSAG value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(SWR_MESSAG value) {
            return List.Contains(value);
        }
        
        public void Remove(SWR_MESSAG value) {
            List.Remove(value);
        }
        
        /// <summary>
        /// The target array needs room for every row from index onward.
        /// </summary>
        public void CopyTo(SWR_MESSAG[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
