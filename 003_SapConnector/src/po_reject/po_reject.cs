#pragma warning disable 1591

namespace po_reject
{
    /// <summary>
    /// This namespace must match the RequestNamespace and ResponseNamespace on the method below so
    /// the SOAP elements resolve to the same RFC function namespace.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.Serializable()]
    public class po_reject : SAP.Connector.SAPClient
    {
        public po_reject()
        {
        }
        
        public po_reject(string connectionString) : 
                base(connectionString)
        {
        }

        public po_reject(System.ComponentModel.IContainer container) : 
                base(container)
        {
        }

        /// <summary>
        /// AbapName must be the exact remote function name. The SOAP response element is that name
        /// with ".Response" added.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Z_10SS_PO_REJECT", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="Z_10SS_PO_REJECT", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="Z_10SS_PO_REJECT.Response")]
        [SAP.Connector.RfcMethodAttribute(AbapName="Z_10SS_PO_REJECT")]
        public virtual void Z_10ss_Po_Reject(
        [System.Xml.Serialization.XmlElementAttribute("I_PURCHASE_ORDER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcParameterAttribute(Direction=SAP.Connector.RFCINOUT.IN,AbapName="I_PURCHASE_ORDER",Optional=false,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20)]
        string I_Purchase_Order, 
        [System.Xml.Serialization.XmlElementAttribute("E_RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcParameterAttribute(Direction=SAP.Connector.RFCINOUT.OUT,AbapName="E_RETURN",Optional=true,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE)]
        out BAPIRET2 E_Return, 
        [System.Xml.Serialization.XmlArrayAttribute("IT_COMMENTS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcParameterAttribute(Direction=SAP.Connector.RFCINOUT.INOUT,AbapName="IT_COMMENTS",Optional=true,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB)]
        ref TLINE_T It_Comments)
        {
            // Only IN and INOUT parameters are sent, in declaration order, so E_Return is absent
            // here. The order number is a 10-character CHAR field.
            object[] results = this.SAPInvoke("Z_10ss_Po_Reject", new object[] {
                        I_Purchase_Order,
                        It_Comments});
            // The result array holds the OUT and INOUT values in parameter order: index 0 is
            // E_Return and index 1 is It_Comments. Reordering the parameters would misalign these
            // casts.
            E_Return = ((BAPIRET2)(results[0]));
            // The caller's comment table is replaced by the one that came back, so the caller's
            // variable points at a new object after the call.
            It_Comments = ((TLINE_T)(results[1]));
        }
    }
}
#pragma warning restore 1591
