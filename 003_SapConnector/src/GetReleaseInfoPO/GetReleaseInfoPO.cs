/*
 * Wraps the remote function BAPI_PO_GETRELINFO as one typed method on an SAPClient subclass. The
 * caller passes a purchase order number, an optional release code, and two optional tables by
 * reference. The method sends the IN and INOUT values through SAPInvoke, gets back an array of
 * five results, and casts them into the three out structures and the two ref tables. The SOAP and
 * XML attributes describe the same signature for web-service serialization. The three constructors
 * differ only in how the connection reaches the base class: not at all, as a connection string, or
 * through a component container.
 */
namespace GetReleaseInfoPO
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using SAP.Connector;
    
    
    /// <summary>
    ///SAP function module BAPI_PO_GETRELINFO.<para/>
    /// </summary>
    [Serializable()]
    [WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class GetReleaseInfoPO : SAPClient
    {
        
        /// <summary>
        /// Takes no connection details. The other two constructors hand a connection string or an
        /// IContainer straight to SAPClient.
        /// </summary>
        public GetReleaseInfoPO()
        {
        }
        
        public GetReleaseInfoPO(string connectionString) : 
                base(connectionString)
        {
        }
        
        public GetReleaseInfoPO(System.ComponentModel.IContainer container) : 
                base(container)
        {
        }
        
        /// <summary>
        /// PURCHASEORDER is the only parameter marked Optional=false. It is 10 characters, and
        /// PO_REL_CODE is 2; each doubles to 20 and 4 bytes in the Unicode layout.
        /// </summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/BAPI_PO_GETRELINFO", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_PO_GETRELINFO", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_PO_GETRELINFO.Response")]
        [RfcMethodAttribute(AbapName="BAPI_PO_GETRELINFO")]
        public virtual void Bapi_Po_Getrelinfo([XmlElementAttribute("PO_REL_CODE", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="PO_REL_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.IN, Length=2, Length2=4)] string Po_Rel_Code, [XmlElementAttribute("PURCHASEORDER", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="PURCHASEORDER", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.IN, Length=10, Length2=20)] string Purchaseorder, [XmlElementAttribute("GENERAL_RELEASE_INFO", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="GENERAL_RELEASE_INFO", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.OUT)] out BAPIRLGNPO General_Release_Info, [XmlElementAttribute("RELEASE_ALREADY_POSTED", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="RELEASE_ALREADY_POSTED", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.OUT)] out BAPIRLCOPO Release_Already_Posted, [RfcParameterAttribute(AbapName="RELEASE_PREREQUISITES", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.OUT)] [XmlElementAttribute("RELEASE_PREREQUISITES", IsNullable=false, Form=XmlSchemaForm.Unqualified)] out BAPIRLCOPO Release_Prerequisites, [RfcParameterAttribute(AbapName="RELEASE_FINAL", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=RFCINOUT.INOUT)] [XmlArrayItemAttribute("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [XmlArrayAttribute("RELEASE_FINAL", IsNullable=false, Form=XmlSchemaForm.Unqualified)] ref BAPIRLCOPOTable Release_Final, [RfcParameterAttribute(AbapName="RETURN", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=RFCINOUT.INOUT)] [XmlArrayItemAttribute("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [XmlArrayAttribute("RETURN", IsNullable=false, Form=XmlSchemaForm.Unqualified)] ref BAPIRETURNTable Return)
        {
            // The argument array holds only the IN and INOUT parameters, in signature order; the
            // three OUT structures are not sent. The first string names this C# method, not the
            // ABAP function.
            object[] results = this.SAPInvoke("Bapi_Po_Getrelinfo", new object[] {
                        Po_Rel_Code,
                        Purchaseorder,
                        Release_Final,
                        Return});
            // Results arrive as the OUT and INOUT values in signature order, so indexes 0 to 4 map
            // to General_Release_Info through Return. Reordering the parameters would make these
            // casts pick the wrong value or throw InvalidCastException.
            General_Release_Info = ((BAPIRLGNPO)(results[0]));
            Release_Already_Posted = ((BAPIRLCOPO)(results[1]));
            Release_Prerequisites = ((BAPIRLCOPO)(results[2]));
            // The caller's ref variables are reassigned to the returned objects, so the tables
            // passed in are not what the caller holds afterwards.
            Release_Final = ((BAPIRLCOPOTable)(results[3]));
            Return = ((BAPIRETURNTable)(results[4]));
        }
    }
}
