/*
 * Defines typed containers for RFC data exchanged through the SAP .NET Connector: a table class
 * whose members give BBP_PDS_SC_ITEM_D-typed access to the SAPTable base list, and a structure
 * class whose string properties are mapped by attributes onto a fixed-width approver record. Apart
 * from the two overrides, the table members only forward to base.List. The structure's fields sit
 * end to end. Their attributes give the connector each field's ABAP name, RFC type, width and
 * offset, and give XmlSerializer the element name to use.
 */
namespace SAPConnectionSC {
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// Holds rows of BBP_PDS_SC_ITEM_D, using the list kept by SAPTable, so this class adds no
    /// storage of its own.
    /// </summary>
    [System.SerializableAttribute()]
    public class BBP_PDS_SC_ITEM_DTable : SAPTable {
        
        /// <summary>
        /// Reports the row type through the SAPTable override, so code that works only with the
        /// base class can still tell what each row is.
        /// </summary>
        public override Type GetElementType() {
            return typeof(BBP_PDS_SC_ITEM_D);
        }
        
        /// <summary>
        /// Each call returns a new, separate BBP_PDS_SC_ITEM_D row with default values, through the
        /// SAPTable override.
        /// </summary>
        public override object CreateNewRow() {
            return new BBP_PDS_SC_ITEM_D();
        }
        
        /// <summary>
        /// The getter casts the stored object, so an object of another type placed in the list
        /// through the base class makes it throw InvalidCastException; a null entry comes back as
        /// null.
        /// </summary>
        public BBP_PDS_SC_ITEM_D this[int index] {
            get {
                return ((BBP_PDS_SC_ITEM_D)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the position the base list assigned to the new row, per the IList.Add contract.
        /// </summary>
        public int Add(BBP_PDS_SC_ITEM_D value) {
            return base.List.Add(value);
        }
        
        public void Insert(int index, BBP_PDS_SC_ITEM_D value) {
            base.List.Insert(index, value);
        }
        
        /// <summary>
        /// Follows IList.IndexOf, returning -1 when the row is not in the list.
        /// </summary>
        public int IndexOf(BBP_PDS_SC_ITEM_D value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BBP_PDS_SC_ITEM_D value) {
            return base.List.Contains(value);
        }
        
        public void Remove(BBP_PDS_SC_ITEM_D value) {
            base.List.Remove(value);
        }
        
        /// <summary>
        /// The target array needs room for every row, starting at index.
        /// </summary>
        public void CopyTo(BBP_PDS_SC_ITEM_D[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    ///Structure for data element BBP_S_APPROVER.
    ///<para>Based on Abap Data Element BBP_S_APPROVER.</para>
    ///<para>No documentation provided.</para>
    ///
    /// Length=254; Length2=508
    /// 
    ///
    ///</summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BBP_S_APPROVER", Length=254, Length2=508)]
    public class BBP_S_APPROVER : SAPStructure
    {
        
        /// <summary>
        /// Each backing field starts as null and holds whatever string was last assigned; nothing
        /// pads or trims it to the field width.
        /// </summary>
        private string _Node_Id;
        
        private string _Agent;
        
        private string _Dispagent;
        
        private string _Initial_Agent;
        
        private string _Changed;
        
        private string _Newly_Changed;
        
        private string _Approval_Object_Guid;
        
        private string _Initial_Approval_Object_Guid;
        
        private string _Approval_State;
        
        private string _Approval_State_Desc;
        
        private string _Processed_At;
        
        private string _Approval_Description;
        
        /// <summary>
        /// The XML element uses the ABAP name, not the property name. The value is NUM data, yet it
        /// is kept as a string and never parsed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NODE_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="NODE_ID", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=0, Offset2=0)]
        public string Node_Id {
            get {
                return this._Node_Id;
            }
            set {
                this._Node_Id = value;
            }
        }
        
        /// <summary>
        /// Each offset is the previous field's offset plus its length: NODE_ID takes 0 to 9, so
        /// AGENT starts at 10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AGENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="AGENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=10, Offset2=20)]
        public string Agent {
            get {
                return this._Agent;
            }
            set {
                this._Agent = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DISPAGENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DISPAGENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=24, Offset2=48)]
        public string Dispagent {
            get {
                return this._Dispagent;
            }
            set {
                this._Dispagent = value;
            }
        }
        
        /// <summary>
        /// Its offset is 64 because DISPAGENT starts at 24 and is 40 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INITIAL_AGENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="INITIAL_AGENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=64, Offset2=128)]
        public string Initial_Agent {
            get {
                return this._Initial_Agent;
            }
            set {
                this._Initial_Agent = value;
            }
        }
        
        /// <summary>
        /// A one-character field. NEWLY_CHANGED follows it at 79, and both fit before the GUID at
        /// 80.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CHANGED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CHANGED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=78, Offset2=156)]
        public string Changed {
            get {
                return this._Changed;
            }
            set {
                this._Changed = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NEWLY_CHANGED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="NEWLY_CHANGED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=79, Offset2=158)]
        public string Newly_Changed {
            get {
                return this._Newly_Changed;
            }
            set {
                this._Newly_Changed = value;
            }
        }
        
        /// <summary>
        /// The GUID is declared as 32 characters of CHAR data, so it stays text here and is not a
        /// System.Guid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("APPROVAL_OBJECT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="APPROVAL_OBJECT_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=80, Offset2=160)]
        public string Approval_Object_Guid {
            get {
                return this._Approval_Object_Guid;
            }
            set {
                this._Approval_Object_Guid = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INITIAL_APPROVAL_OBJECT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="INITIAL_APPROVAL_OBJECT_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=112, Offset2=224)]
        public string Initial_Approval_Object_Guid {
            get {
                return this._Initial_Approval_Object_Guid;
            }
            set {
                this._Initial_Approval_Object_Guid = value;
            }
        }
        
        /// <summary>
        /// Another NUM field kept as a string; it starts at 144, which is the 112 + 32 of the field
        /// before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("APPROVAL_STATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="APPROVAL_STATE", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=144, Offset2=288)]
        public string Approval_State {
            get {
                return this._Approval_State;
            }
            set {
                this._Approval_State = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("APPROVAL_STATE_DESC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="APPROVAL_STATE_DESC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=154, Offset2=308)]
        public string Approval_State_Desc {
            get {
                return this._Approval_State_Desc;
            }
            set {
                this._Approval_State_Desc = value;
            }
        }
        
        /// <summary>
        /// Offset2 stays at twice Offset here as well: 194 and 388.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROCESSED_AT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PROCESSED_AT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=194, Offset2=388)]
        public string Processed_At {
            get {
                return this._Processed_At;
            }
            set {
                this._Processed_At = value;
            }
        }
        
        /// <summary>
        /// The last field ends at 234 + 20 = 254, which is the Length on the class attribute; its
        /// Length2 and Offset2 of 40 and 468 likewise end at the structure's 508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("APPROVAL_DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="APPROVAL_DESCRIPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=234, Offset2=468)]
        public string Approval_Description {
            get {
                return this._Approval_Description;
            }
            set {
                this._Approval_Description = value;
            }
        }
    }
}
