/*
 * Wraps one remote function call, BAPI_PO_RELEASE, as a typed .NET method on a SAPClient subclass.
 * The attributes on the class and method map the same call both to RFC parameters and to a
 * document-style SOAP message, so one signature serves both channels. A call packs the four inputs
 * and the in/out RETURN table into an array for SAPInvoke. It then reads the outputs back by
 * position from the array that comes back, so the order of inputs and results must match the
 * declared parameters.
 */
namespace ReleasePO
{
    using SAP.Connector;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// The binding namespace matches the request and response namespaces on the method below, so
    /// the SOAP elements land in the RFC functions namespace.
    /// </summary>
    [Serializable()]
    [WebServiceBinding(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class ReleasePO : SAPClient
    {
        
        /// <summary>
        /// Each constant holds the uppercase text of its own identifier and is kept with the other
        /// failure names of this call.
        /// </summary>
        public const string Authority_Check_Fail = "AUTHORITY_CHECK_FAIL";
        
        public const string Document_Not_Found = "DOCUMENT_NOT_FOUND";
        
        public const string Enqueue_Fail = "ENQUEUE_FAIL";
        
        public const string Prerequisite_Fail = "PREREQUISITE_FAIL";
        
        public const string Release_Already_Posted = "RELEASE_ALREADY_POSTED";
        
        public const string Responsibility_Fail = "RESPONSIBILITY_FAIL";

        /// <summary>
        /// The three constructors only forward to SAPClient; this one passes nothing, so any
        /// connection has to come from elsewhere before a call.
        /// </summary>
        public ReleasePO()
        {
        }
        
        /// <summary>
        /// The connection string is handed unchanged to the base class.
        /// </summary>
        public ReleasePO(string connectionString) : 
                base(connectionString)
        {
        }
        
        /// <summary>
        /// The container argument is handed unchanged to the base class.
        /// </summary>
        public ReleasePO(System.ComponentModel.IContainer container) : 
                base(container)
        {
        }
        
        /// <summary>
        /// PURCHASEORDER and PO_REL_CODE are the only parameters marked Optional=false. Character
        /// parameters carry a Length2 twice their Length (10 becomes 20, 2 becomes 4), while the
        /// integer RET_CODE keeps 4 for both. RETURN is passed by ref because it is declared INOUT:
        /// the caller's table goes out and is replaced by the one that comes back.
        /// </summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/BAPI_PO_RELEASE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_PO_RELEASE", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_PO_RELEASE.Response")]
        [RfcMethod(AbapName="BAPI_PO_RELEASE")]
        public virtual void Bapi_Po_Release([System.Xml.Serialization.XmlElementAttribute("NO_COMMIT", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="NO_COMMIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.IN, Length=1, Length2=2)] string No_Commit, [System.Xml.Serialization.XmlElementAttribute("PO_REL_CODE", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="PO_REL_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.IN, Length=2, Length2=4)] string Po_Rel_Code, [System.Xml.Serialization.XmlElementAttribute("PURCHASEORDER", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="PURCHASEORDER", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.IN, Length=10, Length2=20)] string Purchaseorder, [System.Xml.Serialization.XmlElementAttribute("USE_EXCEPTIONS", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="USE_EXCEPTIONS", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.IN, Length=1, Length2=2)] string Use_Exceptions, [System.Xml.Serialization.XmlElementAttribute("REL_INDICATOR_NEW", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="REL_INDICATOR_NEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.OUT, Length=1, Length2=2)] out string Rel_Indicator_New, [System.Xml.Serialization.XmlElementAttribute("REL_STATUS_NEW", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="REL_STATUS_NEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.OUT, Length=8, Length2=16)] out string Rel_Status_New, [System.Xml.Serialization.XmlElementAttribute("RET_CODE", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="RET_CODE", RfcType=RFCTYPE.RFCTYPE_INT, Optional=true, Direction=RFCINOUT.OUT, Length=4, Length2=4)] out int Ret_Code, [System.Xml.Serialization.XmlArray("RETURN", IsNullable=false, Form=XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="RETURN", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=RFCINOUT.INOUT)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)] ref BAPIRETURNTable Return)
        {
            object[] results;
            // Only IN and INOUT values go into the request array, in signature order; the OUT
            // parameters are not sent.
            results = this.SAPInvoke("Bapi_Po_Release", new object[] {
                        No_Commit,
                        Po_Rel_Code,
                        Purchaseorder,
                        Use_Exceptions,
                        Return});
            // The results are read by index in the order the OUT and INOUT parameters are
            // declared. A missing or differently typed entry makes the casts throw, and a null at
            // index 2 throws when it is unboxed to int.
            Rel_Indicator_New = ((string)(results[0]));
            Rel_Status_New = ((string)(results[1]));
            Ret_Code = ((int)(results[2]));
            // This overwrites the caller's table reference with the returned table.
            Return = ((BAPIRETURNTable)(results[3]));
        }
    }
}
