/*
 * Calls the remote function Z_10SS_PREQ_ITEM_REJECT through the SAPClient base. The caller
 * supplies a two-character code, a ten-character requisition number and an item table. The method
 * packs these with the return table into an argument array, passes them to SAPInvoke, and writes
 * the returned table back through the caller's reference. The SOAP attributes also describe the
 * method as a document-style web operation in the RFC functions namespace.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using SAP.Connector;
using System.Web.Services;
using System.Web.Services.Protocols;

using GetDetails;


namespace PR_REJECT {
	/// <summary>Proxy for RFC <b>Z_10SS_PREQ_ITEM_REJECT</b></summary>
	[System.Serializable()]
	[WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
	public class PR_REJECT: SAPClient {

		public PR_REJECT() {
		}

		/// <summary>
		/// The connection string is passed unchanged to the SAPClient base constructor.
		/// </summary>
		public PR_REJECT(string connectionString) : 
				base(connectionString) {
		}

		/// <summary>
		/// The container is handed to the base, so the client can be hosted as a component.
		/// </summary>
		public PR_REJECT(IContainer container) : 
				base(container) {
		}

		#region RFC Synchronous

		// Synchronous
	
		[RfcMethodAttribute(AbapName="Z_10SS_PREQ_ITEM_REJECT")]
		[SoapDocumentMethodAttribute("http://tempuri.org/Z_10SS_PREQ_ITEM_REJECT",RequestNamespace="urn:sap-com:document:sap:rfc:functions",ResponseNamespace="urn:sap-com:document:sap:rfc:functions",RequestElementName="Z_10SS_PREQ_ITEM_REJECT",ResponseElementName="Z_10SS_PREQ_ITEM_REJECT.Response")]
		public virtual void Z_10ss_Preq_Item_Reject(
			[RfcParameter(AbapName="I_BANPR", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.IN, Length=2, Length2=4)][XmlElementAttribute("I_BANPR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string I_Banpr, 
			[RfcParameter(AbapName="I_REQUISITION", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.IN, Length=10, Length2=20)][XmlElementAttribute("I_REQUISITION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string I_Requisition, 
			[XmlArrayAttribute("IT_ITEMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false),XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)][RfcParameter(AbapName="IT_ITEMS", RfcType = RFCTYPE.RFCTYPE_XMLDATA, Optional = false, Direction = RFCINOUT.IN)] GetDetails.Z10SS_TAB_PUR_REQ_REJECT It_Items, 
			[XmlArrayAttribute("T_RETURN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false),XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)][RfcParameter(AbapName="T_RETURN", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=false, Direction=RFCINOUT.INOUT)] ref GetDetails.BAPIRET2_T T_Return) {
			// The array order must match the declared parameter order I_BANPR, I_REQUISITION,
			// IT_ITEMS, T_RETURN. The name passed here is the C# method name, while the ABAP name
			// appears only in the RfcMethod attribute.
			object[] results = this.SAPInvoke("Z_10ss_Preq_Item_Reject", new object[] {
						I_Banpr,
						I_Requisition,
						It_Items,
						T_Return});
			// T_RETURN is the only parameter not marked IN, so the first result element is cast
			// back to the return table type. The cast throws if that element holds another type.
			T_Return = ((GetDetails.BAPIRET2_T) (results[0]));
		}
		#endregion

	}
}
