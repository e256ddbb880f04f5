/*
 * Client proxy that calls the SAP function BAPI_REQUISITION_GETITEMSREL through the connector's
 * SAPClient base. The constructors hand a connection string or a component container to the base
 * class. The default constructor leaves all setup to the base class. The single method packs its
 * arguments into an object array, calls SAPInvoke by method name, and writes the two returned
 * tables back into the caller's ref variables.
 */
namespace GetItemsRelease {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class GetItemsRelease : SAP.Connector.SAPClient {
        
        /// <remarks/>
        public GetItemsRelease() {
        }

        /// <remarks/>
        public GetItemsRelease(string connectionString)  : 
                base(connectionString) {
        }
        
        /// <remarks/>
        public GetItemsRelease(System.ComponentModel.IContainer container) : 
                base(container) {
        }
        
        /// <remarks/>
        [SAP.Connector.RfcMethodAttribute(AbapName="BAPI_REQUISITION_GETITEMSREL")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_REQUISITION_GETITEMSREL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_REQUISITION_GETITEMSREL", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_REQUISITION_GETITEMSREL.Response")]
        public virtual void Bapi_Requisition_Getitemsrel([System.Xml.Serialization.XmlElementAttribute("ITEMS_FOR_RELEASE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="ITEMS_FOR_RELEASE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string Items_For_Release, [System.Xml.Serialization.XmlElementAttribute("REL_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REL_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=2, Length2=4)] string Rel_Code, [System.Xml.Serialization.XmlElementAttribute("REL_GROUP", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REL_GROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=2, Length2=4)] string Rel_Group, [System.Xml.Serialization.XmlArrayAttribute("REQUISITION_ITEMS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="REQUISITION_ITEMS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=false, Direction=SAP.Connector.RFCINOUT.BOTH)] ref BAPIEBANCTable Requisition_Items, [System.Xml.Serialization.XmlArrayAttribute("RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="RETURN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] ref BAPIRETURNTable Return) {
            // The array order must follow the parameter order of the signature, since SAPInvoke
            // receives only positions. REL_CODE and REL_GROUP are required two-character inputs.
            // ITEMS_FOR_RELEASE is an optional one-character flag. Both tables are marked BOTH, so
            // they are sent as well as received.
            object[] results = this.SAPInvoke("Bapi_Requisition_Getitemsrel", new object[] {
                        Items_For_Release,
                        Rel_Code,
                        Rel_Group,
                        Requisition_Items,
                        Return});
            // The code reads index 0 as the requisition items table and index 1 as the return
            // table. If SAPInvoke throws, neither assignment runs and both ref variables keep the
            // tables the caller passed in.
            Requisition_Items = ((BAPIEBANCTable)(results[0]));
            Return = ((BAPIRETURNTable)(results[1]));
        }
    }
}
