/*
 * Client proxy for the remote function SAP_WAPI_RESUBMIT_WORKITEM, marked up both as an RFC call
 * through the SAPClient base and as a SOAP document method. The caller supplies the inputs and two
 * message tables. The method packs the inputs and tables into one object array in parameter order
 * and hands it to the base SAPInvoke. It then unpacks the returned array into the status
 * structure, the return code and the two tables. Connection details come from whichever base
 * constructor was used.
 */
namespace RESUBMIT_WORKITEM {
    using System.Xml.Serialization;
    using SAP.Connector;
    

    

    
    /// <summary>
    /// The binding namespace matches the request and response namespaces on the method below, so
    /// every element of this client's SOAP messages shares one namespace.
    /// </summary>
    [System.Serializable()]
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class RESUBMIT_WORKITEM : SAPClient {
        
        /// <summary>
        /// All three constructors only forward to SAPClient and add no setup of their own.
        /// </summary>
        public RESUBMIT_WORKITEM() {
        }
        
        public RESUBMIT_WORKITEM(string connectionString) : 
                base(connectionString) {
        }
        
        public RESUBMIT_WORKITEM(System.ComponentModel.IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// Only RESUBMISSION_DATE (an 8-character RFC date), RESUBMISSION_TIME (a 6-character RFC
        /// time) and WORKITEM_ID (a 12-character NUM) are marked Optional=false. NEW_STATUS and
        /// RETURN_CODE are OUT only and are never sent. MESSAGE_LINES and MESSAGE_STRUCT are INOUT
        /// and travel both ways.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SAP_WAPI_RESUBMIT_WORKITEM", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="SAP_WAPI_RESUBMIT_WORKITEM", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="SAP_WAPI_RESUBMIT_WORKITEM.Response")]
        [SAP.Connector.RfcMethodAttribute(AbapName="SAP_WAPI_RESUBMIT_WORKITEM")]
        public virtual void Sap_Wapi_Resubmit_Workitem([System.Xml.Serialization.XmlElementAttribute("DO_COMMIT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="DO_COMMIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string Do_Commit, [System.Xml.Serialization.XmlElementAttribute("LANGUAGE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="LANGUAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string Language, [System.Xml.Serialization.XmlElementAttribute("RESUBMISSION_DATE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="RESUBMISSION_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=8, Length2=16)] string Resubmission_Date, [System.Xml.Serialization.XmlElementAttribute("RESUBMISSION_TIME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="RESUBMISSION_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=6, Length2=12)] string Resubmission_Time, [System.Xml.Serialization.XmlElementAttribute("RESUBMISSION_ZONLO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="RESUBMISSION_ZONLO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=6, Length2=12)] string Resubmission_Zonlo, [System.Xml.Serialization.XmlElementAttribute("USER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="USER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=12, Length2=24)] string User, [System.Xml.Serialization.XmlElementAttribute("WORKITEM_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="WORKITEM_ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=12, Length2=24)] string Workitem_Id, [System.Xml.Serialization.XmlElementAttribute("NEW_STATUS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="NEW_STATUS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT)] out SWR_WISTAT New_Status, [System.Xml.Serialization.XmlElementAttribute("RETURN_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="RETURN_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=4, Length2=4)] out int Return_Code, [System.Xml.Serialization.XmlArrayAttribute("MESSAGE_LINES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="MESSAGE_LINES", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.INOUT)] ref SWR_MESSAGTable Message_Lines, [System.Xml.Serialization.XmlArrayAttribute("MESSAGE_STRUCT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="MESSAGE_STRUCT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.INOUT)] ref SWR_MSTRUCTable Message_Struct) {
            object[] _RetVal = null;
            // The nine slots hold the seven IN values followed by the two INOUT tables, in
            // signature order with the two out parameters skipped. Adding or reordering a
            // parameter means renumbering these slots.
            object[] paramsField = new object[9];
            paramsField[0] = Do_Commit;
            paramsField[1] = Language;
            paramsField[2] = Resubmission_Date;
            paramsField[3] = Resubmission_Time;
            paramsField[4] = Resubmission_Zonlo;
            paramsField[5] = User;
            paramsField[6] = Workitem_Id;
            paramsField[7] = Message_Lines;
            paramsField[8] = Message_Struct;
            // The name passed is this method's own .NET name, not the upper-case ABAP name given
            // in RfcMethod.
            _RetVal = base.SAPInvoke("Sap_Wapi_Resubmit_Workitem", paramsField);
            // The result array holds only the outputs, in declaration order: NEW_STATUS at 0,
            // RETURN_CODE at 1 and the two tables at 2 and 3. Unboxing slot 1 to int needs a
            // non-null boxed int there.
            New_Status = ((SWR_WISTAT)(_RetVal[0]));
            Return_Code = ((int)(_RetVal[1]));
            // The ref table arguments are reassigned to the objects returned in slots 2 and 3.
            // Callers should read results from their own variables after the call, not from
            // another reference to the table they passed in.
            Message_Lines = ((SWR_MESSAGTable)(_RetVal[2]));
            Message_Struct = ((SWR_MSTRUCTable)(_RetVal[3]));
        }
    }
}
