/*
 * Client proxy for the remote function SAP_WAPI_CREATE_WORKLIST, together with SWRTSTATUS, the
 * typed table its status filters use. The caller passes seven input values and six tables. The
 * method packs them into one thirteen-slot array, hands it to the base SAPInvoke, then reads a
 * return code and the six tables back from the returned array. WORKLIST is the only parameter
 * marked Optional=false, and its results come back through the same ref variable. Connection setup
 * comes wholly from the SAPClient base, through whichever constructor is used.
 */
namespace SAP_WAPI_CREATE_WORKLIST {
    using System.Xml.Serialization;
    using SAP.Connector;
    

    

    
    /// <summary>
    /// Binding namespace matches the request and response namespaces used by the method below.
    /// </summary>
    [System.Serializable()]
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class SAP_WAPI_CREATE_WORKLIST : SAPClient {
        
        /// <summary>
        /// The constructors forward to SAPClient and do nothing else.
        /// </summary>
        public SAP_WAPI_CREATE_WORKLIST() {
        }
        
        public SAP_WAPI_CREATE_WORKLIST(string connectionString) : 
                base(connectionString) {
        }
        
        public SAP_WAPI_CREATE_WORKLIST(System.ComponentModel.IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// IM_STATUS_FILTER and IM_TASK_FILTER are IN parameters of type RFCTYPE_XMLDATA.
        /// STATUS_FILTER and TASK_FILTER use the same table classes but as INOUT internal tables.
        /// LANGUAGE, PASSIVE_SUBSTITUTION, READ_TASK_TEXT and TRANSLATE_WI_TEXT are one character
        /// each, and USER is twelve. RETURN_CODE is OUT only and so never enters the request array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SAP_WAPI_CREATE_WORKLIST", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="SAP_WAPI_CREATE_WORKLIST", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="SAP_WAPI_CREATE_WORKLIST.Response")]
        [SAP.Connector.RfcMethodAttribute(AbapName="SAP_WAPI_CREATE_WORKLIST")]
        public virtual void Sap_Wapi_Create_Worklist([System.Xml.Serialization.XmlArrayAttribute("IM_STATUS_FILTER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IM_STATUS_FILTER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_XMLDATA, Optional=true, Direction=SAP.Connector.RFCINOUT.IN)] SWRTSTATUS Im_Status_Filter, [System.Xml.Serialization.XmlArrayAttribute("IM_TASK_FILTER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IM_TASK_FILTER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_XMLDATA, Optional=true, Direction=SAP.Connector.RFCINOUT.IN)] SWRTTASK Im_Task_Filter, [System.Xml.Serialization.XmlElementAttribute("LANGUAGE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="LANGUAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string Language, [System.Xml.Serialization.XmlElementAttribute("PASSIVE_SUBSTITUTION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="PASSIVE_SUBSTITUTION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string Passive_Substitution, [SAP.Connector.RfcParameterAttribute(AbapName="READ_TASK_TEXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] [System.Xml.Serialization.XmlElementAttribute("READ_TASK_TEXT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Read_Task_Text, [System.Xml.Serialization.XmlElementAttribute("TRANSLATE_WI_TEXT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="TRANSLATE_WI_TEXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string Translate_Wi_Text, [System.Xml.Serialization.XmlElementAttribute("USER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="USER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=12, Length2=24)] string User, [System.Xml.Serialization.XmlElementAttribute("RETURN_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="RETURN_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=4, Length2=4)] out int Return_Code, [System.Xml.Serialization.XmlArrayAttribute("MESSAGE_LINES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="MESSAGE_LINES", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.INOUT)] ref SWR_MESSAGTable Message_Lines, [System.Xml.Serialization.XmlArrayAttribute("MESSAGE_STRUCT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="MESSAGE_STRUCT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.INOUT)] ref SWR_MSTRUCTable Message_Struct, [System.Xml.Serialization.XmlArrayAttribute("STATUS_FILTER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="STATUS_FILTER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.INOUT)] ref SWRTSTATUS Status_Filter, [System.Xml.Serialization.XmlArrayAttribute("TASK_FILTER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="TASK_FILTER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.INOUT)] ref SWRTTASK Task_Filter, [System.Xml.Serialization.XmlArrayAttribute("WORKLIST", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="WORKLIST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=false, Direction=SAP.Connector.RFCINOUT.INOUT)] ref SWR_WIHDRTable Worklist, [System.Xml.Serialization.XmlArrayAttribute("WORKLIST_ATTRIBUTES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="WORKLIST_ATTRIBUTES", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.INOUT)] ref SWR_WIADDATTRTable Worklist_Attributes) {
            object[] _RetVal = null;
            // Slots 0–6 take the seven IN values and slots 7–12 the six INOUT tables, in signature
            // order. RETURN_CODE sits between USER and MESSAGE_LINES in the signature but is
            // skipped, so MESSAGE_LINES lands in slot 7, not 8. Any signature change means
            // renumbering from the change onward.
            object[] paramsField = new object[13];
            paramsField[0] = Im_Status_Filter;
            paramsField[1] = Im_Task_Filter;
            paramsField[2] = Language;
            paramsField[3] = Passive_Substitution;
            paramsField[4] = Read_Task_Text;
            paramsField[5] = Translate_Wi_Text;
            paramsField[6] = User;
            paramsField[7] = Message_Lines;
            paramsField[8] = Message_Struct;
            paramsField[9] = Status_Filter;
            paramsField[10] = Task_Filter;
            paramsField[11] = Worklist;
            paramsField[12] = Worklist_Attributes;
            // The string is this method's .NET name, differing in case from the AbapName in
            // RfcMethod.
            _RetVal = base.SAPInvoke("Sap_Wapi_Create_Worklist", paramsField);
            // The returned array holds only outputs, in declaration order: RETURN_CODE at 0 and
            // then the six INOUT tables at 1–6. For example, WORKLIST goes out in slot 11 but
            // comes back in slot 5. Unboxing slot 0 to int needs a non-null boxed int there.
            Return_Code = ((int)(_RetVal[0]));
            Message_Lines = ((SWR_MESSAGTable)(_RetVal[1]));
            Message_Struct = ((SWR_MSTRUCTable)(_RetVal[2]));
            // The two filter tables come back because they are INOUT. The IN-only IM_ filters are
            // not returned, and the caller's objects for them are left as passed.
            Status_Filter = ((SWRTSTATUS)(_RetVal[3]));
            Task_Filter = ((SWRTTASK)(_RetVal[4]));
            // Worklist and every other ref table are reassigned to the returned objects. Callers
            // should read results from their own ref variables after the call.
            Worklist = ((SWR_WIHDRTable)(_RetVal[5]));
            Worklist_Attributes = ((SWR_WIADDATTRTable)(_RetVal[6]));
        }
    }
    
    /// <summary>
    /// Typed table of SWR_STATUS rows, used for both IM_STATUS_FILTER and STATUS_FILTER. Its
    /// overrides report SWR_STATUS as the row type and create blank SWR_STATUS rows for code
    /// working through the base SAPTable.
    /// </summary>
    [System.Serializable()]
    public class SWRTSTATUS : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(SWR_STATUS);
        }
        
        public override object CreateNewRow() {
            return new SWR_STATUS();
        }
        
        /// <summary>
        /// The getter casts the List entry to SWR_STATUS, so a row of another type added through
        /// the untyped List fails here.
        /// </summary>
        public SWR_STATUS this[int index] {
            get {
                return ((SWR_STATUS)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the index the List gave the appended row.
        /// </summary>
        public int Add(SWR_STATUS value) {
            return List.Add(value);
        }
        
        public void Insert(int index, SWR_STATUS value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(SWR_STATUS value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(SWR_STATUS value) {
            return List.Contains(value);
        }
        
        public void Remove(SWR_STATUS value) {
            List.Remove(value);
        }
        
        /// <summary>
        /// Copies rows into the array from the given index on, so the array needs room for all of
        /// them past that point.
        /// </summary>
        public void CopyTo(SWR_STATUS[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
