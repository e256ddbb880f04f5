/*
 * Describes the SAP_WAPI_FORWARD_WORKITEM remote function and the ABAP structures it exchanges, so
 * a caller can forward a work item through the SAP Connector using typed .NET objects. Four row
 * types mirror fixed-width ABAP structures field by field. Three of them get a typed table class,
 * which tells the base SAPTable how to build its rows through CreateNewRow. The client method
 * sends the current user, commit flag, language, target user ID and work-item ID, together with
 * the message tables and the USER_IDS agent table. It then reads the status structure, the return
 * code and the three tables back from the array that SAPInvoke returns.
 */
using System;
using SAP.Connector;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WAPI_FORWARD_WORKITEM
{
	/// <summary>
	/// Mirrors the 14-byte ABAP structure SWRAGENT: OTYPE takes bytes 0–1 and OBJID takes bytes
	/// 2–13, so 2 + 12 = 14. Length2 and Offset2 give the same layout with every figure doubled, 28
	/// bytes in all.
	/// </summary>
	[Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName="SWRAGENT", Length=14, Length2=28)]
	public class SWRAGENT: SAPStructure
	{
		/// <summary>
		/// Backing fields. The properties below only store and return them, so nothing here pads or
		/// cuts a value to the declared width.
		/// </summary>
		private string _Otype;
		private string _Objid;
		[System.Xml.Serialization.XmlElementAttribute("OTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="OTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=0, Offset2=0)]
		public string Otype 
		{
			get{return this._Otype;}
			set{this._Otype=value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("OBJID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="OBJID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=2, Offset2=4)]
		public string Objid 
		{
			get{return this._Objid;}
			set{this._Objid=value;}
		}
	}
	/// <summary>
	/// Typed wrapper over SAPTable whose rows are SWRAGENT; the USER_IDS parameter is passed as one
	/// of these.
	/// </summary>
	[Serializable()]
	public class SWRAGENTTable:SAPTable
	{
		/// <summary>
		/// GetElementType and CreateNewRow both name SWRAGENT, so the base table knows which row
		/// class it holds and how to make a blank row; the two must agree.
		/// </summary>
		public override System.Type GetElementType()
		{
			return typeof(SWRAGENT);
		}
		public override Object CreateNewRow()
		{
			return new SWRAGENT();
		}

		/// <summary>
		/// The getter casts the stored object, so a row of any other type in List makes it throw
		/// InvalidCastException.
		/// </summary>
		public SWRAGENT this[int index]
		{
			get {return (SWRAGENT)this.List[index];	}
			set	{ this.List[index] = value; }
		}

		/// <summary>
		/// Returns the index at which the row was stored, as IList.Add does.
		/// </summary>
		public int Add(SWRAGENT value)
		{
			return this.List.Add(value);	}

		public void Insert(int index, SWRAGENT value)
		{
			this.List.Insert(index, value);	}

		/// <summary>
		/// IndexOf, Contains and Remove all locate rows through the inherited List's own equality
		/// test.
		/// </summary>
		public int IndexOf(SWRAGENT value)
		{
			return this.List.IndexOf(value);	}

		public bool Contains(SWRAGENT value)
		{
			return this.List.Contains(value);	}

		public void Remove(SWRAGENT value)
		{
			this.List.Remove(value);	}

		/// <summary>
		/// Writes the rows into the array starting at index, so the array needs room for every row
		/// past that point.
		/// </summary>
		public void CopyTo(SWRAGENT[] array, int index)
		{
			this.List.CopyTo(array, index);	}
	}
	/// <summary>
	/// SWR_MESSAG holds a one-character message type at byte 0, followed by a 273-character text
	/// line at byte 1: 1 + 273 = 274 bytes.
	/// </summary>
	[Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName="SWR_MESSAG", Length=274, Length2=548)]
	public class SWR_MESSAG: SAPStructure
	{
		private string _Msg_Type;
		private string _Line;
		[System.Xml.Serialization.XmlElementAttribute("MSG_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MSG_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
		public string Msg_Type 
		{
			get{return this._Msg_Type;}
			set{this._Msg_Type=value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="LINE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=273, Length2=546, Offset=1, Offset2=2)]
		public string Line 
		{
			get{return this._Line;}
			set{this._Line=value;}
		}
	}
	/// <summary>
	/// Same wrapper pattern as SWRAGENTTable, for SWR_MESSAG rows; it travels as MESSAGE_LINES.
	/// </summary>
	[Serializable()]
	public class SWR_MESSAGTable:SAPTable
	{
		public override System.Type GetElementType()
		{
			return typeof(SWR_MESSAG);
		}
		public override Object CreateNewRow()
		{
			return new SWR_MESSAG();
		}

		public SWR_MESSAG this[int index]
		{
			get {return (SWR_MESSAG)this.List[index];	}
			set	{ this.List[index] = value; }
		}

		public int Add(SWR_MESSAG value)
		{
			return this.List.Add(value);	}

		public void Insert(int index, SWR_MESSAG value)
		{
			this.List.Insert(index, value);	}

		public int IndexOf(SWR_MESSAG value)
		{
			return this.List.IndexOf(value);	}

		public bool Contains(SWR_MESSAG value)
		{
			return this.List.Contains(value);	}

		public void Remove(SWR_MESSAG value)
		{
			this.List.Remove(value);	}

		public void CopyTo(SWR_MESSAG[] array, int index)
		{
			this.List.CopyTo(array, index);	}
	}
	/// <summary>
	/// SWR_MSTRUC splits one message into a 20-character ID, a one-character type, a three-digit
	/// number and four 50-character variables. The offsets run 0, 20, 21, 24, 74, 124 and 174, and
	/// the last variable ends at 174 + 50 = 224, the declared length.
	/// </summary>
	[Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName="SWR_MSTRUC", Length=224, Length2=448)]
	public class SWR_MSTRUC: SAPStructure
	{
		private string _Msgid;
		private string _Msgty;
		private string _Msgno;
		private string _Msgv1;
		private string _Msgv2;
		private string _Msgv3;
		private string _Msgv4;
		[System.Xml.Serialization.XmlElementAttribute("MSGID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MSGID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=0, Offset2=0)]
		public string Msgid 
		{
			get{return this._Msgid;}
			set{this._Msgid=value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("MSGTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MSGTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
		public string Msgty 
		{
			get{return this._Msgty;}
			set{this._Msgty=value;}
		}
		/// <summary>
		/// MSGNO is typed NUM on the ABAP side but is held here as a string, like the character
		/// fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MSGNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MSGNO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=21, Offset2=42)]
		public string Msgno 
		{
			get{return this._Msgno;}
			set{this._Msgno=value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("MSGV1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MSGV1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=24, Offset2=48)]
		public string Msgv1 
		{
			get{return this._Msgv1;}
			set{this._Msgv1=value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("MSGV2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MSGV2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=74, Offset2=148)]
		public string Msgv2 
		{
			get{return this._Msgv2;}
			set{this._Msgv2=value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("MSGV3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MSGV3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=124, Offset2=248)]
		public string Msgv3 
		{
			get{return this._Msgv3;}
			set{this._Msgv3=value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("MSGV4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MSGV4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=174, Offset2=348)]
		public string Msgv4 
		{
			get{return this._Msgv4;}
			set{this._Msgv4=value;}
		}
	}
	/// <summary>
	/// Typed table of SWR_MSTRUC rows, sent and returned as MESSAGE_STRUCT.
	/// </summary>
	[Serializable()]
	public class SWR_MSTRUCTable:SAPTable
	{
		public override System.Type GetElementType()
		{
			return typeof(SWR_MSTRUC);
		}
		public override Object CreateNewRow()
		{
			return new SWR_MSTRUC();
		}

		public SWR_MSTRUC this[int index]
		{
			get {return (SWR_MSTRUC)this.List[index];	}
			set	{ this.List[index] = value; }
		}

		public int Add(SWR_MSTRUC value)
		{
			return this.List.Add(value);	}

		public void Insert(int index, SWR_MSTRUC value)
		{
			this.List.Insert(index, value);	}

		public int IndexOf(SWR_MSTRUC value)
		{
			return this.List.IndexOf(value);	}

		public bool Contains(SWR_MSTRUC value)
		{
			return this.List.Contains(value);	}

		public void Remove(SWR_MSTRUC value)
		{
			this.List.Remove(value);	}

		public void CopyTo(SWR_MSTRUC[] array, int index)
		{
			this.List.CopyTo(array, index);	}
	}
	/// <summary>
	/// SWR_WISTAT is the NEW_STATUS result: a 12-character status at byte 0 and a 20-character text
	/// at byte 12, so 12 + 20 = 32 bytes. It has no table class because it comes back as a single
	/// structure.
	/// </summary>
	[Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName="SWR_WISTAT", Length=32, Length2=64)]
	public class SWR_WISTAT: SAPStructure
	{
		private string _Status;
		private string _Statustext;
		[System.Xml.Serialization.XmlElementAttribute("STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="STATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
		public string Status 
		{
			get{return this._Status;}
			set{this._Status=value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("STATUSTEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="STATUSTEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=12, Offset2=24)]
		public string Statustext 
		{
			get{return this._Statustext;}
			set{this._Statustext=value;}
		}
	}
	[Serializable()]
	[System.Web.Services.WebServiceBindingAttribute(Name = "", Namespace = "urn:sap-com:document:sap:rfc:functions")]
	public class WAPI_FORWARD_WORKITEM: SAPClient
	{

		/// <summary>
		/// Each constructor only forwards its argument to SAPClient.
		/// </summary>
		public WAPI_FORWARD_WORKITEM() : base() {}
		public WAPI_FORWARD_WORKITEM(string connectionString) : base(connectionString) {}
		public WAPI_FORWARD_WORKITEM(System.ComponentModel.IContainer container) : base(container) {}

		/// <summary>
		/// WORKITEM_ID is the only parameter not marked Optional. CURRENT_USER and USER_ID are both
		/// 12-character fields, and NEW_STATUS arrives as a whole SWR_WISTAT structure rather than
		/// as a text field.
		/// </summary>
		[RfcMethod(AbapName = "SAP_WAPI_FORWARD_WORKITEM")]
		[SoapDocumentMethod("http://tempuri.org/SAP_WAPI_FORWARD_WORKITEM", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="SAP_WAPI_FORWARD_WORKITEM", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="SAP_WAPI_FORWARD_WORKITEM.Response")]
		public virtual void Sap_Wapi_Forward_Workitem(
			[System.Xml.Serialization.XmlElementAttribute("CURRENT_USER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="CURRENT_USER" , Optional=true, Direction=RFCINOUT.IN, RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24)] string Current_User
			,[System.Xml.Serialization.XmlElementAttribute("DO_COMMIT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="DO_COMMIT" , Optional=true, Direction=RFCINOUT.IN, RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)] string Do_Commit
			,[System.Xml.Serialization.XmlElementAttribute("LANGUAGE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="LANGUAGE" , Optional=true, Direction=RFCINOUT.IN, RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)] string Language
			,[System.Xml.Serialization.XmlElementAttribute("USER_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="USER_ID" , Optional=true, Direction=RFCINOUT.IN, RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24)] string User_Id
			,[System.Xml.Serialization.XmlElementAttribute("WORKITEM_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="WORKITEM_ID" , Direction=RFCINOUT.IN, RfcType=RFCTYPE.RFCTYPE_NUM, Length=12, Length2=24)] string Workitem_Id
			,[System.Xml.Serialization.XmlElementAttribute("NEW_STATUS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="NEW_STATUS" , Optional=true, Direction=RFCINOUT.OUT, RfcType=RFCTYPE.RFCTYPE_STRUCTURE)] out SWR_WISTAT New_Status
			,[System.Xml.Serialization.XmlElementAttribute("RETURN_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="RETURN_CODE" , Optional=true, Direction=RFCINOUT.OUT, RfcType=RFCTYPE.RFCTYPE_INT, Length=4, Length2=4)] out System.Int32 Return_Code
			,[System.Xml.Serialization.XmlArrayAttribute("MESSAGE_LINES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="MESSAGE_LINES" , Optional=true, Direction=RFCINOUT.INOUT, RfcType=RFCTYPE.RFCTYPE_ITAB)] ref SWR_MESSAGTable Message_Lines
			,[System.Xml.Serialization.XmlArrayAttribute("MESSAGE_STRUCT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="MESSAGE_STRUCT" , Optional=true, Direction=RFCINOUT.INOUT, RfcType=RFCTYPE.RFCTYPE_ITAB)] ref SWR_MSTRUCTable Message_Struct
			,[System.Xml.Serialization.XmlArrayAttribute("USER_IDS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][RfcParameter(AbapName="USER_IDS" , Optional=true, Direction=RFCINOUT.INOUT, RfcType=RFCTYPE.RFCTYPE_ITAB)] ref SWRAGENTTable User_Ids
		 )
		{
			// The sent array holds the five IN values and then the three INOUT tables in declared
			// order. The returned array starts with the two OUT values and continues with the
			// INOUT tables, which is why indices 0 to 4 are read below.
			object[] paramValues = null; 
			//Call the base method
			paramValues = base.SAPInvoke("Sap_Wapi_Forward_Workitem", 
				new object[] { 				Current_User,
				Do_Commit,
				Language,
				User_Id,
				Workitem_Id,
				Message_Lines ,
				Message_Struct ,
				User_Ids});
			//set output parameters
			New_Status = (SWR_WISTAT)paramValues[0];
			// The cast unboxes, so this slot must hold a boxed Int32.
			Return_Code = (System.Int32)paramValues[1];
			Message_Lines = (SWR_MESSAGTable)paramValues[2];
			Message_Struct = (SWR_MSTRUCTable)paramValues[3];
			// Position 4 is the last INOUT table, so the caller's User_Ids variable is replaced
			// with the returned agent table.
			User_Ids = (SWRAGENTTable)paramValues[4];
			return;
		}
	}
}
