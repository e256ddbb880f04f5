/*
 * Wraps the remote function BAPI_REQUISITION_RELEASE_GEN as a typed method on an SAP.Connector
 * client. The client is built through one of three constructors: no argument, a connection string
 * or a component container. The method sends three strings and a return table through SAPInvoke.
 * It then reads two output strings and the table back from the result array.
 */
namespace ReleasePR {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class ReleasePR : SAP.Connector.SAPClient {
        
        public ReleasePR() {
        }
        
        public ReleasePR(string connectionString) : 
                base(connectionString) {
        }
        
        public ReleasePR(System.ComponentModel.IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// NUMBER (10 characters) and REL_CODE (2 characters) are required, and NO_COMMIT_WORK is
        /// an optional one-character flag. REL_INDICATOR_NEW and REL_STATUS_NEW are OUT only, 1 and
        /// 8 characters long.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_REQUISITION_RELEASE_GEN", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_REQUISITION_RELEASE_GEN", ResponseElementName="BAPI_REQUISITION_RELEASE_GEN.Response")]
        [SAP.Connector.RfcMethodAttribute(AbapName="BAPI_REQUISITION_RELEASE_GEN")]
        public virtual void Bapi_Requisition_Release_Gen([System.Xml.Serialization.XmlElementAttribute("NO_COMMIT_WORK", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="NO_COMMIT_WORK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string No_Commit_Work, [System.Xml.Serialization.XmlElementAttribute("NUMBER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=10, Length2=20)] string Number, [System.Xml.Serialization.XmlElementAttribute("REL_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REL_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=2, Length2=4)] string Rel_Code, [System.Xml.Serialization.XmlElementAttribute("REL_INDICATOR_NEW", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REL_INDICATOR_NEW", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=1, Length2=2)] out string Rel_Indicator_New, [System.Xml.Serialization.XmlElementAttribute("REL_STATUS_NEW", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REL_STATUS_NEW", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=8, Length2=16)] out string Rel_Status_New, [System.Xml.Serialization.XmlArrayAttribute("RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="RETURN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] ref BAPIRETURNTable Return) {
            // The two out strings cannot go in this array, because C# forbids reading an out
            // parameter before it is assigned. Return is included because it is ref and Direction
            // BOTH.
            object[] results = this.SAPInvoke("Bapi_Requisition_Release_Gen", new object[] {
                        No_Commit_Work,
                        Number,
                        Rel_Code,
                        Return});
            // The results array lists outputs in declared order: the two OUT strings at 0 and 1,
            // then RETURN at 2. C# requires both out parameters to be assigned before the method
            // returns, which these lines do.
            Rel_Indicator_New = ((string)(results[0]));
            Rel_Status_New = ((string)(results[1]));
            Return = ((BAPIRETURNTable)(results[2]));
        }
    }
}
