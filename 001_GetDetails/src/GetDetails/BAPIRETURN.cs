/*
 * Maps the fixed-layout RFC return structure BAPIRETURN onto a serializable .NET object for the
 * SAP connector and for XML serialization. Each private string field backs one property, and that
 * property's RfcField attribute gives the ABAP name, RFC type, length and offset, while its
 * XmlElement attribute gives the unqualified element name. The class has no logic of its own; the
 * attribute metadata is the whole description of the layout.
 */
using System;
using System.Xml.Serialization;

using SAP.Connector;


namespace GetDetails {
	/// <summary>RFC Structure proxy for <b>BAPIRETURN</b></summary>
	[System.Serializable()]
	[RfcStructureAttribute(AbapName="BAPIRETURN",Length=452,Length2=904)]
	public class BAPIRETURN: SAPStructure {

		/// <summary>
		/// Fields sit back to back: TYPE at offset 0 takes 1 character and CODE starts at 1 and
		/// takes 5, so MESSAGE starts at 6. MESSAGE_V4 starts at 402 and takes 50, so the last
		/// field ends at 452, which equals the structure Length. Every Length2 and Offset2 is
		/// exactly double its counterpart, giving 904 overall, so resizing one field means shifting
		/// every later offset in both columns.
		/// </summary>
		private string _Type;

		[XmlElementAttribute("TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcFieldAttribute(AbapName="TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
		public string Type {
			get {
				return this._Type;
			}
			set {
				// The setter stores the value as given, with no length check against the declared
				// Length.
				this._Type = value;
			}
		}

		private string _Code;

		[XmlElementAttribute("CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcFieldAttribute(AbapName="CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=1, Offset2=2)]
		public string Code {
			get {
				return this._Code;
			}
			set {
				this._Code = value;
			}
		}

		/// <summary>
		/// MESSAGE spans 220 characters from offset 6 to 226, which is where LOG_NO begins.
		/// </summary>
		private string _Message;

		[XmlElementAttribute("MESSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcFieldAttribute(AbapName="MESSAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=220, Length2=440, Offset=6, Offset2=12)]
		public string Message {
			get {
				return this._Message;
			}
			set {
				this._Message = value;
			}
		}

		private string _Log_No;

		[XmlElementAttribute("LOG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcFieldAttribute(AbapName="LOG_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=226, Offset2=452)]
		public string Log_No {
			get {
				return this._Log_No;
			}
			set {
				this._Log_No = value;
			}
		}

		/// <summary>
		/// LOG_MSG_NO is typed NUM with 6 positions on the RFC side but is held as a string here,
		/// so this class does no numeric conversion.
		/// </summary>
		private string _Log_Msg_No;

		[XmlElementAttribute("LOG_MSG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcFieldAttribute(AbapName="LOG_MSG_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=246, Offset2=492)]
		public string Log_Msg_No {
			get {
				return this._Log_Msg_No;
			}
			set {
				this._Log_Msg_No = value;
			}
		}

		/// <summary>
		/// The four MESSAGE_V fields are 50 characters each, starting at 252, 302, 352 and 402.
		/// </summary>
		private string _Message_V1;

		[XmlElementAttribute("MESSAGE_V1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcFieldAttribute(AbapName="MESSAGE_V1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=252, Offset2=504)]
		public string Message_V1 {
			get {
				return this._Message_V1;
			}
			set {
				this._Message_V1 = value;
			}
		}

		private string _Message_V2;

		[XmlElementAttribute("MESSAGE_V2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcFieldAttribute(AbapName="MESSAGE_V2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=302, Offset2=604)]
		public string Message_V2 {
			get {
				return this._Message_V2;
			}
			set {
				this._Message_V2 = value;
			}
		}

		private string _Message_V3;

		[XmlElementAttribute("MESSAGE_V3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcFieldAttribute(AbapName="MESSAGE_V3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=352, Offset2=704)]
		public string Message_V3 {
			get {
				return this._Message_V3;
			}
			set {
				this._Message_V3 = value;
			}
		}

		private string _Message_V4;

		[XmlElementAttribute("MESSAGE_V4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcFieldAttribute(AbapName="MESSAGE_V4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=402, Offset2=804)]
		public string Message_V4 {
			get {
				return this._Message_V4;
			}
			set {
				this._Message_V4 = value;
			}
		}
	}
}
