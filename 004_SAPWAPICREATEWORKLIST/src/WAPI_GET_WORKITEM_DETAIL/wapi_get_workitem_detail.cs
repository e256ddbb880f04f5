/*
 * Declares, in the WAPI_GET_WORKITEM_DETAIL namespace, two message row types and their typed
 * tables, with the same names, fields and byte layout as those in WAPI_FORWARD_WORKITEM.
 * SWR_MESSAG carries a message type plus a text line, while SWR_MSTRUC carries a message split
 * into ID, type, number and four variables. Each table class tells SAPTable its row type and
 * offers typed add, insert, search, remove and copy calls over the inherited List. Because they
 * live in a separate namespace, these are distinct .NET types from their forward-workitem
 * namesakes and cannot be assigned across without copying field by field.
 */
using System;
using SAP.Connector;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WAPI_GET_WORKITEM_DETAIL
{
	/// <summary>
	/// Layout: a one-character type at byte 0 and a 273-character line at byte 1, totalling 274
	/// bytes, or 548 in the doubled Length2 figures.
	/// </summary>
	[Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName="SWR_MESSAG", Length=274, Length2=548)]
	public class SWR_MESSAG: SAPStructure
	{
		/// <summary>
		/// Plain backing fields; values are stored as given, with no padding or trimming to the
		/// field widths.
		/// </summary>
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
	/// Typed table whose rows are SWR_MESSAG; both overrides below must name that same class.
	/// </summary>
	[Serializable()]
	public class SWR_MESSAGTable:SAPTable
	{
		public override System.Type GetElementType()
		{
			return typeof(SWR_MESSAG);
		}
		/// <summary>
		/// Gives the base table a blank row of the right class whenever it needs to add one.
		/// </summary>
		public override Object CreateNewRow()
		{
			return new SWR_MESSAG();
		}

		/// <summary>
		/// The getter casts, so a foreign object in List makes it throw InvalidCastException.
		/// </summary>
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
	/// The fields sit at offsets 0, 20, 21, 24, 74, 124 and 174. The last 50-character variable
	/// ends at 224, which matches the declared structure length.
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
		/// A three-digit numeric field on the ABAP side, held here as a string.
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
		/// <summary>
		/// The doubled offset 348 plus the doubled width 100 gives 448, the same as Length2 on the
		/// structure.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MSGV4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MSGV4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=174, Offset2=348)]
		public string Msgv4 
		{
			get{return this._Msgv4;}
			set{this._Msgv4=value;}
		}
	}
	/// <summary>
	/// Typed table of SWR_MSTRUC rows, built through the same GetElementType and CreateNewRow pair
	/// as SWR_MESSAGTable.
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

		/// <summary>
		/// Copies the rows into the array from index onward, so the array needs room for all of
		/// them past that point.
		/// </summary>
		public void CopyTo(SWR_MSTRUC[] array, int index)
		{
			this.List.CopyTo(array, index);	}
	}
}
