namespace GetReleaseInfo
{
	using System;
	using SAP.Connector;
	using System.Xml.Serialization;

	/// <summary>
	/// Structure representing RFC ABAP structure BAPIRLGNRQ.
	/// </summary>
	/// <remarks>
	/// Request Table: Layout of recording table to post release data for PR
	/// </remarks>
	[Serializable()]
	[RfcStructureAttribute(AbapName="BAPIRLGNRQ", Length=112, Length2=224)]
	public class BAPIRLGNRQ : SAPStructure 
	{

		#region Structure fields

		private string _Preq_No;
		private string _Preq_Item;
		private string _Rel_Group;
		private string _Rel_Grp_Tx;
		private string _Rel_Strat;
		private string _Rel_Str_Tx;
		private string _Rel_Ind;
		private string _Rel_Ind_Tx;
		private string _Rel_Code;
		private string _Rel_Cod_Tx;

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
		/// Gets or sets value of field REL_GROUP.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=2
		/// </remarks>
		[XmlElementAttribute("REL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=15, Offset2=30)]
		public string Rel_Group
		{
			get
			{
				return _Rel_Group;
			}
			set
			{
				_Rel_Group = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field REL_GRP_TX.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=20
		/// </remarks>
		[XmlElementAttribute("REL_GRP_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_GRP_TX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=17, Offset2=34)]
		public string Rel_Grp_Tx
		{
			get
			{
				return _Rel_Grp_Tx;
			}
			set
			{
				_Rel_Grp_Tx = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field REL_STRAT.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=2
		/// </remarks>
		/// <remarks>
		/// Release strategy
		/// </remarks>
		[XmlElementAttribute("REL_STRAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_STRAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=37, Offset2=74)]
		public string Rel_Strat
		{
			get
			{
				return _Rel_Strat;
			}
			set
			{
				_Rel_Strat = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field REL_STR_TX.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=20
		/// </remarks>
		[XmlElementAttribute("REL_STR_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_STR_TX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=39, Offset2=78)]
		public string Rel_Str_Tx
		{
			get
			{
				return _Rel_Str_Tx;
			}
			set
			{
				_Rel_Str_Tx = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field REL_IND.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=1
		/// </remarks>
		[XmlElementAttribute("REL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=59, Offset2=118)]
		public string Rel_Ind
		{
			get
			{
				return _Rel_Ind;
			}
			set
			{
				_Rel_Ind = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field REL_IND_TX.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=0x1E (30)
		/// </remarks>
		[XmlElementAttribute("REL_IND_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_IND_TX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=60, Offset2=120)]
		public string Rel_Ind_Tx
		{
			get
			{
				return _Rel_Ind_Tx;
			}
			set
			{
				_Rel_Ind_Tx = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field REL_CODE.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=2
		/// </remarks>
		/// <remarks>
		/// Release Code
		/// </remarks>
		[XmlElementAttribute("REL_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=90, Offset2=180)]
		public string Rel_Code
		{
			get
			{
				return _Rel_Code;
			}
			set
			{
				_Rel_Code = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field REL_COD_TX.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=20
		/// </remarks>
		[XmlElementAttribute("REL_COD_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_COD_TX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=92, Offset2=184)]
		public string Rel_Cod_Tx
		{
			get
			{
				return _Rel_Cod_Tx;
			}
			set
			{
				_Rel_Cod_Tx = value;
			}
		}

		#endregion

	}
}
