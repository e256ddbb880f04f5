/*
 * Wraps the ABAP function BAPI_REQUISITION_GETRELINFO as a proxy on SAPClient, so a caller can
 * fetch release information for a requisition through one .NET method. The caller passes the
 * requisition number, an optional item and an optional release code, plus five table arguments.
 * SAPInvoke sends all of them in their declared order and returns the five tables, which replace
 * the caller's references.
 */
namespace GetReleaseInfo
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using SAP.Connector;
    using BAPIRETURNTable = GetDetails.BAPIRETURNTable;
    
    
    /// <summary>
    /// The binding uses the SAP RFC functions namespace, which the method below also uses for its
    /// request and response. This keeps the SOAP element names aligned with the function's
    /// parameter names.
    /// </summary>
    [WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    [SerializableAttribute()]
    public class GetReleaseInfo : SAPClient
    {
        
        /// <summary>
        /// The constructors only forward to the matching SAPClient constructor, and this class
        /// keeps no state of its own.
        /// </summary>
        public GetReleaseInfo() : 
                base()
        {
        }
        
        public GetReleaseInfo(string connectionString) : 
                base(connectionString)
        {
        }
        
        public GetReleaseInfo(System.ComponentModel.IContainer container) : 
                base(container)
        {
        }
        
        /// <summary>
        /// The SOAP and RfcMethod names must match the ABAP function exactly. NUMBER is the only
        /// required parameter. ITEM is NUM of width 5 and REL_CODE is CHAR of width 2, with each
        /// Length2 doubled for two bytes per character. All five tables are INOUT, so they are sent
        /// as given and come back replaced.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/BAPI_REQUISITION_GETRELINFO", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_REQUISITION_GETRELINFO", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_REQUISITION_GETRELINFO.Response")]
        [RfcMethod(AbapName="BAPI_REQUISITION_GETRELINFO")]
        public virtual void Bapi_Requisition_Getrelinfo([RfcParameter(AbapName="ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Optional=true, Direction=RFCINOUT.IN, Length=5, Length2=10)] [XmlElement("ITEM", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Item, [RfcParameter(AbapName="NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.IN, Length=10, Length2=20)] [XmlElement("NUMBER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Number, [RfcParameter(AbapName="REL_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.IN, Length=2, Length2=4)] [XmlElement("REL_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Rel_Code, [RfcParameter(AbapName="GENERAL_RELEASE_INFO", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=RFCINOUT.INOUT)] [XmlArray("GENERAL_RELEASE_INFO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRLGNRQTable General_Release_Info, [RfcParameter(AbapName="RELEASE_ALREADY_POSTED", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=RFCINOUT.INOUT)] [XmlArray("RELEASE_ALREADY_POSTED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRLCORQTable Release_Already_Posted, [RfcParameter(AbapName="RELEASE_FINAL", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=RFCINOUT.INOUT)] [XmlArray("RELEASE_FINAL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRLCORQTable Release_Final, [RfcParameter(AbapName="RELEASE_PREREQUISITES", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=RFCINOUT.INOUT)] [XmlArray("RELEASE_PREREQUISITES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRLCORQTable Release_Prerequisites, [RfcParameter(AbapName="RETURN", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=RFCINOUT.INOUT)] [XmlArray("RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRETURNTable Return)
        {
            // The array lists all eight parameters in their declared order, so keep that order
            // when adding or removing a parameter.
            object[] results = this.SAPInvoke("Bapi_Requisition_Getrelinfo", new object[] {
                        Item,
                        Number,
                        Rel_Code,
                        General_Release_Info,
                        Release_Already_Posted,
                        Release_Final,
                        Release_Prerequisites,
                        Return});
            // results holds only the INOUT tables, in declared order, with 0 for
            // GENERAL_RELEASE_INFO through 4 for RETURN; the three IN strings have no slot.
            // Indexes 1 to 3 all hold BAPIRLCORQTable, so swapping them would not fail but would
            // mix up the tables.
            General_Release_Info = ((BAPIRLGNRQTable)(results[0]));
            Release_Already_Posted = ((BAPIRLCORQTable)(results[1]));
            Release_Final = ((BAPIRLCORQTable)(results[2]));
            Release_Prerequisites = ((BAPIRLCORQTable)(results[3]));
            Return = ((BAPIRETURNTable)(results[4]));
        }
    }
}
