/*
 * Client proxy that calls the SAP function BAPI_REQUISITION_RELEASE through the connector's
 * SAPClient base. Its constructors work as in the other proxies, passing a connection string or
 * container to the base. The method sends the item, the requisition number and the release code
 * with two optional flags and the return table. From the reply it sets the new release indicator
 * and status as out values and replaces the return table. The public constants hold exception
 * names as plain strings.
 */
namespace ReleaseLine {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class ReleaseLine : SAP.Connector.SAPClient {
        
        /// <remarks/>
        public ReleaseLine() {
        }

        /// <remarks/>
        public ReleaseLine(string connectionString)  : 
                base(connectionString) {
        }
        
        /// <remarks/>
        public ReleaseLine(System.ComponentModel.IContainer container) : 
                base(container) {
        }

        /// <summary>
        /// Each of the six constants holds its own identifier in upper case, so a name can be
        /// matched against a fixed string rather than a retyped literal.
        /// </summary>
        public const string Authority_Check_Fail = "AUTHORITY_CHECK_FAIL";
        
        public const string Enqueue_Fail = "ENQUEUE_FAIL";
        
        public const string Prerequisite_Fail = "PREREQUISITE_FAIL";
        
        public const string Release_Already_Posted = "RELEASE_ALREADY_POSTED";
        
        public const string Requisition_Not_Found = "REQUISITION_NOT_FOUND";
        
        public const string Responsibility_Fail = "RESPONSIBILITY_FAIL";
        
        /// <remarks/>
        [SAP.Connector.RfcMethodAttribute(AbapName="BAPI_REQUISITION_RELEASE")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_REQUISITION_RELEASE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_REQUISITION_RELEASE", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_REQUISITION_RELEASE.Response")]
        public virtual void Bapi_Requisition_Release([SAP.Connector.RfcParameterAttribute(AbapName="ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=5, Length2=10)] [System.Xml.Serialization.XmlElementAttribute("ITEM", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Item, [System.Xml.Serialization.XmlElementAttribute("NO_COMMIT_WORK", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="NO_COMMIT_WORK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string No_Commit_Work, [SAP.Connector.RfcParameterAttribute(AbapName="NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=10, Length2=20)] [System.Xml.Serialization.XmlElementAttribute("NUMBER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Number, [System.Xml.Serialization.XmlElementAttribute("REL_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REL_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=2, Length2=4)] string Rel_Code, [System.Xml.Serialization.XmlElementAttribute("USE_EXCEPTIONS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="USE_EXCEPTIONS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string Use_Exceptions, [System.Xml.Serialization.XmlElementAttribute("REL_INDICATOR_NEW", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REL_INDICATOR_NEW", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=1, Length2=2)] out string Rel_Indicator_New, [System.Xml.Serialization.XmlElementAttribute("REL_STATUS_NEW", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REL_STATUS_NEW", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=8, Length2=16)] out string Rel_Status_New, [System.Xml.Serialization.XmlArrayAttribute("RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="RETURN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] ref BAPIRETURNTable Return) {
            // Only parameters marked IN or BOTH are sent, in signature order. The two out strings
            // are left out, and the RETURN table is included because it is BOTH. ITEM is a
            // 5-character NUM and NUMBER a 10-character CHAR. REL_CODE is required, while
            // NO_COMMIT_WORK and USE_EXCEPTIONS are optional one-character flags.
            object[] results = this.SAPInvoke("Bapi_Requisition_Release", new object[] {
                        Item,
                        No_Commit_Work,
                        Number,
                        Rel_Code,
                        Use_Exceptions,
                        Return});
            // Results are read by position: index 0 is the one-character REL_INDICATOR_NEW, and
            // index 1 the 8-character REL_STATUS_NEW. C# requires both out values to be set before
            // a normal return, which these two lines do.
            Rel_Indicator_New = ((string)(results[0]));
            Rel_Status_New = ((string)(results[1]));
            // The return table comes last, at index 2. If SAPInvoke throws, this line is skipped
            // and the caller's Return reference stays as passed.
            Return = ((BAPIRETURNTable)(results[2]));
        }
    }
}
