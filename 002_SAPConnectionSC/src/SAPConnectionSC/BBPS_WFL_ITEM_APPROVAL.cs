/*
 * Maps the RFC structure BBPS_WFL_ITEM_APPROVAL onto a serializable class with two 32-character
 * string properties, each only reading or writing its backing field, with attributes giving ABAP
 * name, RFC type, width, offset and XML element name.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace SAP.Connector
{
    // RFC structure wrapper for 'BBPS_WFL_ITEM_APPROVAL'
}
namespace SAPConnectionSC
{
	// Structure 'BBPS_WFL_ITEM_APPROVAL'
	// Header=BBPS_WFL_ITEM_APPROVAL
	[Serializable()]
	[RfcStructureAttribute(AbapName="BBPS_WFL_ITEM_APPROVAL",Length=64,Length2=128)] 
	public class BBPS_WFL_ITEM_APPROVAL:SAPStructure
	{
		string _Approval_Object_Guid;
		string _Approval_Item_Guid;
		[RfcFieldAttribute(AbapName="APPROVAL_OBJECT_GUID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=0,Offset2=0)] [XmlElement("APPROVAL_OBJECT_GUID",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Approval_Object_Guid
		{
			get
			{
				return _Approval_Object_Guid;
			}
			set
			{
				_Approval_Object_Guid = value;
			}
		}
	
		/// <summary>
		/// Offset2 is 64 rather than 32 because the first field's Length2 of 64 comes before it,
		/// and 64 + 64 gives the class Length2 of 128, so any width change must move both.
		/// </summary>
		[RfcFieldAttribute(AbapName="APPROVAL_ITEM_GUID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=32,Offset2=64)] [XmlElement("APPROVAL_ITEM_GUID",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Approval_Item_Guid
		{
			get
			{
				return _Approval_Item_Guid;
			}
			set
			{
				_Approval_Item_Guid = value;
			}
		}
		
    }
}
