/*
 * Typed SAP .NET Connector proxies for calling an ABAP function module over RFC and carrying its
 * data. Structure classes derive from SAPStructure and map each property to an ABAP field through
 * RfcFieldAttribute byte offsets and lengths. Table classes derive from SAPTable and put a typed
 * face on its untyped List. WorkflowUpdate, a SAPClient, sends a set of string inputs plus five
 * tables by ref through SAPInvoke, then replaces the caller's table references with the tables in
 * the result array. Scalars go in only, while tables go both ways.
 */
namespace SAPConnectionSC
{
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// Row layout of the ABAP structure BBP_PDS_LONGTEXT, given twice. Length and Offset describe
    /// one byte layout, and Length2 and Offset2 describe a second layout in which each character or
    /// numeric field takes two bytes. In the first layout the fields pack back to back: 0+16=16,
    /// +4=20, +1=21, +5=26, +2=28, +132=160, which is Length. The second layout packs the same way:
    /// 16+8=24, +2=26, +10=36, +4=40, +264=304, which is Length2. Changing any field's length means
    /// shifting every later offset and both totals.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName="BBP_PDS_LONGTEXT", Length=160, Length2=304)]
    [System.SerializableAttribute()]
    public class BBP_PDS_LONGTEXT : SAP.Connector.SAPStructure
    {
        
        /// <summary>
        /// Backing fields hold the values exactly as set. The properties below do no trimming,
        /// padding or length checks, so fitting the declared field lengths is left to the caller
        /// and the connector.
        /// </summary>
        private byte[] _Guid;
        
        private string _Tdid;
        
        private string _Tdspras;
        
        private string _Counter;
        
        private string _Tdformat;
        
        private string _Tdline;
        
        /// <summary>
        /// Raw 16-byte field at the start of the row. Byte fields are the only ones whose Length2
        /// equals Length, because they are not widened in the second layout. XmlElementAttribute
        /// gives the name used when the row is serialized as XML, and RfcFieldAttribute gives the
        /// name used in the RFC mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="GUID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=0, Offset2=0)]
        public byte[] Guid
        {
            get
            {
                return this._Guid;
            }
            set
            {
                this._Guid = value;
            }
        }
        
        /// <summary>
        /// Four-character field at offset 16 in both layouts. It is the first field where the
        /// layouts agree on where the field starts but not on how far it extends (4 against 8
        /// bytes).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TDID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TDID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=16, Offset2=16)]
        public string Tdid
        {
            get
            {
                return this._Tdid;
            }
            set
            {
                this._Tdid = value;
            }
        }
        
        /// <summary>
        /// One-character field. This is where the two layouts first differ in offset: 20 in the
        /// first layout against 24 in the second, because of the doubled width of the field before
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TDSPRAS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TDSPRAS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=24)]
        public string Tdspras
        {
            get
            {
                return this._Tdspras;
            }
            set
            {
                this._Tdspras = value;
            }
        }
        
        /// <summary>
        /// RFCTYPE_NUM field of five digits, carried as a string rather than a number. Leading
        /// zeros and the exact character count stay under the caller's control, and no numeric
        /// parsing happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COUNTER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=21, Offset2=26)]
        public string Counter
        {
            get
            {
                return this._Counter;
            }
            set
            {
                this._Counter = value;
            }
        }
        
        /// <summary>
        /// Two-character field at offset 26 in the first layout and 36 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TDFORMAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TDFORMAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=26, Offset2=36)]
        public string Tdformat
        {
            get
            {
                return this._Tdformat;
            }
            set
            {
                this._Tdformat = value;
            }
        }
        
        /// <summary>
        /// Last and largest field, 132 characters. Its end gives the structure totals: 28+132=160
        /// in the first layout and 40+264=304 in the second. A value longer than 132 characters
        /// exceeds the declared field length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TDLINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TDLINE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=28, Offset2=40)]
        public string Tdline
        {
            get
            {
                return this._Tdline;
            }
            set
            {
                this._Tdline = value;
            }
        }
    }
    
    /// <summary>
    /// Typed collection of BBPS_WFL_ITEM_APPROVAL_OBJ rows, and the type of WorkflowUpdate's
    /// It_Item_Approval_Obj parameter. Every member forwards to the base class's List and adds only
    /// the cast or the typed signature, so row order and indexing are exactly those of List.
    /// </summary>
    [System.SerializableAttribute()]
    public class BBPS_WFL_ITEM_APPROVAL_OBJTable : SAP.Connector.SAPTable
    {
        
        /// <summary>
        /// Overrides the SAPTable member that reports the row type. The type returned must match
        /// what CreateNewRow builds and what the indexer casts to.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BBPS_WFL_ITEM_APPROVAL_OBJ);
        }
        
        /// <summary>
        /// Returns a fresh, empty row of the element type, with all fields unset, as the override
        /// of the SAPTable row factory.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BBPS_WFL_ITEM_APPROVAL_OBJ();
        }
        
        /// <summary>
        /// The getter casts the stored object back to the row type. Anything else placed in List
        /// through the untyped base would fail this cast. The setter replaces the row at an
        /// existing position and does not grow the list.
        /// </summary>
        public BBPS_WFL_ITEM_APPROVAL_OBJ this[int index]
        {
            get
            {
                return ((BBPS_WFL_ITEM_APPROVAL_OBJ)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Appends at the end and returns the position the row was given, which is List's count
        /// before the call.
        /// </summary>
        public int Add(BBPS_WFL_ITEM_APPROVAL_OBJ value)
        {
            return this.List.Add(value);
        }
        
        /// <summary>
        /// Puts the row at index and shifts rows at and after that index up by one.
        /// </summary>
        public void Insert(int index, BBPS_WFL_ITEM_APPROVAL_OBJ value)
        {
            this.List.Insert(index, value);
        }
        
        /// <summary>
        /// Position of the first matching row, using List's equality, or -1 when no row matches.
        /// </summary>
        public int IndexOf(BBPS_WFL_ITEM_APPROVAL_OBJ value)
        {
            return this.List.IndexOf(value);
        }
        
        /// <summary>
        /// True when List's equality finds the row anywhere in the table.
        /// </summary>
        public bool Contains(BBPS_WFL_ITEM_APPROVAL_OBJ value)
        {
            return this.List.Contains(value);
        }
        
        /// <summary>
        /// Takes out the first matching row, and later rows move down one position.
        /// </summary>
        public void Remove(BBPS_WFL_ITEM_APPROVAL_OBJ value)
        {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies rows in order into array, starting at array position index. The array needs room
        /// for every row from that point.
        /// </summary>
        public void CopyTo(BBPS_WFL_ITEM_APPROVAL_OBJ[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// Row layout of the ABAP structure BBP_PDS_MESSAGES, with two layouts as in BBP_PDS_LONGTEXT.
    /// First layout: 1+20=21, +3=24, +220=244, then four 50-character fields end at 444, four
    /// 16-byte fields end at 508, and +5=513, +20=533, which is Length. Second layout: 2+40=42,
    /// +6=48, +440=488, four 100-byte fields reach 888, four 16-byte fields reach 952, and +10=962,
    /// +40=1002, which is Length2.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName="BBP_PDS_MESSAGES", Length=533, Length2=1002)]
    [System.SerializableAttribute()]
    public class BBP_PDS_MESSAGES : SAP.Connector.SAPStructure
    {
        
        /// <summary>
        /// As in BBP_PDS_LONGTEXT, these fields hold values exactly as set. Character fields are
        /// strings, and the four GUID-named fields are byte arrays, matching their RFCTYPE_BYTE
        /// mapping.
        /// </summary>
        private string _Msgty;
        
        private string _Msgid;
        
        private string _Msgno;
        
        private string _Message;
        
        private string _Msgv1;
        
        private string _Msgv2;
        
        private string _Msgv3;
        
        private string _Msgv4;
        
        private byte[] _Doc_Guid;
        
        private byte[] _P_Guid;
        
        private byte[] _Item_Guid;
        
        private byte[] _Set_Guid;
        
        private string _Set_Type;
        
        private string _Field_Name;
        
        /// <summary>
        /// Single-character field that opens the row at offset 0 in both layouts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MSGTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGTY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Msgty
        {
            get
            {
                return this._Msgty;
            }
            set
            {
                this._Msgty = value;
            }
        }
        
        /// <summary>
        /// Twenty-character field. In the second layout it starts at 2, because the one-character
        /// field before it takes two bytes there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MSGID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=1, Offset2=2)]
        public string Msgid
        {
            get
            {
                return this._Msgid;
            }
            set
            {
                this._Msgid = value;
            }
        }
        
        /// <summary>
        /// Three-digit RFCTYPE_NUM field kept as a string, like Counter in BBP_PDS_LONGTEXT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MSGNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGNO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=21, Offset2=42)]
        public string Msgno
        {
            get
            {
                return this._Msgno;
            }
            set
            {
                this._Msgno = value;
            }
        }
        
        /// <summary>
        /// Widest field in the row at 220 characters. Its start of 24 (or 48) marks where the fixed
        /// head of the row ends.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=220, Length2=440, Offset=24, Offset2=48)]
        public string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
            }
        }
        
        /// <summary>
        /// First of four 50-character fields set at a fixed stride. Each one starts 50 bytes after
        /// the last in the first layout (244, 294, 344, 394) and 100 bytes after in the second
        /// (488, 588, 688, 788).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MSGV1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGV1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=244, Offset2=488)]
        public string Msgv1
        {
            get
            {
                return this._Msgv1;
            }
            set
            {
                this._Msgv1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MSGV2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGV2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=294, Offset2=588)]
        public string Msgv2
        {
            get
            {
                return this._Msgv2;
            }
            set
            {
                this._Msgv2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MSGV3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGV3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=344, Offset2=688)]
        public string Msgv3
        {
            get
            {
                return this._Msgv3;
            }
            set
            {
                this._Msgv3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MSGV4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MSGV4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=394, Offset2=788)]
        public string Msgv4
        {
            get
            {
                return this._Msgv4;
            }
            set
            {
                this._Msgv4 = value;
            }
        }
        
        /// <summary>
        /// First of four 16-byte fields. Because byte fields keep the same width in both layouts,
        /// each starts 16 after the last in either one: 444, 460, 476, 492 and 888, 904, 920, 936.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_GUID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=444, Offset2=888)]
        public byte[] Doc_Guid
        {
            get
            {
                return this._Doc_Guid;
            }
            set
            {
                this._Doc_Guid = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="P_GUID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=460, Offset2=904)]
        public byte[] P_Guid
        {
            get
            {
                return this._P_Guid;
            }
            set
            {
                this._P_Guid = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ITEM_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ITEM_GUID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=476, Offset2=920)]
        public byte[] Item_Guid
        {
            get
            {
                return this._Item_Guid;
            }
            set
            {
                this._Item_Guid = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SET_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SET_GUID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=492, Offset2=936)]
        public byte[] Set_Guid
        {
            get
            {
                return this._Set_Guid;
            }
            set
            {
                this._Set_Guid = value;
            }
        }
        
        /// <summary>
        /// Five-character field that follows the byte block, at 508 or 952.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SET_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SET_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=508, Offset2=952)]
        public string Set_Type
        {
            get
            {
                return this._Set_Type;
            }
            set
            {
                this._Set_Type = value;
            }
        }
        
        /// <summary>
        /// Twenty-character closing field. It ends exactly at the structure totals, 533 and 1002.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FIELD_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FIELD_NAME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=513, Offset2=962)]
        public string Field_Name
        {
            get
            {
                return this._Field_Name;
            }
            set
            {
                this._Field_Name = value;
            }
        }
    }
    
    /// <summary>
    /// Typed collection of BBP_PDS_LONGTEXT rows. Like the other table classes here, each member
    /// forwards to List with a cast or a typed signature.
    /// </summary>
    [System.SerializableAttribute()]
    public class BBP_PDS_LONGTEXTTable : SAP.Connector.SAPTable
    {
        
        /// <summary>
        /// Must name the same type that CreateNewRow returns and the indexer casts to.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BBP_PDS_LONGTEXT);
        }
        
        /// <summary>
        /// Returns an empty BBP_PDS_LONGTEXT with all fields unset.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BBP_PDS_LONGTEXT();
        }
        
        /// <summary>
        /// The getter casts to BBP_PDS_LONGTEXT, and the setter overwrites an existing position.
        /// </summary>
        public BBP_PDS_LONGTEXT this[int index]
        {
            get
            {
                return ((BBP_PDS_LONGTEXT)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Appends and returns the new row's position.
        /// </summary>
        public int Add(BBP_PDS_LONGTEXT value)
        {
            return this.List.Add(value);
        }
        
        /// <summary>
        /// Inserts at index, shifting later rows up one.
        /// </summary>
        public void Insert(int index, BBP_PDS_LONGTEXT value)
        {
            this.List.Insert(index, value);
        }
        
        /// <summary>
        /// Returns the first matching position, or -1 when no row matches.
        /// </summary>
        public int IndexOf(BBP_PDS_LONGTEXT value)
        {
            return this.List.IndexOf(value);
        }
        
        /// <summary>
        /// True when any row matches under List's equality.
        /// </summary>
        public bool Contains(BBP_PDS_LONGTEXT value)
        {
            return this.List.Contains(value);
        }
        
        /// <summary>
        /// Drops the first matching row, and later rows shift down.
        /// </summary>
        public void Remove(BBP_PDS_LONGTEXT value)
        {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies all rows into array starting at index, which needs room for each one.
        /// </summary>
        public void CopyTo(BBP_PDS_LONGTEXT[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// Client proxy for one RFC function module. The SAPClient base, built from a connection string
    /// or a component container, supplies the connection and SAPInvoke. XmlElement, XmlArray and
    /// SoapDocumentMethod attributes describe the same call in SOAP form, while Rfc attributes
    /// drive the RFC mapping.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="dummy.Binding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.SerializableAttribute()]
    public class WorkflowUpdate : SAP.Connector.SAPClient
    {
        
        /// <summary>
        /// Parameterless constructor. Nothing here supplies connection details, so they must reach
        /// the SAPClient base another way before a call.
        /// </summary>
        public WorkflowUpdate()
        {
        }
        
        /// <summary>
        /// Passes the connection string to the SAPClient base unchanged. This class does no parsing
        /// or validation of it.
        /// </summary>
        public WorkflowUpdate(string connectionString) : 
                base(connectionString)
        {
        }
        
        /// <summary>
        /// Lets the client be created inside a System.ComponentModel container, with the container
        /// passed to the base.
        /// </summary>
        public WorkflowUpdate(System.ComponentModel.IContainer container) : 
                base(container)
        {
        }
        
        /// <summary>
        /// Calls BBP_PDH_WFL_DB_UPDATE_BACK. Four inputs are marked Optional=false (Iv_Action,
        /// Iv_Obj_Changed, Iv_Object_Type, Iv_User), and the rest are optional. All string inputs
        /// are RFC IN parameters sized by their attributes, for example one character for the flags
        /// and 12 digits for the workitem IDs. Iv_Guid is a 32-character field, unlike the 16-byte
        /// GUID fields in the structures above. The five tables are INOUT and passed by ref, so the
        /// caller's variables come back pointing at the tables returned by the call.
        /// </summary>
        [SAP.Connector.RfcMethodAttribute(AbapName="BBP_PDH_WFL_DB_UPDATE_BACK")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BBP_PDH_WFL_DB_UPDATE_BACK", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BBP_PDH_WFL_DB_UPDATE_BACK", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BBP_PDH_WFL_DB_UPDATE_BACK.Response")]
        public virtual void Bbp_Pdh_Wfl_Db_Update_Back([System.Xml.Serialization.XmlElementAttribute("IV_ACTION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_ACTION", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Optional=false)] string Iv_Action, [System.Xml.Serialization.XmlElementAttribute("IV_ACTUAL_APPROVER_CHANGED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_ACTUAL_APPROVER_CHANGED", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Optional=true)] string Iv_Actual_Approver_Changed, [System.Xml.Serialization.XmlElementAttribute("IV_BUF_TASK", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_BUF_TASK", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Optional=true)] string Iv_Buf_Task, [System.Xml.Serialization.XmlElementAttribute("IV_BUF_WF_CHANGED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_BUF_WF_CHANGED", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Optional=true)] string Iv_Buf_Wf_Changed, [System.Xml.Serialization.XmlElementAttribute("IV_BUF_WORKITEM_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_BUF_WORKITEM_ID", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=12, Length2=24, Optional=true)] string Iv_Buf_Workitem_Id, [System.Xml.Serialization.XmlElementAttribute("IV_CHANGES_ACCEPT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_CHANGES_ACCEPT", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Optional=true)] string Iv_Changes_Accept, [System.Xml.Serialization.XmlElementAttribute("IV_COND_TASK", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_COND_TASK", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Optional=true)] string Iv_Cond_Task, [System.Xml.Serialization.XmlElementAttribute("IV_DB_WORKITEM_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_DB_WORKITEM_ID", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=12, Length2=24, Optional=true)] string Iv_Db_Workitem_Id, [System.Xml.Serialization.XmlElementAttribute("IV_EMPL_REVIEW", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_EMPL_REVIEW", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Optional=true)] string Iv_Empl_Review, [System.Xml.Serialization.XmlElementAttribute("IV_GUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_GUID", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Optional=true)] string Iv_Guid, [System.Xml.Serialization.XmlElementAttribute("IV_IN_DIALOG", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_IN_DIALOG", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Optional=true)] string Iv_In_Dialog, [System.Xml.Serialization.XmlElementAttribute("IV_OBJ_CHANGED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_OBJ_CHANGED", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Optional=false)] string Iv_Obj_Changed, [System.Xml.Serialization.XmlElementAttribute("IV_OBJ_CHANGED_DIALOG", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_OBJ_CHANGED_DIALOG", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Optional=true)] string Iv_Obj_Changed_Dialog, [System.Xml.Serialization.XmlElementAttribute("IV_OBJECT_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_OBJECT_ID", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Optional=true)] string Iv_Object_Id, [System.Xml.Serialization.XmlElementAttribute("IV_OBJECT_TYPE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_OBJECT_TYPE", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Optional=false)] string Iv_Object_Type, [System.Xml.Serialization.XmlElementAttribute("IV_PREV_WORKITEM_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_PREV_WORKITEM_ID", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=12, Length2=24, Optional=true)] string Iv_Prev_Workitem_Id, [System.Xml.Serialization.XmlElementAttribute("IV_USER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_USER", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Optional=false)] string Iv_User, [System.Xml.Serialization.XmlElementAttribute("IV_WORKITEM_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcParameterAttribute(AbapName="IV_WORKITEM_ID", Direction=SAP.Connector.RFCINOUT.IN, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=12, Length2=24, Optional=true)] string Iv_Workitem_Id, [System.Xml.Serialization.XmlArrayAttribute("IT_ALL_APO_ITEMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [SAP.Connector.RfcParameterAttribute(AbapName="IT_ALL_APO_ITEMS", Direction=SAP.Connector.RFCINOUT.INOUT, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true)] ref BBPS_WFL_ITEM_APPROVALTable It_All_Apo_Items, [System.Xml.Serialization.XmlArrayAttribute("IT_APPROVER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [SAP.Connector.RfcParameterAttribute(AbapName="IT_APPROVER", Direction=SAP.Connector.RFCINOUT.INOUT, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true)] ref BBP_S_APPROVERTable It_Approver, [System.Xml.Serialization.XmlArrayAttribute("IT_ITEM_APPROVAL_OBJ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [SAP.Connector.RfcParameterAttribute(AbapName="IT_ITEM_APPROVAL_OBJ", Direction=SAP.Connector.RFCINOUT.INOUT, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true)] ref BBPS_WFL_ITEM_APPROVAL_OBJTable It_Item_Approval_Obj, [System.Xml.Serialization.XmlArrayAttribute("IT_REVIEWER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [SAP.Connector.RfcParameterAttribute(AbapName="IT_REVIEWER", Direction=SAP.Connector.RFCINOUT.INOUT, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true)] ref BBP_S_REVIEWERTable It_Reviewer, [System.Xml.Serialization.XmlArrayAttribute("IT_VIRTUAL_NODES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [SAP.Connector.RfcParameterAttribute(AbapName="IT_VIRTUAL_NODES", Direction=SAP.Connector.RFCINOUT.INOUT, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true)] ref BBPS_WFL_VIRTUAL_NODESTable It_Virtual_Nodes)
        {
            // SAPInvoke gets this method's name and an array with every argument in parameter
            // order, scalars first and tables last. The name string and the array order must stay
            // in step with the signature and its attributes. Dropping, adding or reordering an
            // entry here misaligns values against the RFC parameter definitions.
            object[] results = this.SAPInvoke("Bbp_Pdh_Wfl_Db_Update_Back", 
                                    new object[] {
                                            Iv_Action,
                                            Iv_Actual_Approver_Changed,
                                            Iv_Buf_Task,
                                            Iv_Buf_Wf_Changed,
                                            Iv_Buf_Workitem_Id,
                                            Iv_Changes_Accept,
                                            Iv_Cond_Task,
                                            Iv_Db_Workitem_Id,
                                            Iv_Empl_Review,
                                            Iv_Guid,
                                            Iv_In_Dialog,
                                            Iv_Obj_Changed,
                                            Iv_Obj_Changed_Dialog,
                                            Iv_Object_Id,
                                            Iv_Object_Type,
                                            Iv_Prev_Workitem_Id,
                                            Iv_User,
                                            Iv_Workitem_Id,
                                            It_All_Apo_Items,
                                            It_Approver,
                                            It_Item_Approval_Obj,
                                            It_Reviewer,
                                            It_Virtual_Nodes});
            // The result array holds only the INOUT tables, in the order they were passed: index 0
            // is It_All_Apo_Items through index 4 for It_Virtual_Nodes. Each cast must match that
            // table's declared type, and each assignment replaces the caller's reference rather
            // than filling the original table.
            It_All_Apo_Items = ((BBPS_WFL_ITEM_APPROVALTable)(results[0]));
            It_Approver = ((BBP_S_APPROVERTable)(results[1]));
            It_Item_Approval_Obj = ((BBPS_WFL_ITEM_APPROVAL_OBJTable)(results[2]));
            It_Reviewer = ((BBP_S_REVIEWERTable)(results[3]));
            It_Virtual_Nodes = ((BBPS_WFL_VIRTUAL_NODESTable)(results[4]));
        }
    }
    
    /// <summary>
    /// Typed collection of BBP_PDS_ICF_SC rows. It follows the same forward-to-List pattern as the
    /// tables above, so positions, insertion shifts and equality all come from List.
    /// </summary>
    [System.SerializableAttribute()]
    public class BBP_PDS_ICF_SCTable : SAP.Connector.SAPTable
    {
        
        /// <summary>
        /// Row type reported to the SAPTable base. It must agree with CreateNewRow and the
        /// indexer's cast.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BBP_PDS_ICF_SC);
        }
        
        public override object CreateNewRow()
        {
            return new BBP_PDS_ICF_SC();
        }
        
        public BBP_PDS_ICF_SC this[int index]
        {
            get
            {
                return ((BBP_PDS_ICF_SC)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Appends and returns the position assigned, as List.Add does.
        /// </summary>
        public int Add(BBP_PDS_ICF_SC value)
        {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BBP_PDS_ICF_SC value)
        {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BBP_PDS_ICF_SC value)
        {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BBP_PDS_ICF_SC value)
        {
            return this.List.Contains(value);
        }
        
        public void Remove(BBP_PDS_ICF_SC value)
        {
            this.List.Remove(value);
        }
        
        public void CopyTo(BBP_PDS_ICF_SC[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// Typed collection of BBP_PDS_HCF_SC rows with the same List-forwarding members. Only the row
    /// type differs from the table above.
    /// </summary>
    [System.SerializableAttribute()]
    public class BBP_PDS_HCF_SCTable : SAP.Connector.SAPTable
    {
        
        /// <summary>
        /// Row type reported to the SAPTable base. It must match CreateNewRow's result.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BBP_PDS_HCF_SC);
        }
        
        public override object CreateNewRow()
        {
            return new BBP_PDS_HCF_SC();
        }
        
        /// <summary>
        /// The cast in the getter fails if List holds anything other than BBP_PDS_HCF_SC at that
        /// position.
        /// </summary>
        public BBP_PDS_HCF_SC this[int index]
        {
            get
            {
                return ((BBP_PDS_HCF_SC)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }
        
        public int Add(BBP_PDS_HCF_SC value)
        {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BBP_PDS_HCF_SC value)
        {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BBP_PDS_HCF_SC value)
        {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BBP_PDS_HCF_SC value)
        {
            return this.List.Contains(value);
        }
        
        public void Remove(BBP_PDS_HCF_SC value)
        {
            this.List.Remove(value);
        }
        
        public void CopyTo(BBP_PDS_HCF_SC[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// Typed collection of BBP_PDS_CON rows, built the same way as the other table classes, with
    /// every member delegating to List.
    /// </summary>
    [System.SerializableAttribute()]
    public class BBP_PDS_CONTable : SAP.Connector.SAPTable
    {
        
        /// <summary>
        /// Row type for this table. It must agree with CreateNewRow and the indexer.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BBP_PDS_CON);
        }
        
        public override object CreateNewRow()
        {
            return new BBP_PDS_CON();
        }
        
        public BBP_PDS_CON this[int index]
        {
            get
            {
                return ((BBP_PDS_CON)(this.List[index]));
            }
            set
            {
                this.List[index] = value;
            }
        }
        
        public int Add(BBP_PDS_CON value)
        {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BBP_PDS_CON value)
        {
            this.List.Insert(index, value);
        }
        
        /// <summary>
        /// Returns the first matching position, or -1 when the row is not in the table.
        /// </summary>
        public int IndexOf(BBP_PDS_CON value)
        {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BBP_PDS_CON value)
        {
            return this.List.Contains(value);
        }
        
        public void Remove(BBP_PDS_CON value)
        {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies rows in table order into array from position index, which must leave room for all
        /// of them.
        /// </summary>
        public void CopyTo(BBP_PDS_CON[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
}
