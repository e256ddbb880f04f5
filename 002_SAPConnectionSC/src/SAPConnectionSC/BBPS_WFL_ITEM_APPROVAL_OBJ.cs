/*
 * Maps the BBPS_WFL_ITEM_APPROVAL_OBJ structure onto eight string properties, each a fixed-length
 * character field. RfcField gives the connector each field's name, type and position, and
 * XmlElement gives its XML element name. The eight fields lie end to end with no gaps:
 * 32+10+10+10+32+32+32+32 = 190, the Length on the class attribute. The second layout doubles
 * every length and offset, giving 380.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace SAPConnectionSC
{
	/// <summary>
	/// Both totals must equal the end of the last field: 158+32=190 and 316+64=380. Adding or
	/// widening a field means updating both pairs here and every later offset.
	/// </summary>
	[RfcStructureAttribute(AbapName="BBPS_WFL_ITEM_APPROVAL_OBJ", Length=190, Length2=380)]
	[Serializable]
	public class BBPS_WFL_ITEM_APPROVAL_OBJ : SAPStructure
	{
		#region private fields

		private string	_Sc_Guid;
		private string	_App_Crit_Name1;
		private string	_App_Crit_Name2;
		private string	_App_Crit_Name3;
		private string	_App_Crit_Value1;
		private string	_App_Crit_Value2;
		private string	_App_Crit_Value3;
		private string	_Approval_Object_Guid;

		#endregion
		#region public properties

		[RfcField(AbapName="SC_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=0, Offset2=0)]
		[XmlElement("SC_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Sc_Guid
		{
			get { return _Sc_Guid; }
			set { _Sc_Guid = value; }
		}

		/// <summary>
		/// Each offset follows from the field before it: SC_GUID covers 0 to 31, so this field
		/// starts at 32, or at 64 in the doubled layout.
		/// </summary>
		[RfcField(AbapName="APP_CRIT_NAME1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=32, Offset2=64)]
		[XmlElement("APP_CRIT_NAME1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	App_Crit_Name1
		{
			get { return _App_Crit_Name1; }
			set { _App_Crit_Name1 = value; }
		}

		[RfcField(AbapName="APP_CRIT_NAME2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=42, Offset2=84)]
		[XmlElement("APP_CRIT_NAME2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	App_Crit_Name2
		{
			get { return _App_Crit_Name2; }
			set { _App_Crit_Name2 = value; }
		}

		[RfcField(AbapName="APP_CRIT_NAME3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=52, Offset2=104)]
		[XmlElement("APP_CRIT_NAME3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	App_Crit_Name3
		{
			get { return _App_Crit_Name3; }
			set { _App_Crit_Name3 = value; }
		}

		/// <summary>
		/// The three value fields are 32 wide against 10 for the names. VALUE1 starts right after
		/// NAME3 at 52+10=62, and at 104+20=124 in the second layout.
		/// </summary>
		[RfcField(AbapName="APP_CRIT_VALUE1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=62, Offset2=124)]
		[XmlElement("APP_CRIT_VALUE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	App_Crit_Value1
		{
			get { return _App_Crit_Value1; }
			set { _App_Crit_Value1 = value; }
		}

		[RfcField(AbapName="APP_CRIT_VALUE2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=94, Offset2=188)]
		[XmlElement("APP_CRIT_VALUE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	App_Crit_Value2
		{
			get { return _App_Crit_Value2; }
			set { _App_Crit_Value2 = value; }
		}

		[RfcField(AbapName="APP_CRIT_VALUE3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=126, Offset2=252)]
		[XmlElement("APP_CRIT_VALUE3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	App_Crit_Value3
		{
			get { return _App_Crit_Value3; }
			set { _App_Crit_Value3 = value; }
		}

		[RfcField(AbapName="APPROVAL_OBJECT_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=158, Offset2=316)]
		[XmlElement("APPROVAL_OBJECT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string	Approval_Object_Guid
		{
			get { return _Approval_Object_Guid; }
			set { _Approval_Object_Guid = value; }
		}

		#endregion

		/// <summary>
		/// Leaves every property null until it is set.
		/// </summary>
		public BBPS_WFL_ITEM_APPROVAL_OBJ()
		{
		}

	}
}
