/*
 * Wraps one remote function call, SAP_WAPI_GET_OBJECTS, as a SAPClient method, and declares typed
 * row and table classes for the structures that call exchanges. The caller supplies the work item
 * number, an optional language and user, and four table objects. Sap_Wapi_Get_Objects hands the
 * imports and tables to SAPInvoke in declaration order, then unpacks the returned array into two
 * structure results, an integer return code and the four tables. Each structure class describes a
 * fixed-width ABAP record through the offsets and lengths in its RfcField attributes. Each table
 * class is a typed view over its inherited List, and GetElementType and CreateNewRow name the row
 * class it holds.
 */
namespace GetObjects {
    using SAP.Connector;
    
    
    /// <summary>
    ///Represents the server function SAP_WAPI_GET_OBJECTS.
    ///</summary>
    [System.Web.Services.WebServiceBinding(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.Serializable()]
    public class Get_Objects : SAP.Connector.SAPClient {
        
        /// <summary>
        /// Parameterless constructor that leaves all connection setup to the SAPClient base class,
        /// since this class keeps no fields of its own.
        /// </summary>
        public Get_Objects() {
        }
        
        /// <summary>
        /// Hands the connection string to the SAPClient base unchanged; nothing else is stored
        /// here.
        /// </summary>
        public Get_Objects(string connectionString) : 
                base(connectionString) {
        }
        
        /// <summary>
        /// Forwards the component container to the base constructor and sets nothing else.
        /// </summary>
        public Get_Objects(System.ComponentModel.IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// Calls SAP_WAPI_GET_OBJECTS for one work item. Only WORKITEM_ID is marked non-optional,
        /// as numeric text of up to 12 characters; LANGUAGE is 1 character and USER up to 12. The
        /// four tables are ref parameters, so they travel both ways: what the caller passes is
        /// sent, and on return each ref variable is overwritten with the object taken from the
        /// result array, as are the out structures and the return code.
        /// </summary>
        [RfcMethod(AbapName="SAP_WAPI_GET_OBJECTS")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://tempuri.org/SAP_WAPI_GET_OBJECTS", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="SAP_WAPI_GET_OBJECTS", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="SAP_WAPI_GET_OBJECTS.Response")]
        public virtual void Sap_Wapi_Get_Objects([System.Xml.Serialization.XmlElement("LANGUAGE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="LANGUAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.RFCIMPORT, Length=1, Length2=2)] string Language, [System.Xml.Serialization.XmlElement("USER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="USER", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.RFCIMPORT, Length=12, Length2=24)] string User, [System.Xml.Serialization.XmlElement("WORKITEM_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="WORKITEM_ID", RfcType=RFCTYPE.RFCTYPE_NUM, Optional=false, Direction=RFCINOUT.RFCIMPORT, Length=12, Length2=24)] string Workitem_Id, [System.Xml.Serialization.XmlElement("LEADING_OBJECT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="LEADING_OBJECT", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.RFCEXPORT)] out SWR_OBJECT Leading_Object, [System.Xml.Serialization.XmlElement("LEADING_OBJECT_2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="LEADING_OBJECT_2", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.RFCEXPORT)] out SWR_OBJ_2 Leading_Object_2, [System.Xml.Serialization.XmlElement("RETURN_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="RETURN_CODE", RfcType=RFCTYPE.RFCTYPE_INT, Optional=true, Direction=RFCINOUT.RFCEXPORT, Length=4, Length2=4)] out int Return_Code, [System.Xml.Serialization.XmlArray("MESSAGE_LINES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="MESSAGE_LINES", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.RFCTABLE)] ref SWR_MESSAGTable Message_Lines, [System.Xml.Serialization.XmlArray("MESSAGE_STRUCT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="MESSAGE_STRUCT", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.RFCTABLE)] ref SWR_MSTRUCTable Message_Struct, [System.Xml.Serialization.XmlArray("OBJECTS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="OBJECTS", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.RFCTABLE)] ref SWR_OBJECTTable Objects, [System.Xml.Serialization.XmlArray("OBJECTS_2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcParameter(AbapName="OBJECTS_2", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.RFCTABLE)] ref SWR_OBJ_2Table Objects_2) {
            // The unpacking below reads indices 0 to 6, so SAPInvoke must return a non-null array
            // of at least seven entries, or an exception is raised before any output is assigned.
            object[] paramValues = null;
            // The argument array holds the three imports followed by the four tables, in the same
            // order as the method's parameter list; the two export structures and RETURN_CODE are
            // outputs only and are not sent.
            paramValues = base.SAPInvoke("Sap_Wapi_Get_Objects", new object[] {
                        Language,
                        User,
                        Workitem_Id,
                        Message_Lines,
                        Message_Struct,
                        Objects,
                        Objects_2});
            // The result array is read as the three exports first (LEADING_OBJECT,
            // LEADING_OBJECT_2, RETURN_CODE at indices 0 to 2), then the four tables at 3 to 6, in
            // the order they were sent.
            Leading_Object = ((SWR_OBJECT)(paramValues[0]));
            Leading_Object_2 = ((SWR_OBJ_2)(paramValues[1]));
            // This is an unboxing cast, so the slot must hold a boxed int: a null there raises
            // NullReferenceException and any other type raises InvalidCastException.
            Return_Code = ((int)(paramValues[2]));
            // From here on, each ref table variable the caller passed in now holds whatever object
            // sits at its position in the result array.
            Message_Lines = ((SWR_MESSAGTable)(paramValues[3]));
            Message_Struct = ((SWR_MSTRUCTable)(paramValues[4]));
            Objects = ((SWR_OBJECTTable)(paramValues[5]));
            Objects_2 = ((SWR_OBJ_2Table)(paramValues[6]));
        }
    }
    
    /// <summary>
    ///Represents the ABAP structure SWR_MESSAG.
    ///</summary>
    [RfcStructure(AbapName="SWR_MESSAG", Length=274, Length2=548)]
    [System.Serializable()]
    public class SWR_MESSAG : SAPStructure { // SWR_MESSAG
        /// <summary>
        /// Backing field for MSG_TYPE, declared as one character at offset 0; the setter stores any
        /// string it is given, with no length check.
        /// </summary>
        private string _Msg_Type;
        
        /// <summary>
        /// Backing field for LINE, declared as 273 characters at offset 1, so the two fields fill
        /// the 274-character record exactly (1 + 273).
        /// </summary>
        private string _Line;
        
        /// <summary>
        ///ABAP Field title: 'Message type'
        ///</summary>
        [RfcField(AbapName="MSG_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=0, Length2=2, Offset2=0)]
        [System.Xml.Serialization.XmlElement("MSG_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msg_Type {
            get {
                return this._Msg_Type;
            }
            set {
                this._Msg_Type = value;
            }
        }
        
        /// <summary>
        /// LINE starts where MSG_TYPE ends: Offset 1 = 0 + Length 1, and in the second column
        /// Offset2 2 = 0 + Length2 2. In every structure field in this namespace, Length2 and
        /// Offset2 are exactly twice Length and Offset, and editing one column means keeping the
        /// other in step.
        /// </summary>
        [RfcField(AbapName="LINE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=273, Offset=1, Length2=546, Offset2=2)]
        [System.Xml.Serialization.XmlElement("LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Line {
            get {
                return this._Line;
            }
            set {
                this._Line = value;
            }
        }
    }
    
    /// <summary>
    ///Represents a table of the ABAP structure SWR_MESSAG.
    ///</summary>
    [System.Serializable()]
    public class SWR_MESSAGTable : SAPTable {
        
        /// <summary>
        /// Tells the SAPTable base which row class this table carries; it agrees with CreateNewRow
        /// and with the indexer's cast, all of which name SWR_MESSAG.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(SWR_MESSAG);
        }
        
        /// <summary>
        /// Returns a new, empty SWR_MESSAG on each call, so rows created this way share no state.
        /// </summary>
        public override object CreateNewRow() {
            return new SWR_MESSAG();
        }
        
        /// <summary>
        ///Direct access to a row of the typed table.
        ///</summary>
        public SWR_MESSAG this[int index] {
            // Casts the stored row back to SWR_MESSAG: a null entry comes back as null, and an
            // entry of any other type throws InvalidCastException.
            get {
                return (SWR_MESSAG)(List[index]);
            }
            // Because the indexer is typed, only SWR_MESSAG values or null can be written through
            // it.
            set {
                List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the position that List.Add gave the new row.
        /// </summary>
        public int Add(SWR_MESSAG value) {
            return (List.Add(value));
        }
        
        public void Insert(int index, SWR_MESSAG value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(SWR_MESSAG value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(SWR_MESSAG value) {
            return List.Contains(value);
        }
        
        public void Remove(SWR_MESSAG value) {
            List.Remove(value);
        }
        
        /// <summary>
        /// Copies every row into the array starting at index, so the array needs room for all rows
        /// from that position onward.
        /// </summary>
        public void CopyTo(SWR_MESSAG[] array, int index) {
            List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    ///Represents the ABAP structure SWR_MSTRUC.
    ///</summary>
    [RfcStructure(AbapName="SWR_MSTRUC", Length=224, Length2=448)]
    [System.Serializable()]
    public class SWR_MSTRUC : SAPStructure { // SWR_MSTRUC
        /// <summary>
        /// MSGID is the first of seven back-to-back fields whose lengths, 20 + 1 + 3 + 4 × 50, add
        /// up to the record length of 224.
        /// </summary>
        private string _Msgid;
        
        private string _Msgty;
        
        /// <summary>
        /// MSGNO is declared NUM with length 3 at offset 21 (20 + 1), but it is held as a string,
        /// not a number.
        /// </summary>
        private string _Msgno;
        
        /// <summary>
        /// The four MSGV fields are 50 characters each and follow one another at offsets 24, 74,
        /// 124 and 174; the last one ends at 174 + 50 = 224, the end of the record.
        /// </summary>
        private string _Msgv1;
        
        private string _Msgv2;
        
        private string _Msgv3;
        
        private string _Msgv4;
        
        /// <summary>
        ///ABAP Field title: 'Message ID'
        ///</summary>
        [RfcField(AbapName="MSGID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Offset=0, Length2=40, Offset2=0)]
        [System.Xml.Serialization.XmlElement("MSGID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msgid {
            get {
                return this._Msgid;
            }
            set {
                this._Msgid = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'Message Type'
        ///</summary>
        [RfcField(AbapName="MSGTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Offset=20, Length2=2, Offset2=40)]
        [System.Xml.Serialization.XmlElement("MSGTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msgty {
            get {
                return this._Msgty;
            }
            set {
                this._Msgty = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'Message No.'
        ///</summary>
        [RfcField(AbapName="MSGNO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Offset=21, Length2=6, Offset2=42)]
        [System.Xml.Serialization.XmlElement("MSGNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msgno {
            get {
                return this._Msgno;
            }
            set {
                this._Msgno = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'Message Variable'
        ///</summary>
        [RfcField(AbapName="MSGV1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Offset=24, Length2=100, Offset2=48)]
        [System.Xml.Serialization.XmlElement("MSGV1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msgv1 {
            get {
                return this._Msgv1;
            }
            set {
                this._Msgv1 = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'Message Variable'
        ///</summary>
        [RfcField(AbapName="MSGV2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Offset=74, Length2=100, Offset2=148)]
        [System.Xml.Serialization.XmlElement("MSGV2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msgv2 {
            get {
                return this._Msgv2;
            }
            set {
                this._Msgv2 = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'Message Variable'
        ///</summary>
        [RfcField(AbapName="MSGV3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Offset=124, Length2=100, Offset2=248)]
        [System.Xml.Serialization.XmlElement("MSGV3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msgv3 {
            get {
                return this._Msgv3;
            }
            set {
                this._Msgv3 = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'Message Variable'
        ///</summary>
        [RfcField(AbapName="MSGV4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Offset=174, Length2=100, Offset2=348)]
        [System.Xml.Serialization.XmlElement("MSGV4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Msgv4 {
            get {
                return this._Msgv4;
            }
            set {
                this._Msgv4 = value;
            }
        }
    }
    
    /// <summary>
    ///Represents a table of the ABAP structure SWR_MSTRUC.
    ///</summary>
    [System.Serializable()]
    public class SWR_MSTRUCTable : SAPTable {
        
        /// <summary>
        /// Names SWR_MSTRUC as the row class, matching CreateNewRow and the indexer's cast.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(SWR_MSTRUC);
        }
        
        /// <summary>
        /// Returns a new, empty SWR_MSTRUC on each call.
        /// </summary>
        public override object CreateNewRow() {
            return new SWR_MSTRUC();
        }
        
        /// <summary>
        ///Direct access to a row of the typed table.
        ///</summary>
        public SWR_MSTRUC this[int index] {
            // A null entry comes back as null; an entry of another type throws
            // InvalidCastException.
            get {
                return (SWR_MSTRUC)(List[index]);
            }
            set {
                List[index] = value;
            }
        }
        
        public int Add(SWR_MSTRUC value) {
            return (List.Add(value));
        }
        
        public void Insert(int index, SWR_MSTRUC value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(SWR_MSTRUC value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(SWR_MSTRUC value) {
            return List.Contains(value);
        }
        
        public void Remove(SWR_MSTRUC value) {
            List.Remove(value);
        }
        
        /// <summary>
        /// The target array needs room for every row from index onward.
        /// </summary>
        public void CopyTo(SWR_MSTRUC[] array, int index) {
            List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    ///Represents the ABAP structure SWR_OBJECT.
    ///</summary>
    [RfcStructure(AbapName="SWR_OBJECT", Length=242, Length2=484)]
    [System.Serializable()]
    public class SWR_OBJECT : SAPStructure { // SWR_OBJECT
        /// <summary>
        /// OBJECT_ID is the first of five fields; their lengths, 90 + 20 + 80 + 50 + 2, add up to
        /// 242, the Length in the RfcStructure attribute, and OBJECT_TYP at offset 240 takes the
        /// last two characters.
        /// </summary>
        private string _Object_Id;
        
        private string _Descript;
        
        private string _Shorttext;
        
        private string _Def_Attrib;
        
        private string _Object_Typ;
        
        /// <summary>
        ///ABAP Field title: 'Object ID'
        ///</summary>
        [RfcField(AbapName="OBJECT_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=90, Offset=0, Length2=180, Offset2=0)]
        [System.Xml.Serialization.XmlElement("OBJECT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Object_Id {
            get {
                return this._Object_Id;
            }
            set {
                this._Object_Id = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'IN Workflow up to 20 characters are used fo'
        ///</summary>
        [RfcField(AbapName="DESCRIPT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Offset=90, Length2=40, Offset2=180)]
        [System.Xml.Serialization.XmlElement("DESCRIPT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Descript {
            get {
                return this._Descript;
            }
            set {
                this._Descript = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'SAP Business Workflow In exceptional cases  '
        ///</summary>
        [RfcField(AbapName="SHORTTEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=80, Offset=110, Length2=160, Offset2=220)]
        [System.Xml.Serialization.XmlElement("SHORTTEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Shorttext {
            get {
                return this._Shorttext;
            }
            set {
                this._Shorttext = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'Default Attribute'
        ///</summary>
        [RfcField(AbapName="DEF_ATTRIB", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Offset=190, Length2=100, Offset2=380)]
        [System.Xml.Serialization.XmlElement("DEF_ATTRIB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Def_Attrib {
            get {
                return this._Def_Attrib;
            }
            set {
                this._Def_Attrib = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'Type'
        ///</summary>
        [RfcField(AbapName="OBJECT_TYP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Offset=240, Length2=4, Offset2=480)]
        [System.Xml.Serialization.XmlElement("OBJECT_TYP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Object_Typ {
            get {
                return this._Object_Typ;
            }
            set {
                this._Object_Typ = value;
            }
        }
    }
    
    /// <summary>
    ///Represents a table of the ABAP structure SWR_OBJECT.
    ///</summary>
    [System.Serializable()]
    public class SWR_OBJECTTable : SAPTable {
        
        /// <summary>
        /// Names SWR_OBJECT as the row class, matching CreateNewRow and the indexer's cast.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(SWR_OBJECT);
        }
        
        /// <summary>
        /// Returns a new, empty SWR_OBJECT on each call.
        /// </summary>
        public override object CreateNewRow() {
            return new SWR_OBJECT();
        }
        
        /// <summary>
        ///Direct access to a row of the typed table.
        ///</summary>
        public SWR_OBJECT this[int index] {
            // A null entry comes back as null; an entry of another type throws
            // InvalidCastException.
            get {
                return (SWR_OBJECT)(List[index]);
            }
            set {
                List[index] = value;
            }
        }
        
        public int Add(SWR_OBJECT value) {
            return (List.Add(value));
        }
        
        public void Insert(int index, SWR_OBJECT value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(SWR_OBJECT value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(SWR_OBJECT value) {
            return List.Contains(value);
        }
        
        public void Remove(SWR_OBJECT value) {
            List.Remove(value);
        }
        
        /// <summary>
        /// The target array needs room for every row from index onward.
        /// </summary>
        public void CopyTo(SWR_OBJECT[] array, int index) {
            List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    ///Represents the ABAP structure SWR_OBJ_2.
    ///</summary>
    [RfcStructure(AbapName="SWR_OBJ_2", Length=256, Length2=512)]
    [System.Serializable()]
    public class SWR_OBJ_2 : SAPStructure { // SWR_OBJ_2
        /// <summary>
        /// INSTID, TYPEID and CATID (70 + 32 + 2) take the first 104 characters, where SWR_OBJECT
        /// has a single 90-character OBJECT_ID. The remaining four fields keep the same lengths as
        /// in SWR_OBJECT but sit 14 characters later (DESCRIPT at 104 instead of 90), so OBJECT_TYP
        /// ends at 254 + 2 = 256.
        /// </summary>
        private string _Instid;
        
        private string _Typeid;
        
        private string _Catid;
        
        private string _Descript;
        
        private string _Shorttext;
        
        private string _Def_Attrib;
        
        private string _Object_Typ;
        
        /// <summary>
        ///ABAP Field title: 'Object instance of an object type'
        ///</summary>
        [RfcField(AbapName="INSTID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=70, Offset=0, Length2=140, Offset2=0)]
        [System.Xml.Serialization.XmlElement("INSTID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Instid {
            get {
                return this._Instid;
            }
            set {
                this._Instid = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'Fixed Segment(32) FM,table,IDoc,BOR,MC ~all'
        ///</summary>
        [RfcField(AbapName="TYPEID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Offset=70, Length2=64, Offset2=140)]
        [System.Xml.Serialization.XmlElement("TYPEID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Typeid {
            get {
                return this._Typeid;
            }
            set {
                this._Typeid = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'BO=Object type,FM=BAPI,IF=interface,F=Funct'
        ///</summary>
        [RfcField(AbapName="CATID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Offset=102, Length2=4, Offset2=204)]
        [System.Xml.Serialization.XmlElement("CATID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Catid {
            get {
                return this._Catid;
            }
            set {
                this._Catid = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'IN Workflow and SWO1 Up to 20 Characters Us'
        ///</summary>
        [RfcField(AbapName="DESCRIPT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Offset=104, Length2=40, Offset2=208)]
        [System.Xml.Serialization.XmlElement("DESCRIPT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Descript {
            get {
                return this._Descript;
            }
            set {
                this._Descript = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'In exceptional cases, BOR Business Object In'
        ///</summary>
        [RfcField(AbapName="SHORTTEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=80, Offset=124, Length2=160, Offset2=248)]
        [System.Xml.Serialization.XmlElement("SHORTTEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Shorttext {
            get {
                return this._Shorttext;
            }
            set {
                this._Shorttext = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'Default Attribute'
        ///</summary>
        [RfcField(AbapName="DEF_ATTRIB", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Offset=204, Length2=100, Offset2=408)]
        [System.Xml.Serialization.XmlElement("DEF_ATTRIB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Def_Attrib {
            get {
                return this._Def_Attrib;
            }
            set {
                this._Def_Attrib = value;
            }
        }
        
        /// <summary>
        ///ABAP Field title: 'Type'
        ///</summary>
        [RfcField(AbapName="OBJECT_TYP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Offset=254, Length2=4, Offset2=508)]
        [System.Xml.Serialization.XmlElement("OBJECT_TYP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Object_Typ {
            get {
                return this._Object_Typ;
            }
            set {
                this._Object_Typ = value;
            }
        }
    }
    
    /// <summary>
    ///Represents a table of the ABAP structure SWR_OBJ_2.
    ///</summary>
    [System.Serializable()]
    public class SWR_OBJ_2Table : SAPTable {
        
        /// <summary>
        /// Names SWR_OBJ_2 as the row class, matching CreateNewRow and the indexer's cast.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(SWR_OBJ_2);
        }
        
        /// <summary>
        /// Returns a new, empty SWR_OBJ_2 on each call.
        /// </summary>
        public override object CreateNewRow() {
            return new SWR_OBJ_2();
        }
        
        /// <summary>
        ///Direct access to a row of the typed table.
        ///</summary>
        public SWR_OBJ_2 this[int index] {
            // A null entry comes back as null; an entry of another type throws
            // InvalidCastException.
            get {
                return (SWR_OBJ_2)(List[index]);
            }
            set {
                List[index] = value;
            }
        }
        
        public int Add(SWR_OBJ_2 value) {
            return (List.Add(value));
        }
        
        public void Insert(int index, SWR_OBJ_2 value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(SWR_OBJ_2 value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(SWR_OBJ_2 value) {
            return List.Contains(value);
        }
        
        public void Remove(SWR_OBJ_2 value) {
            List.Remove(value);
        }
        
        /// <summary>
        /// The target array needs room for every row from index onward.
        /// </summary>
        public void CopyTo(SWR_OBJ_2[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
