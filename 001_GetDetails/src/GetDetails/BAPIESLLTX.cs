/*
 * Maps the ABAP structure BAPIESLLTX to a .NET object so that SAP.Connector can lay it out for RFC
 * and XmlSerializer can write it as XML. Each property wraps a private string field and carries
 * two attributes: an XmlElement that gives the element name, and an RfcField that gives the ABAP
 * name, type, length and offset. The five fields sit back to back, 10 + 10 + 4 + 2 + 132 = 158,
 * which matches the structure Length.
 */
namespace GetDetails 
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using SAP.Connector;
	using System.Web.Services;
	using System.Web.Services.Protocols; 

	///<summary>
	///Structure: BAPIESLLTX.
	///</summary>
	[Serializable()]
	#pragma warning disable 1591
	[RfcStructureAttribute(AbapName="BAPIESLLTX", Length=158, Length2=316)]
	public class BAPIESLLTX : SAPStructure 
	{
		/// <summary>
		/// This is a numeric-type field but it is held as a string, so this class does no number
		/// parsing and keeps any leading zeros exactly as assigned. Here, as in every field of this
		/// class, Length2 and Offset2 are exactly twice Length and Offset.
		/// </summary>
		private string _Pckg_No; 
		[XmlElement("PCKG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="PCKG_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=0, Offset2=0)]
		public string Pckg_No
		{
			get{
				return this._Pckg_No;
			}
			set{
				this._Pckg_No = value;
			}
		}

		private string _Line_No; 
		[XmlElement("LINE_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="LINE_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=10, Offset2=20)]
		public string Line_No
		{
			get{
				return this._Line_No;
			}
			set{
				this._Line_No = value;
			}
		}

		private string _Text_Id; 
		[XmlElement("TEXT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="TEXT_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=20, Offset2=40)]
		public string Text_Id
		{
			get{
				return this._Text_Id;
			}
			set{
				this._Text_Id = value;
			}
		}

		private string _Format_Col; 
		[XmlElement("FORMAT_COL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="FORMAT_COL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=24, Offset2=48)]
		public string Format_Col
		{
			get{
				return this._Format_Col;
			}
			set{
				this._Format_Col = value;
			}
		}

		/// <summary>
		/// This is the last field: offset 26 plus length 132 ends at 158, the structure Length.
		/// Changing an earlier length means shifting every later Offset and Offset2 to match.
		/// </summary>
		private string _Text_Line; 
		[XmlElement("TEXT_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="TEXT_LINE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=26, Offset2=52)]
		public string Text_Line
		{
			get{
				return this._Text_Line;
			}
			set{
				this._Text_Line = value;
			}
		}
	} 
	#pragma warning restore 1591
}
