/*
 * Wraps the remote function BAPI_PO_GET_LIST as a typed .NET method on a SAPClient subclass. A
 * caller builds the client with one of three constructors and then calls Bapi_Po_Get_List with
 * three short character filters and five tables passed by reference. The method packs all eight
 * values into one array for SAPInvoke. It then copies the five returned tables back into the
 * caller's references, so after the call each ref argument points at the object that came back in
 * the results array.
 */
namespace BapiRelease
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Schema;
    using SAP.Connector;
    using GetReleaseInfoPO;
    
    
    /// <summary>
    /// The binding namespace here matches the RequestNamespace and ResponseNamespace on the method
    /// below, so the SOAP description of the class and of its one call agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BapiRelease : SAP.Connector.SAPClient
    {
        /// <summary>
        /// Public string constants whose values are their own names in upper case, so callers can
        /// use them instead of repeating the literal.
        /// </summary>
        public const string Rel_Authority_Check_Failed = "REL_AUTHORITY_CHECK_FAILED";
        public const string Rel_Code_Missing = "REL_CODE_MISSING";
        
        public BapiRelease() {
        }
        
        /// <summary>
        /// Hands the connection string straight to SAPClient; this class adds no parsing or checks
        /// of its own.
        /// </summary>
        public BapiRelease(string connectionString) : 
                base(connectionString) {
        }
        
        /// <summary>
        /// Lets the client be held by a component container, again passing the argument straight to
        /// the base constructor.
        /// </summary>
        public BapiRelease(IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// Maps to the ABAP function BAPI_PO_GET_LIST. The three string filters are Direction IN
        /// with RFC lengths of 1, 2 and 2 characters, and each may be left out. PO_HEADERS and
        /// PO_ITEMS are the only parameters marked Optional=false. All five tables are Direction
        /// BOTH, so they are sent and also read back.
        /// </summary>
        [RfcMethodAttribute(AbapName="BAPI_PO_GET_LIST")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_PO_GET_LIST", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_PO_GET_LIST", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_PO_GET_LIST.Response")]
        public virtual void Bapi_Po_Get_List([System.Xml.Serialization.XmlElementAttribute("ITEMS_FOR_RELEASE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="ITEMS_FOR_RELEASE", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction = RFCINOUT.IN, Length=1, Length2=2)] string Items_For_Release, [System.Xml.Serialization.XmlElementAttribute("REL_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="REL_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction = RFCINOUT.IN, Length=2, Length2=4)] string Rel_Code, [System.Xml.Serialization.XmlElementAttribute("REL_GROUP", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="REL_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction = RFCINOUT.IN, Length=2, Length2=4)] string Rel_Group, [System.Xml.Serialization.XmlArrayAttribute("PO_ADDRESSES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="PO_ADDRESSES", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction = RFCINOUT.BOTH)] ref BAPIEKANTable Po_Addresses, [System.Xml.Serialization.XmlArrayAttribute("PO_ADDRESSES_NEW", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="PO_ADDRESSES_NEW", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction = RFCINOUT.BOTH)] ref BAPIADDRESSTable Po_Addresses_New, [System.Xml.Serialization.XmlArrayAttribute("PO_HEADERS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="PO_HEADERS", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional=false, Direction = RFCINOUT.BOTH)] ref BAPIEKKOTable Po_Headers, [System.Xml.Serialization.XmlArrayAttribute("PO_ITEMS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="PO_ITEMS", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional=false, Direction = RFCINOUT.BOTH)] ref BAPIEKPOTable Po_Items, [System.Xml.Serialization.XmlArrayAttribute("RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameterAttribute(AbapName="RETURN", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction = RFCINOUT.BOTH)] ref BAPIRETURNTable Return) {
            // The array lists the arguments in the same order as the parameters are declared, and
            // the first argument is this method's own .NET name. Keep the two in step when editing
            // the signature.
            object[] results = this.SAPInvoke("Bapi_Po_Get_List", new object[] {
                        Items_For_Release,
                        Rel_Code,
                        Rel_Group,
                        Po_Addresses,
                        Po_Addresses_New,
                        Po_Headers,
                        Po_Items,
                        Return});
            // The results array is read only at indexes 0 to 4, one per BOTH table in declaration
            // order: 0 is PO_ADDRESSES and 4 is RETURN. The three input strings are not read back.
            // Adding or reordering a table parameter shifts these indexes, and a mismatched cast
            // throws InvalidCastException.
            Po_Addresses = ((BAPIEKANTable)(results[0]));
            Po_Addresses_New = ((BAPIADDRESSTable)(results[1]));
            Po_Headers = ((BAPIEKKOTable)(results[2]));
            Po_Items = ((BAPIEKPOTable)(results[3]));
            Return = ((BAPIRETURNTable)(results[4]));
        }
    }
}
