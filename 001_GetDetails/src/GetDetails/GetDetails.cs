/*
 * Wraps the remote function BAPI_REQUISITION_GETDETAIL as a typed method on an SAP.Connector
 * client. A caller builds the client through one of three constructors, then passes five
 * single-value inputs and nine typed tables. The method packs all fourteen values into an object
 * array, in parameter order, for SAPInvoke. SAPInvoke's result array carries only the nine tables,
 * which are cast back and written to the caller's ref variables. The SOAP and XML attributes
 * describe the same call for web-service serialization, with each table row written as an element
 * named item.
 */
namespace GetDetails {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class GetDetails : SAP.Connector.SAPClient {
        
        /// <summary>
        /// The parameterless constructor passes nothing to the base class. The other two hand it a
        /// connection string or a component container.
        /// </summary>
        public GetDetails() {
        }
        
        public GetDetails(string connectionString) : 
                base(connectionString) {
        }
        
        public GetDetails(System.ComponentModel.IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// NUMBER is the only required single-value input (Optional=false, 10 characters), and
        /// REQUISITION_ITEMS is the only required table. The other four inputs are optional
        /// one-character flags. The method is virtual, so a subclass can replace the whole call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_REQUISITION_GETDETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_REQUISITION_GETDETAIL", ResponseElementName="BAPI_REQUISITION_GETDETAIL.Response")]
        [SAP.Connector.RfcMethodAttribute(AbapName="BAPI_REQUISITION_GETDETAIL")]
        public virtual void Bapi_Requisition_Getdetail([System.Xml.Serialization.XmlElementAttribute("ACCOUNT_ASSIGNMENT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="ACCOUNT_ASSIGNMENT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string Account_Assignment, [System.Xml.Serialization.XmlElementAttribute("ITEM_TEXTS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="ITEM_TEXTS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string Item_Texts, [System.Xml.Serialization.XmlElementAttribute("NUMBER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=10, Length2=20)] string Number, [System.Xml.Serialization.XmlElementAttribute("SERVICE_TEXTS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="SERVICE_TEXTS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string Service_Texts, [System.Xml.Serialization.XmlElementAttribute("SERVICES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="SERVICES", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string Services, [System.Xml.Serialization.XmlArrayAttribute("REQUISITION_ACCOUNT_ASSIGNMENT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REQUISITION_ACCOUNT_ASSIGNMENT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] ref BAPIEBKNTable Requisition_Account_Assignment, [System.Xml.Serialization.XmlArrayAttribute("REQUISITION_CONTRACT_LIMITS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REQUISITION_CONTRACT_LIMITS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] ref BAPIESUCTable Requisition_Contract_Limits, [System.Xml.Serialization.XmlArrayAttribute("REQUISITION_ITEMS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REQUISITION_ITEMS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=false, Direction=SAP.Connector.RFCINOUT.BOTH)] ref BAPIEBANTable Requisition_Items, [System.Xml.Serialization.XmlArrayAttribute("REQUISITION_LIMITS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REQUISITION_LIMITS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] ref BAPIESUHTable Requisition_Limits, [System.Xml.Serialization.XmlArrayAttribute("REQUISITION_SERVICES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REQUISITION_SERVICES", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] ref BAPIESLLTable Requisition_Services, [System.Xml.Serialization.XmlArrayAttribute("REQUISITION_SERVICES_TEXTS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REQUISITION_SERVICES_TEXTS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] ref BAPIESLLTXTable Requisition_Services_Texts, [System.Xml.Serialization.XmlArrayAttribute("REQUISITION_SRV_ACCASS_VALUES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REQUISITION_SRV_ACCASS_VALUES", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] ref BAPIESKLTable Requisition_Srv_Accass_Values, [System.Xml.Serialization.XmlArrayAttribute("REQUISITION_TEXT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REQUISITION_TEXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] ref BAPIEBANTXTable Requisition_Text, [System.Xml.Serialization.XmlArrayAttribute("RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="RETURN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] ref BAPIRETURNTable Return) {
            // The first argument is this method's own .NET name, not the ABAP name. The values
            // follow the declared parameter order, so inserting or moving a parameter means
            // changing this array and the result indexes below together.
            object[] results = this.SAPInvoke("Bapi_Requisition_Getdetail", new object[] {
                        Account_Assignment,
                        Item_Texts,
                        Number,
                        Service_Texts,
                        Services,
                        Requisition_Account_Assignment,
                        Requisition_Contract_Limits,
                        Requisition_Items,
                        Requisition_Limits,
                        Requisition_Services,
                        Requisition_Services_Texts,
                        Requisition_Srv_Accass_Values,
                        Requisition_Text,
                        Return});
            // Only the nine tables, all marked Direction BOTH, are read back. results[0] through
            // results[8] follow their declared order, with REQUISITION_ACCOUNT_ASSIGNMENT first
            // and RETURN last. The five IN strings are sent but never read back. Because each
            // table has its own type, an index out of step with its cast throws
            // InvalidCastException.
            Requisition_Account_Assignment = ((BAPIEBKNTable)(results[0]));
            Requisition_Contract_Limits = ((BAPIESUCTable)(results[1]));
            Requisition_Items = ((BAPIEBANTable)(results[2]));
            Requisition_Limits = ((BAPIESUHTable)(results[3]));
            Requisition_Services = ((BAPIESLLTable)(results[4]));
            Requisition_Services_Texts = ((BAPIESLLTXTable)(results[5]));
            Requisition_Srv_Accass_Values = ((BAPIESKLTable)(results[6]));
            Requisition_Text = ((BAPIEBANTXTable)(results[7]));
            // After this last assignment, every ref table argument the caller passed holds the
            // value from results, including RETURN at index 8.
            Return = ((BAPIRETURNTable)(results[8]));
        }
    }
}
