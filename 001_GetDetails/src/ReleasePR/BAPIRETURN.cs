namespace ReleasePR
{
	using System;
	using SAP.Connector;
	using System.Xml.Serialization;

	/// <summary>
	/// Structure representing RFC ABAP structure BAPIRETURN.
	/// </summary>
	/// <remarks>
	/// Return Parameter
	/// </remarks>
	[Serializable()]
	[RfcStructureAttribute(AbapName="BAPIRETURN", Length=452, Length2=904)]
	public class BAPIRETURN : SAPStructure 
	{

		#region Structure fields

		private string _Type;
		private string _Code;
		private string _Message;
		private string _Log_No;
		private string _Log_Msg_No;
		private string _Message_V1;
		private string _Message_V2;
		private string _Message_V3;
		private string _Message_V4;

		/// <summary>
		/// Gets or sets value of field TYPE.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=1
		/// </remarks>
		/// <remarks>
		/// Message type: S Success,E Error,W Warning,I Info,A Abort
		/// </remarks>
		[XmlElementAttribute("TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
		public string Type
		{
			get
			{
				return _Type;
			}
			set
			{
				_Type = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field CODE.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=5
		/// </remarks>
		/// <remarks>
		/// Message Code
		/// </remarks>
		[XmlElementAttribute("CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=1, Offset2=2)]
		public string Code
		{
			get
			{
				return _Code;
			}
			set
			{
				_Code = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field MESSAGE.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=220
		/// </remarks>
		[XmlElementAttribute("MESSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="MESSAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=220, Length2=440, Offset=6, Offset2=12)]
		public string Message
		{
			get
			{
				return _Message;
			}
			set
			{
				_Message = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field LOG_NO.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=20
		/// </remarks>
		[XmlElementAttribute("LOG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="LOG_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=226, Offset2=452)]
		public string Log_No
		{
			get
			{
				return _Log_No;
			}
			set
			{
				_Log_No = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field LOG_MSG_NO.
		/// </summary>
		/// <remarks>
		/// Abap Type=NUM, Abap Length=6
		/// </remarks>
		[XmlElementAttribute("LOG_MSG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="LOG_MSG_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=246, Offset2=492)]
		public string Log_Msg_No
		{
			get
			{
				return _Log_Msg_No;
			}
			set
			{
				_Log_Msg_No = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field MESSAGE_V1.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=50
		/// </remarks>
		/// <remarks>
		/// Message Variable
		/// </remarks>
		[XmlElementAttribute("MESSAGE_V1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="MESSAGE_V1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=252, Offset2=504)]
		public string Message_V1
		{
			get
			{
				return _Message_V1;
			}
			set
			{
				_Message_V1 = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field MESSAGE_V2.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=50
		/// </remarks>
		/// <remarks>
		/// Message Variable
		/// </remarks>
		[XmlElementAttribute("MESSAGE_V2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="MESSAGE_V2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=302, Offset2=604)]
		public string Message_V2
		{
			get
			{
				return _Message_V2;
			}
			set
			{
				_Message_V2 = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field MESSAGE_V3.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=50
		/// </remarks>
		/// <remarks>
		/// Message Variable
		/// </remarks>
		[XmlElementAttribute("MESSAGE_V3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="MESSAGE_V3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=352, Offset2=704)]
		public string Message_V3
		{
			get
			{
				return _Message_V3;
			}
			set
			{
				_Message_V3 = value;
			}
		}

		/// <summary>
		/// Gets or sets value of field MESSAGE_V4.
		/// </summary>
		/// <remarks>
		/// Abap Type=CHAR, Abap Length=50
		/// </remarks>
		/// <remarks>
		/// Message Variable
		/// </remarks>
		[XmlElementAttribute("MESSAGE_V4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="MESSAGE_V4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=402, Offset2=804)]
		public string Message_V4
		{
			get
			{
				return _Message_V4;
			}
			set
			{
				_Message_V4 = value;
			}
		}

		#endregion

	}
}
