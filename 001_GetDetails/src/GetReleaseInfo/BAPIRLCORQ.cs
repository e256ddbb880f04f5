/*
 * Maps the ABAP structure BAPIRLCORQ to a .NET object for SAP.Connector and XmlSerializer. Each
 * property is a plain string wrapper over a private field, tagged with an XmlElement name and an
 * RfcField layout, and no member checks or converts values. The layout is a 15-character key
 * (PREQ_NO, PREQ_ITEM) followed by three groups of eight numbered fields: REL_CODE, REL_CD_TX and
 * REL_WF. The lengths sum to 10 + 5 + 8·2 + 8·20 + 8·1 = 199, the structure Length, and Length2
 * and Offset2 are twice Length and Offset.
 */
namespace GetReleaseInfo 
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using SAP.Connector;
	using System.Web.Services;
	using System.Web.Services.Protocols; 

	///<summary>
	///Structure: BAPIRLCORQ.
	///</summary>
	[Serializable()]
	#pragma warning disable 1591
	[RfcStructureAttribute(AbapName="BAPIRLCORQ", Length=199, Length2=398)]
	public class BAPIRLCORQ : SAPStructure 
	{
		/// <summary>
		/// A 10-character field at offset 0. PREQ_ITEM below is numeric-type while this one is
		/// character-type, but both are plain strings here, so leading zeros stay exactly as
		/// assigned.
		/// </summary>
		private string _Preq_No; 
		/// <summary>
		/// Unqualified form writes the element as PREQ_NO with no namespace, so the XML names
		/// follow the ABAP names rather than the property names.
		/// </summary>
		[XmlElement("PREQ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="PREQ_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
		public string Preq_No
		{
			// Returns null until the setter has run, since the field has no initializer.
			get{
				return this._Preq_No;
			}
			// Stores the value as given; null and strings longer than the layout length are both
			// accepted here.
			set{
				this._Preq_No = value;
			}
		}

		/// <summary>
		/// This field ends at offset 15 (10 + 5), where REL_CODE1 begins.
		/// </summary>
		private string _Preq_Item; 
		[XmlElement("PREQ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="PREQ_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=10, Offset2=20)]
		public string Preq_Item
		{
			get{
				return this._Preq_Item;
			}
			set{
				this._Preq_Item = value;
			}
		}

		/// <summary>
		/// REL_CODE fields are 2 characters each, so field n starts at 15 + 2(n−1); for example,
		/// REL_CODE8 starts at 15 + 14 = 29, with Offset2 58.
		/// </summary>
		private string _Rel_Code1; 
		[XmlElement("REL_CODE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CODE1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=15, Offset2=30)]
		public string Rel_Code1
		{
			get{
				return this._Rel_Code1;
			}
			set{
				this._Rel_Code1 = value;
			}
		}

		private string _Rel_Code2; 
		[XmlElement("REL_CODE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CODE2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=17, Offset2=34)]
		public string Rel_Code2
		{
			get{
				return this._Rel_Code2;
			}
			set{
				this._Rel_Code2 = value;
			}
		}

		private string _Rel_Code3; 
		[XmlElement("REL_CODE3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CODE3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=19, Offset2=38)]
		public string Rel_Code3
		{
			get{
				return this._Rel_Code3;
			}
			set{
				this._Rel_Code3 = value;
			}
		}

		private string _Rel_Code4; 
		[XmlElement("REL_CODE4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CODE4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=21, Offset2=42)]
		public string Rel_Code4
		{
			get{
				return this._Rel_Code4;
			}
			set{
				this._Rel_Code4 = value;
			}
		}

		private string _Rel_Code5; 
		[XmlElement("REL_CODE5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CODE5", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=23, Offset2=46)]
		public string Rel_Code5
		{
			get{
				return this._Rel_Code5;
			}
			set{
				this._Rel_Code5 = value;
			}
		}

		private string _Rel_Code6; 
		[XmlElement("REL_CODE6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CODE6", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=25, Offset2=50)]
		public string Rel_Code6
		{
			get{
				return this._Rel_Code6;
			}
			set{
				this._Rel_Code6 = value;
			}
		}

		/// <summary>
		/// Fourth step of the stride: 15 + 6·2 = 27, with Offset2 54.
		/// </summary>
		private string _Rel_Code7; 
		[XmlElement("REL_CODE7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CODE7", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=27, Offset2=54)]
		public string Rel_Code7
		{
			get{
				return this._Rel_Code7;
			}
			set{
				this._Rel_Code7 = value;
			}
		}

		/// <summary>
		/// Last code field; it ends at offset 31, where REL_CD_TX1 starts.
		/// </summary>
		private string _Rel_Code8; 
		[XmlElement("REL_CODE8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CODE8", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=29, Offset2=58)]
		public string Rel_Code8
		{
			get{
				return this._Rel_Code8;
			}
			set{
				this._Rel_Code8 = value;
			}
		}

		/// <summary>
		/// REL_CD_TX fields are 20 characters each, so field n starts at 31 + 20(n−1); for example,
		/// REL_CD_TX8 starts at 31 + 140 = 171.
		/// </summary>
		private string _Rel_Cd_Tx1; 
		[XmlElement("REL_CD_TX1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CD_TX1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=31, Offset2=62)]
		public string Rel_Cd_Tx1
		{
			get{
				return this._Rel_Cd_Tx1;
			}
			set{
				this._Rel_Cd_Tx1 = value;
			}
		}

		private string _Rel_Cd_Tx2; 
		[XmlElement("REL_CD_TX2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CD_TX2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=51, Offset2=102)]
		public string Rel_Cd_Tx2
		{
			get{
				return this._Rel_Cd_Tx2;
			}
			set{
				this._Rel_Cd_Tx2 = value;
			}
		}

		/// <summary>
		/// Offset2 142 = 2·71. The doubled offsets run in step with the doubled lengths, so both
		/// columns must be edited together.
		/// </summary>
		private string _Rel_Cd_Tx3; 
		[XmlElement("REL_CD_TX3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CD_TX3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=71, Offset2=142)]
		public string Rel_Cd_Tx3
		{
			get{
				return this._Rel_Cd_Tx3;
			}
			set{
				this._Rel_Cd_Tx3 = value;
			}
		}

		private string _Rel_Cd_Tx4; 
		[XmlElement("REL_CD_TX4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CD_TX4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=91, Offset2=182)]
		public string Rel_Cd_Tx4
		{
			get{
				return this._Rel_Cd_Tx4;
			}
			set{
				this._Rel_Cd_Tx4 = value;
			}
		}

		private string _Rel_Cd_Tx5; 
		[XmlElement("REL_CD_TX5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CD_TX5", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=111, Offset2=222)]
		public string Rel_Cd_Tx5
		{
			get{
				return this._Rel_Cd_Tx5;
			}
			set{
				this._Rel_Cd_Tx5 = value;
			}
		}

		/// <summary>
		/// 31 + 5·20 = 131, with Offset2 262.
		/// </summary>
		private string _Rel_Cd_Tx6; 
		[XmlElement("REL_CD_TX6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CD_TX6", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=131, Offset2=262)]
		public string Rel_Cd_Tx6
		{
			get{
				return this._Rel_Cd_Tx6;
			}
			set{
				this._Rel_Cd_Tx6 = value;
			}
		}

		private string _Rel_Cd_Tx7; 
		[XmlElement("REL_CD_TX7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CD_TX7", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=151, Offset2=302)]
		public string Rel_Cd_Tx7
		{
			get{
				return this._Rel_Cd_Tx7;
			}
			set{
				this._Rel_Cd_Tx7 = value;
			}
		}

		/// <summary>
		/// Ends at offset 191 (171 + 20), where REL_WF1 starts.
		/// </summary>
		private string _Rel_Cd_Tx8; 
		[XmlElement("REL_CD_TX8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_CD_TX8", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=171, Offset2=342)]
		public string Rel_Cd_Tx8
		{
			get{
				return this._Rel_Cd_Tx8;
			}
			set{
				this._Rel_Cd_Tx8 = value;
			}
		}

		/// <summary>
		/// REL_WF fields take one character each at offsets 191 through 198, so field n sits at 190
		/// + n; for example, REL_WF4 is at 194, with Offset2 388.
		/// </summary>
		private string _Rel_Wf1; 
		[XmlElement("REL_WF1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_WF1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=191, Offset2=382)]
		public string Rel_Wf1
		{
			get{
				return this._Rel_Wf1;
			}
			set{
				this._Rel_Wf1 = value;
			}
		}

		private string _Rel_Wf2; 
		[XmlElement("REL_WF2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_WF2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=192, Offset2=384)]
		public string Rel_Wf2
		{
			get{
				return this._Rel_Wf2;
			}
			set{
				this._Rel_Wf2 = value;
			}
		}

		private string _Rel_Wf3; 
		[XmlElement("REL_WF3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_WF3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=193, Offset2=386)]
		public string Rel_Wf3
		{
			get{
				return this._Rel_Wf3;
			}
			set{
				this._Rel_Wf3 = value;
			}
		}

		private string _Rel_Wf4; 
		[XmlElement("REL_WF4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_WF4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=194, Offset2=388)]
		public string Rel_Wf4
		{
			get{
				return this._Rel_Wf4;
			}
			set{
				this._Rel_Wf4 = value;
			}
		}

		/// <summary>
		/// Because each of these fields is one character wide, Offset steps by one and Offset2 by
		/// two: 195 and 390 here.
		/// </summary>
		private string _Rel_Wf5; 
		[XmlElement("REL_WF5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_WF5", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=195, Offset2=390)]
		public string Rel_Wf5
		{
			get{
				return this._Rel_Wf5;
			}
			set{
				this._Rel_Wf5 = value;
			}
		}

		private string _Rel_Wf6; 
		[XmlElement("REL_WF6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_WF6", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=196, Offset2=392)]
		public string Rel_Wf6
		{
			get{
				return this._Rel_Wf6;
			}
			set{
				this._Rel_Wf6 = value;
			}
		}

		private string _Rel_Wf7; 
		[XmlElement("REL_WF7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_WF7", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=197, Offset2=394)]
		public string Rel_Wf7
		{
			get{
				return this._Rel_Wf7;
			}
			set{
				this._Rel_Wf7 = value;
			}
		}

		/// <summary>
		/// Ends at 199, the structure Length. Adding or widening any field means shifting every
		/// later Offset and Offset2 and raising Length and Length2 in the class attribute.
		/// </summary>
		private string _Rel_Wf8; 
		[XmlElement("REL_WF8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REL_WF8", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=198, Offset2=396)]
		public string Rel_Wf8
		{
			get{
				return this._Rel_Wf8;
			}
			set{
				this._Rel_Wf8 = value;
			}
		}
	} 
	#pragma warning restore 1591
}
