/*
 * Wraps the remote function SAP_WAPI_DECISION_COMPLETE as a typed method on an SAP Connector
 * client. The caller passes a decision key, a work-item ID and optional commit, language and user
 * values. The method hands these, plus the two message tables, to the inherited SAPInvoke. It then
 * unpacks the returned array by position into the new status text, the integer return code and the
 * message tables. The RfcParameter attributes give each value's ABAP name, direction, type and
 * byte widths, and the XML and SOAP attributes describe the same call as a document-style
 * web-service message.
 */
using System;
using SAP.Connector;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WAPI_DECISION_COMPLETE
{
	[Serializable()]
	[System.Web.Services.WebServiceBindingAttribute(Name = "", Namespace = "urn:sap-com:document:sap:rfc:functions")]
	public class WAPI_DECISION_COMPLETE: SAPClient
	{

		/// <summary>
		/// All three constructors only forward to SAPClient: with no argument, with a connection
		/// string, or with a component container, so any connection set-up happens in the base
		/// class.
		/// </summary>
		public WAPI_DECISION_COMPLETE() : base() {}
		public WAPI_DECISION_COMPLETE(string connectionString) : base(connectionString) {}
		public WAPI_DECISION_COMPLETE(System.ComponentModel.IContainer container) : base(container) {}

		/// <summary>
		/// DECISION_KEY and WORKITEM_ID are the only parameters not marked Optional; both are
		/// numeric-text fields carried as strings of up to 4 and 12 digits. Length2 is twice Length
		/// for the character and numeric fields, but equals Length for the 4-byte integer.
		/// </summary>
		[RfcMethod(AbapName = "SAP_WAPI_DECISION_COMPLETE")]
		[SoapDocumentMethod("http://tempuri.org/SAP_WAPI_DECISION_COMPLETE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="SAP_WAPI_DECISION_COMPLETE", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="SAP_WAPI_DECISION_COMPLETE.Response")]
		public virtual void Sap_Wapi_Decision_Complete(
			[System.Xml.Serialization.XmlElementAttribute("DECISION_KEY", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="DECISION_KEY" , Direction=RFCINOUT.IN, RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8)] string Decision_Key
			,[System.Xml.Serialization.XmlElementAttribute("DO_COMMIT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="DO_COMMIT" , Optional=true, Direction=RFCINOUT.IN, RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)] string Do_Commit
			,[System.Xml.Serialization.XmlElementAttribute("LANGUAGE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="LANGUAGE" , Optional=true, Direction=RFCINOUT.IN, RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)] string Language
			,[System.Xml.Serialization.XmlElementAttribute("USER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="USER" , Optional=true, Direction=RFCINOUT.IN, RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24)] string User
			,[System.Xml.Serialization.XmlElementAttribute("WORKITEM_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="WORKITEM_ID" , Direction=RFCINOUT.IN, RfcType=RFCTYPE.RFCTYPE_NUM, Length=12, Length2=24)] string Workitem_Id
			,[System.Xml.Serialization.XmlElementAttribute("NEW_STATUS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="NEW_STATUS" , Optional=true, Direction=RFCINOUT.OUT, RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24)] out string New_Status
			,[System.Xml.Serialization.XmlElementAttribute("RETURN_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="RETURN_CODE" , Optional=true, Direction=RFCINOUT.OUT, RfcType=RFCTYPE.RFCTYPE_INT, Length=4, Length2=4)] out System.Int32 Return_Code
			,[System.Xml.Serialization.XmlArrayAttribute("MESSAGE_LINES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="MESSAGE_LINES" , Optional=true, Direction=RFCINOUT.INOUT, RfcType=RFCTYPE.RFCTYPE_ITAB)] ref SWR_MESSAGTable Message_Lines
			,[System.Xml.Serialization.XmlArrayAttribute("MESSAGE_STRUCT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="MESSAGE_STRUCT" , Optional=true, Direction=RFCINOUT.INOUT, RfcType=RFCTYPE.RFCTYPE_ITAB)] ref SWR_MSTRUCTable Message_Struct
		 )
		{
			// The sent array lists the five IN values and then the two INOUT tables in declared
			// order, and the OUT parameters are not sent. The returned array is read by position:
			// the two OUT values come first, then the INOUT tables.
			object[] paramValues = null; 
			//Call the base method
			paramValues = base.SAPInvoke("Sap_Wapi_Decision_Complete", 
				new object[] { 				Decision_Key,
				Do_Commit,
				Language,
				User,
				Workitem_Id,
				Message_Lines ,
				Message_Struct});
			//set output parameters
			New_Status = (string)paramValues[0];
			// The cast unboxes, so this slot must hold a boxed Int32.
			Return_Code = (System.Int32)paramValues[1];
			// Each ref argument is reassigned to the table returned at position 2 or 3, so after
			// the call the caller's variable refers to whatever came back.
			Message_Lines = (SWR_MESSAGTable)paramValues[2];
			Message_Struct = (SWR_MSTRUCTable)paramValues[3];
			return;
		}
	}
}
