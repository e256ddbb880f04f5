/*
 * Maps one ABAP structure for the SAP connector: a numeric item number and a nested text table,
 * each bound to its ABAP field by name, RFC type and byte offset, and written to XML under the
 * same names.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;
using RFCTYPE = SAP.Connector.RFCTYPE;

namespace PR_REJECT
{
	[Serializable]
	[RfcStructureAttribute(AbapName="Z10SS_STR_PUR_REQ_REJECT", Length=16, Length2=24)]
	public class Z10SS_STR_PUR_REQ_REJECT: SAPStructure
	{
		private string _Preq_Item;
		/// <summary>
		/// Five-digit numeric-character field, held as a string so leading zeros are kept.
		/// </summary>
		[RfcFieldAttribute(AbapName="PREQ_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, 
			 Length=5, Length2=10, Offset=0, Offset2=0)]
		[XmlElement("PREQ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string Preq_Item 
		{
			get{return _Preq_Item;}
			set{_Preq_Item=value;}
		}

		private TSFOTABL _Preq_Item_Text;
		/// <summary>
		/// Table-typed field passed as XML data and serialized as a non-nullable array of item
		/// elements.
		/// </summary>
		[RfcFieldAttribute(AbapName="PREQ_ITEM_TEXT", RfcType=RFCTYPE.RFCTYPE_XMLDATA, 
			 Offset=8, Offset2=16)]
		[XmlArray("PREQ_ITEM_TEXT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  TSFOTABL Preq_Item_Text 
		{
			get{return _Preq_Item_Text;}
			set{_Preq_Item_Text=value;}
		}
	}
}
