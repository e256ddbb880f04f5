namespace GetDetails
{
	using System;
	using SAP.Connector;
	using System.Xml.Serialization;

	/// <summary>
	/// Structure representing RFC ABAP structure BAPIEBANTX.
	/// </summary>
	/// <remarks>
	/// Long Text on Item Level of Purchase Requisition
	/// </remarks>
	[Serializable()]
	[RfcStructureAttribute(AbapName="BAPIEBANTX", Length=153, Length2=306)]
	public class BAPIEBANTX : SAPStructure 
	{

		#region Structure fields

		private string _Preq_No;
		private string _Preq_Item;
		private string _Text_Id;
		private string _Text_Form;
		private string _Text_Line;

		/// <summary>
		/// Gets or sets value of field PREQ_NO.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=10
		/// </remarks>
		[XmlElementAttribute("PREQ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="PREQ_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
		public string Preq_No
		{
			get
			{
				return _Preq_No;
			}
			set
			{
				_Preq_No = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field PREQ_ITEM.
		/// </summary>
		/// <remarks>
		/// Abap Type=NUM, Abap Length=5
		/// </remarks>
		[XmlElementAttribute("PREQ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="PREQ_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=10, Offset2=20)]
		public string Preq_Item
		{
			get
			{
				return _Preq_Item;
			}
			set
			{
				_Preq_Item = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field TEXT_ID.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=4
		/// </remarks>
		[XmlElementAttribute("TEXT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="TEXT_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=15, Offset2=30)]
		public string Text_Id
		{
			get
			{
				return _Text_Id;
			}
			set
			{
				_Text_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field TEXT_FORM.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=2
		/// </remarks>
		[XmlElementAttribute("TEXT_FORM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="TEXT_FORM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=19, Offset2=38)]
		public string Text_Form
		{
			get
			{
				return _Text_Form;
			}
			set
			{
				_Text_Form = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field TEXT_LINE.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=132
		/// </remarks>
		[XmlElementAttribute("TEXT_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="TEXT_LINE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=21, Offset2=42)]
		public string Text_Line
		{
			get
			{
				return _Text_Line;
			}
			set
			{
				_Text_Line = value;
			}
		}

		#endregion

	}
}
