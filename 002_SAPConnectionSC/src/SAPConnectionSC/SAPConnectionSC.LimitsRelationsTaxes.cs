/*
 * Maps three ABAP structures and one table type onto .NET classes so the SAP connector can carry
 * them through RFC calls. Each structure class has an RfcStructureAttribute giving its total size
 * in two layouts. Each property has an RfcFieldAttribute giving the ABAP field name, RFC type,
 * size and byte offset in both layouts, and only stores and returns its backing field. In the
 * second layout each character and numeric-text field is twice its first-layout length, while byte
 * and packed fields keep their size, so the two offset columns drift further apart with every text
 * field. The table class wraps the inherited List with typed accessors for BBPS_WFL_VIRTUAL_NODES
 * rows and tells the connector which row type to create.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Connector;


namespace SAPConnectionSC
{
    /// <summary>
    /// Holds one BBP_PDS_LIMIT row. The totals 219 and 342 equal the end of the last field,
    /// LIM_REF_LOG_SYS, in each layout (209 + 10 and 322 + 20). Adding, removing or resizing any
    /// field therefore means recomputing every later offset and both totals. The XmlElement names
    /// repeat the ABAP names with unqualified form, so XmlSerializer writes those element names
    /// without a namespace prefix.
    /// </summary>
    [Serializable]
    [RfcStructureAttribute(AbapName = "BBP_PDS_LIMIT", Length = 219, Length2 = 342)]
    public class BBP_PDS_LIMIT: SAPStructure
    {
        /// <summary>
        /// Offsets in this class are a running sum with no gaps. CLIENT takes bytes 0–2 in the
        /// first layout and 0–5 in the second, so GUID starts at 3 and 6.
        /// </summary>
        [RfcFieldAttribute(AbapName = "CLIENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 0, Offset2 = 0)]
        [System.Xml.Serialization.XmlElement("CLIENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Client
        {
            get { return this._Client; }
            set { this._Client = value; }
        }
        private string _Client;

        /// <summary>
        /// Byte fields are 16 bytes in both layouts. The property stores and returns the array
        /// reference itself, so changing the array after assigning it also changes the row. The
        /// setter accepts an array of any length, or null.
        /// </summary>
        [RfcFieldAttribute(AbapName = "GUID", RfcType = RFCTYPE.RFCTYPE_BYTE, Length = 16, Length2 = 16, Offset = 3, Offset2 = 6)]
        [System.Xml.Serialization.XmlElement("GUID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Guid
        {
            get { return this._Guid; }
            set { this._Guid = value; }
        }
        private byte[] _Guid;

        /// <summary>
        /// P_GUID follows GUID directly: 3 + 16 = 19 and 6 + 16 = 22.
        /// </summary>
        [RfcFieldAttribute(AbapName = "P_GUID", RfcType = RFCTYPE.RFCTYPE_BYTE, Length = 16, Length2 = 16, Offset = 19, Offset2 = 22)]
        [System.Xml.Serialization.XmlElement("P_GUID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] P_Guid
        {
            get { return this._P_Guid; }
            set { this._P_Guid = value; }
        }
        private byte[] _P_Guid;

        /// <summary>
        /// Packed decimal: 8 bytes hold 15 digits plus a sign nibble. With Decimals = 2, two of
        /// those digits fall after the point, so values up to 9,999,999,999,999.99 fit. The 3-byte
        /// gap between the offsets (35 and 38) is the extra width of CLIENT in the second layout.
        /// </summary>
        [RfcFieldAttribute(AbapName = "LIMIT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 2, Offset = 35, Offset2 = 38)]
        [System.Xml.Serialization.XmlElement("LIMIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Limit
        {
            get { return this._Limit; }
            set { this._Limit = value; }
        }
        private decimal _Limit;

        /// <summary>
        /// UNLIMITED is a one-character flag held as a string and takes two bytes in the second
        /// layout. That is why EXP_VALUE starts at 44 (43 + 1) in the first layout but at 48 (46 +
        /// 2) in the second.
        /// </summary>
        [RfcFieldAttribute(AbapName = "UNLIMITED", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 43, Offset2 = 46)]
        [System.Xml.Serialization.XmlElement("UNLIMITED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unlimited
        {
            get { return this._Unlimited; }
            set { this._Unlimited = value; }
        }
        private string _Unlimited;

        /// <summary>
        /// Same packed format and range as LIMIT.
        /// </summary>
        [RfcFieldAttribute(AbapName = "EXP_VALUE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 2, Offset = 44, Offset2 = 48)]
        [System.Xml.Serialization.XmlElement("EXP_VALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exp_Value
        {
            get { return this._Exp_Value; }
            set { this._Exp_Value = value; }
        }
        private decimal _Exp_Value;

        /// <summary>
        /// CURRENCY, 5 characters, ends at 57 and 66, where CATEGORY begins. By this point the
        /// spread between the columns has grown to 9 bytes, one extra byte for each character in
        /// CLIENT (3), UNLIMITED (1) and CURRENCY (5).
        /// </summary>
        [RfcFieldAttribute(AbapName = "CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 52, Offset2 = 56)]
        [System.Xml.Serialization.XmlElement("CURRENCY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency
        {
            get { return this._Currency; }
            set { this._Currency = value; }
        }
        private string _Currency;

        /// <summary>
        /// A byte field, so it adds 16 to both offsets and leaves the 9-byte spread unchanged.
        /// </summary>
        [RfcFieldAttribute(AbapName = "CATEGORY", RfcType = RFCTYPE.RFCTYPE_BYTE, Length = 16, Length2 = 16, Offset = 57, Offset2 = 66)]
        [System.Xml.Serialization.XmlElement("CATEGORY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Category
        {
            get { return this._Category; }
            set { this._Category = value; }
        }
        private byte[] _Category;

        /// <summary>
        /// CATEGORY_ID adds 20 more characters, so the spread jumps from 9 to 29 at FINAL_INV (122
        /// − 93).
        /// </summary>
        [RfcFieldAttribute(AbapName = "CATEGORY_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 73, Offset2 = 82)]
        [System.Xml.Serialization.XmlElement("CATEGORY_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Category_Id
        {
            get { return this._Category_Id; }
            set { this._Category_Id = value; }
        }
        private string _Category_Id;

        /// <summary>
        /// FINAL_INV, FINAL_ENTRY, DEL_IND and LIM_TYPE are one-character fields placed back to
        /// back: one byte apart in the first layout, two apart in the second.
        /// </summary>
        [RfcFieldAttribute(AbapName = "FINAL_INV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 93, Offset2 = 122)]
        [System.Xml.Serialization.XmlElement("FINAL_INV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Final_Inv
        {
            get { return this._Final_Inv; }
            set { this._Final_Inv = value; }
        }
        private string _Final_Inv;

        [RfcFieldAttribute(AbapName = "FINAL_ENTRY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 94, Offset2 = 124)]
        [System.Xml.Serialization.XmlElement("FINAL_ENTRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Final_Entry
        {
            get { return this._Final_Entry; }
            set { this._Final_Entry = value; }
        }
        private string _Final_Entry;

        [RfcFieldAttribute(AbapName = "DEL_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 95, Offset2 = 126)]
        [System.Xml.Serialization.XmlElement("DEL_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Ind
        {
            get { return this._Del_Ind; }
            set { this._Del_Ind = value; }
        }
        private string _Del_Ind;

        [RfcFieldAttribute(AbapName = "LIM_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 96, Offset2 = 128)]
        [System.Xml.Serialization.XmlElement("LIM_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Lim_Type
        {
            get { return this._Lim_Type; }
            set { this._Lim_Type = value; }
        }
        private string _Lim_Type;

        /// <summary>
        /// LIM_REF_H_ID and LIM_REF_I_ID are 40 characters each, 80 bytes in the second layout. So
        /// the item id starts at 130 + 80 = 210, and LIM_REF_H_GUID starts at 210 + 80 = 290.
        /// </summary>
        [RfcFieldAttribute(AbapName = "LIM_REF_H_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 97, Offset2 = 130)]
        [System.Xml.Serialization.XmlElement("LIM_REF_H_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Lim_Ref_H_Id
        {
            get { return this._Lim_Ref_H_Id; }
            set { this._Lim_Ref_H_Id = value; }
        }
        private string _Lim_Ref_H_Id;

        [RfcFieldAttribute(AbapName = "LIM_REF_I_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 137, Offset2 = 210)]
        [System.Xml.Serialization.XmlElement("LIM_REF_I_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Lim_Ref_I_Id
        {
            get { return this._Lim_Ref_I_Id; }
            set { this._Lim_Ref_I_Id = value; }
        }
        private string _Lim_Ref_I_Id;

        /// <summary>
        /// The two reference GUIDs follow the reference ids and, like the other byte fields, are 16
        /// bytes in both layouts.
        /// </summary>
        [RfcFieldAttribute(AbapName = "LIM_REF_H_GUID", RfcType = RFCTYPE.RFCTYPE_BYTE, Length = 16, Length2 = 16, Offset = 177, Offset2 = 290)]
        [System.Xml.Serialization.XmlElement("LIM_REF_H_GUID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Lim_Ref_H_Guid
        {
            get { return this._Lim_Ref_H_Guid; }
            set { this._Lim_Ref_H_Guid = value; }
        }
        private byte[] _Lim_Ref_H_Guid;

        [RfcFieldAttribute(AbapName = "LIM_REF_I_GUID", RfcType = RFCTYPE.RFCTYPE_BYTE, Length = 16, Length2 = 16, Offset = 193, Offset2 = 306)]
        [System.Xml.Serialization.XmlElement("LIM_REF_I_GUID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Lim_Ref_I_Guid
        {
            get { return this._Lim_Ref_I_Guid; }
            set { this._Lim_Ref_I_Guid = value; }
        }
        private byte[] _Lim_Ref_I_Guid;

        /// <summary>
        /// Last field of the structure. Its end, 219 or 342, is the length given on the class.
        /// </summary>
        [RfcFieldAttribute(AbapName = "LIM_REF_LOG_SYS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 209, Offset2 = 322)]
        [System.Xml.Serialization.XmlElement("LIM_REF_LOG_SYS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Lim_Ref_Log_Sys
        {
            get { return this._Lim_Ref_Log_Sys; }
            set { this._Lim_Ref_Log_Sys = value; }
        }
        private string _Lim_Ref_Log_Sys;

    }

    /// <summary>
    /// Holds one BBP_PDS_ILREL row, made of two parallel groups of nine fields with suffixes _A and
    /// _B. The A group spans bytes 0–111 (0–191 in the second layout). The B group repeats the same
    /// sizes, so each B offset is the matching A offset plus 112, or plus 192 in the second layout;
    /// for example OBJECT_ID_B is at 32 + 112 = 144 and 32 + 192 = 224.
    /// </summary>
    [Serializable]
    [RfcStructureAttribute(AbapName = "BBP_PDS_ILREL", Length = 224, Length2 = 384)]
    public class BBP_PDS_ILREL : SAPStructure
    {
        /// <summary>
        /// The two GUIDs occupy the same 16 bytes in either layout, so both offset columns agree
        /// until OBJECT_ID_A, the first character field.
        /// </summary>
        [RfcFieldAttribute(AbapName = "HDR_GUID_A", RfcType = RFCTYPE.RFCTYPE_BYTE, Length = 16, Length2 = 16, Offset = 0, Offset2 = 0)]
        [System.Xml.Serialization.XmlElement("HDR_GUID_A", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Hdr_Guid_A
        {
            get { return this._Hdr_Guid_A; }
            set { this._Hdr_Guid_A = value; }
        }
        private byte[] _Hdr_Guid_A;

        [RfcFieldAttribute(AbapName = "ITM_GUID_A", RfcType = RFCTYPE.RFCTYPE_BYTE, Length = 16, Length2 = 16, Offset = 16, Offset2 = 16)]
        [System.Xml.Serialization.XmlElement("ITM_GUID_A", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Itm_Guid_A
        {
            get { return this._Itm_Guid_A; }
            set { this._Itm_Guid_A = value; }
        }
        private byte[] _Itm_Guid_A;

        /// <summary>
        /// OBJECT_ID_A is 20 characters. It ends at 52 in the first layout and at 72 in the second,
        /// where OBJ_ITEM_A starts.
        /// </summary>
        [RfcFieldAttribute(AbapName = "OBJECT_ID_A", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 32, Offset2 = 32)]
        [System.Xml.Serialization.XmlElement("OBJECT_ID_A", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Object_Id_A
        {
            get { return this._Object_Id_A; }
            set { this._Object_Id_A = value; }
        }
        private string _Object_Id_A;

        [RfcFieldAttribute(AbapName = "OBJ_ITEM_A", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 52, Offset2 = 72)]
        [System.Xml.Serialization.XmlElement("OBJ_ITEM_A", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Obj_Item_A
        {
            get { return this._Obj_Item_A; }
            set { this._Obj_Item_A = value; }
        }
        private string _Obj_Item_A;

        /// <summary>
        /// PACKNO_A and INTROW_A are declared RFCTYPE_NUM but held as string. Their sizes double in
        /// the second layout just like the CHAR fields, 10 and 20.
        /// </summary>
        [RfcFieldAttribute(AbapName = "PACKNO_A", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 62, Offset2 = 92)]
        [System.Xml.Serialization.XmlElement("PACKNO_A", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Packno_A
        {
            get { return this._Packno_A; }
            set { this._Packno_A = value; }
        }
        private string _Packno_A;

        [RfcFieldAttribute(AbapName = "INTROW_A", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 72, Offset2 = 112)]
        [System.Xml.Serialization.XmlElement("INTROW_A", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Introw_A
        {
            get { return this._Introw_A; }
            set { this._Introw_A = value; }
        }
        private string _Introw_A;

        /// <summary>
        /// OBJTYPE_A, LOGSYS_A and ROLETYPE_A are 10 characters each. They close the A group at 112
        /// and 192.
        /// </summary>
        [RfcFieldAttribute(AbapName = "OBJTYPE_A", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 82, Offset2 = 132)]
        [System.Xml.Serialization.XmlElement("OBJTYPE_A", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Objtype_A
        {
            get { return this._Objtype_A; }
            set { this._Objtype_A = value; }
        }
        private string _Objtype_A;

        [RfcFieldAttribute(AbapName = "LOGSYS_A", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 92, Offset2 = 152)]
        [System.Xml.Serialization.XmlElement("LOGSYS_A", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Logsys_A
        {
            get { return this._Logsys_A; }
            set { this._Logsys_A = value; }
        }
        private string _Logsys_A;

        [RfcFieldAttribute(AbapName = "ROLETYPE_A", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 102, Offset2 = 172)]
        [System.Xml.Serialization.XmlElement("ROLETYPE_A", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Roletype_A
        {
            get { return this._Roletype_A; }
            set { this._Roletype_A = value; }
        }
        private string _Roletype_A;

        /// <summary>
        /// First field of the B group, at 0 + 112 and 0 + 192. From here on each offset mirrors its
        /// A counterpart.
        /// </summary>
        [RfcFieldAttribute(AbapName = "HDR_GUID_B", RfcType = RFCTYPE.RFCTYPE_BYTE, Length = 16, Length2 = 16, Offset = 112, Offset2 = 192)]
        [System.Xml.Serialization.XmlElement("HDR_GUID_B", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Hdr_Guid_B
        {
            get { return this._Hdr_Guid_B; }
            set { this._Hdr_Guid_B = value; }
        }
        private byte[] _Hdr_Guid_B;

        [RfcFieldAttribute(AbapName = "ITM_GUID_B", RfcType = RFCTYPE.RFCTYPE_BYTE, Length = 16, Length2 = 16, Offset = 128, Offset2 = 208)]
        [System.Xml.Serialization.XmlElement("ITM_GUID_B", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Itm_Guid_B
        {
            get { return this._Itm_Guid_B; }
            set { this._Itm_Guid_B = value; }
        }
        private byte[] _Itm_Guid_B;

        [RfcFieldAttribute(AbapName = "OBJECT_ID_B", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 144, Offset2 = 224)]
        [System.Xml.Serialization.XmlElement("OBJECT_ID_B", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Object_Id_B
        {
            get { return this._Object_Id_B; }
            set { this._Object_Id_B = value; }
        }
        private string _Object_Id_B;

        [RfcFieldAttribute(AbapName = "OBJ_ITEM_B", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 164, Offset2 = 264)]
        [System.Xml.Serialization.XmlElement("OBJ_ITEM_B", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Obj_Item_B
        {
            get { return this._Obj_Item_B; }
            set { this._Obj_Item_B = value; }
        }
        private string _Obj_Item_B;

        /// <summary>
        /// Like their A counterparts, PACKNO_B and INTROW_B are numeric-text fields held as string.
        /// </summary>
        [RfcFieldAttribute(AbapName = "PACKNO_B", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 174, Offset2 = 284)]
        [System.Xml.Serialization.XmlElement("PACKNO_B", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Packno_B
        {
            get { return this._Packno_B; }
            set { this._Packno_B = value; }
        }
        private string _Packno_B;

        [RfcFieldAttribute(AbapName = "INTROW_B", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 184, Offset2 = 304)]
        [System.Xml.Serialization.XmlElement("INTROW_B", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Introw_B
        {
            get { return this._Introw_B; }
            set { this._Introw_B = value; }
        }
        private string _Introw_B;

        [RfcFieldAttribute(AbapName = "OBJTYPE_B", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 194, Offset2 = 324)]
        [System.Xml.Serialization.XmlElement("OBJTYPE_B", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Objtype_B
        {
            get { return this._Objtype_B; }
            set { this._Objtype_B = value; }
        }
        private string _Objtype_B;

        [RfcFieldAttribute(AbapName = "LOGSYS_B", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 204, Offset2 = 344)]
        [System.Xml.Serialization.XmlElement("LOGSYS_B", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Logsys_B
        {
            get { return this._Logsys_B; }
            set { this._Logsys_B = value; }
        }
        private string _Logsys_B;

        /// <summary>
        /// ROLETYPE_B ends at 214 + 10 = 224 and 364 + 20 = 384, the totals on the class.
        /// </summary>
        [RfcFieldAttribute(AbapName = "ROLETYPE_B", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 214, Offset2 = 364)]
        [System.Xml.Serialization.XmlElement("ROLETYPE_B", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Roletype_B
        {
            get { return this._Roletype_B; }
            set { this._Roletype_B = value; }
        }
        private string _Roletype_B;

    }

    /// <summary>
    /// Typed collection of BBPS_WFL_VIRTUAL_NODES rows based on SAPTable. The indexer and list
    /// members forward to the inherited List, so ordering, indexing and element comparison are
    /// those of that list.
    /// </summary>
    [Serializable]
    public class BBPS_WFL_VIRTUAL_NODESTable: SAPTable
    {
        /// <summary>
        /// Reports the row type so code that only sees SAPTable can tell what each element is. It
        /// must agree with CreateNewRow and with the cast in the typed indexer.
        /// </summary>
        public override Type GetElementType()
        {
            return typeof(BBPS_WFL_VIRTUAL_NODES);
        }

        /// <summary>
        /// Returns a new, empty row of the same type that GetElementType reports, for callers that
        /// fill a table without knowing its element type.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BBPS_WFL_VIRTUAL_NODES();
        }

        /// <summary>
        /// Typed view over List. The getter casts, so an element of another type added through the
        /// untyped List throws InvalidCastException when read here. An out-of-range index fails
        /// inside List itself.
        /// </summary>
        public BBPS_WFL_VIRTUAL_NODES this[int index]
        {
            get { return (BBPS_WFL_VIRTUAL_NODES)List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// Appends the row and returns its position, for example 0 for the first row of an empty
        /// table.
        /// </summary>
        public int Add(BBPS_WFL_VIRTUAL_NODES value)
        {
            return (List.Add(value));
        }


        /// <summary>
        /// Places the row at index; rows at and after that position move up by one.
        /// </summary>
        public void Insert(int index, BBPS_WFL_VIRTUAL_NODES value)
        {
            List.Insert(index, value);
        }


        /// <summary>
        /// Returns the position of the first row that List considers equal to value, or -1 when
        /// none matches.
        /// </summary>
        public int IndexOf(BBPS_WFL_VIRTUAL_NODES value)
        {
            return List.IndexOf(value);
        }


        /// <summary>
        /// True exactly when IndexOf would find the row.
        /// </summary>
        public bool Contains(BBPS_WFL_VIRTUAL_NODES value)
        {
            return List.Contains(value);
        }


        /// <summary>
        /// Removes only the first matching row; later rows move down by one index.
        /// </summary>
        public void Remove(BBPS_WFL_VIRTUAL_NODES value)
        {
            List.Remove(value);
        }

        /// <summary>
        /// Copies the rows into array starting at index, so the array needs room for every row from
        /// that point on.
        /// </summary>
        public void CopyTo(BBPS_WFL_VIRTUAL_NODES[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }
    
    
    /// <summary>
    /// Holds one BBP_PDS_TAX row, with totals 166 and 282. Offsets follow the same running sum as
    /// the other structures except at one spot in the second layout. TAX_PERCENT ends at 268 + 3 =
    /// 271, yet TAX_GROUP_ID starts at 272, leaving one unused byte that puts that character field
    /// on an even offset. Any change before that point must keep both this gap and the totals
    /// consistent.
    /// </summary>
    [Serializable]
    [RfcStructureAttribute(AbapName = "BBP_PDS_TAX", Length = 166, Length2 = 282)]
    public class BBP_PDS_TAX : SAPStructure
    {
        /// <summary>
        /// CLIENT, GUID and P_GUID repeat the first three fields of BBP_PDS_LIMIT at the same
        /// offsets.
        /// </summary>
        [RfcFieldAttribute(AbapName = "CLIENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 0, Offset2 = 0)]
        [System.Xml.Serialization.XmlElement("CLIENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Client
        {
            get { return this._Client; }
            set { this._Client = value; }
        }
        private string _Client;

        [RfcFieldAttribute(AbapName = "GUID", RfcType = RFCTYPE.RFCTYPE_BYTE, Length = 16, Length2 = 16, Offset = 3, Offset2 = 6)]
        [System.Xml.Serialization.XmlElement("GUID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Guid
        {
            get { return this._Guid; }
            set { this._Guid = value; }
        }
        private byte[] _Guid;

        [RfcFieldAttribute(AbapName = "P_GUID", RfcType = RFCTYPE.RFCTYPE_BYTE, Length = 16, Length2 = 16, Offset = 19, Offset2 = 22)]
        [System.Xml.Serialization.XmlElement("P_GUID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] P_Guid
        {
            get { return this._P_Guid; }
            set { this._P_Guid = value; }
        }
        private byte[] _P_Guid;

        /// <summary>
        /// DEL_IND and TAX_CODE, 1 and 2 characters, widen the spread between the columns from 3 to
        /// 6, so TAX_AMOUNT starts at 38 and 44.
        /// </summary>
        [RfcFieldAttribute(AbapName = "DEL_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 35, Offset2 = 38)]
        [System.Xml.Serialization.XmlElement("DEL_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Ind
        {
            get { return this._Del_Ind; }
            set { this._Del_Ind = value; }
        }
        private string _Del_Ind;

        [RfcFieldAttribute(AbapName = "TAX_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 36, Offset2 = 40)]
        [System.Xml.Serialization.XmlElement("TAX_CODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Code
        {
            get { return this._Tax_Code; }
            set { this._Tax_Code = value; }
        }
        private string _Tax_Code;

        /// <summary>
        /// Packed decimal, 8 bytes with 2 decimals, the same range as the amounts in BBP_PDS_LIMIT.
        /// </summary>
        [RfcFieldAttribute(AbapName = "TAX_AMOUNT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 2, Offset = 38, Offset2 = 44)]
        [System.Xml.Serialization.XmlElement("TAX_AMOUNT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Tax_Amount
        {
            get { return this._Tax_Amount; }
            set { this._Tax_Amount = value; }
        }
        private decimal _Tax_Amount;

        /// <summary>
        /// One-character flag, two bytes in the second layout, moving TAX_JURCODE_TO to 47 and 54.
        /// </summary>
        [RfcFieldAttribute(AbapName = "TAX_CODE_ORIGIN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 46, Offset2 = 52)]
        [System.Xml.Serialization.XmlElement("TAX_CODE_ORIGIN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Code_Origin
        {
            get { return this._Tax_Code_Origin; }
            set { this._Tax_Code_Origin = value; }
        }
        private string _Tax_Code_Origin;

        /// <summary>
        /// The jurisdiction codes are 15 characters, 30 bytes in the second layout. TAX_JURCODE_TO
        /// runs from 54 to 83 with its flag at 84, then TAX_JURCODE_FROM runs from 86 to 115 with
        /// its flag at 116.
        /// </summary>
        [RfcFieldAttribute(AbapName = "TAX_JURCODE_TO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 47, Offset2 = 54)]
        [System.Xml.Serialization.XmlElement("TAX_JURCODE_TO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Jurcode_To
        {
            get { return this._Tax_Jurcode_To; }
            set { this._Tax_Jurcode_To = value; }
        }
        private string _Tax_Jurcode_To;

        [RfcFieldAttribute(AbapName = "TAX_JCD_TO_ORG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 62, Offset2 = 84)]
        [System.Xml.Serialization.XmlElement("TAX_JCD_TO_ORG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Jcd_To_Org
        {
            get { return this._Tax_Jcd_To_Org; }
            set { this._Tax_Jcd_To_Org = value; }
        }
        private string _Tax_Jcd_To_Org;

        [RfcFieldAttribute(AbapName = "TAX_JURCODE_FROM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 63, Offset2 = 86)]
        [System.Xml.Serialization.XmlElement("TAX_JURCODE_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Jurcode_From
        {
            get { return this._Tax_Jurcode_From; }
            set { this._Tax_Jurcode_From = value; }
        }
        private string _Tax_Jurcode_From;

        [RfcFieldAttribute(AbapName = "TAX_JCD_FROM_ORG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 78, Offset2 = 116)]
        [System.Xml.Serialization.XmlElement("TAX_JCD_FROM_ORG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Jcd_From_Org
        {
            get { return this._Tax_Jcd_From_Org; }
            set { this._Tax_Jcd_From_Org = value; }
        }
        private string _Tax_Jcd_From_Org;

        /// <summary>
        /// CURRENCY has the same 5-character size as in BBP_PDS_LIMIT and ends at 84 and 128, where
        /// the base amount starts.
        /// </summary>
        [RfcFieldAttribute(AbapName = "CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 79, Offset2 = 118)]
        [System.Xml.Serialization.XmlElement("CURRENCY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency
        {
            get { return this._Currency; }
            set { this._Currency = value; }
        }
        private string _Currency;

        /// <summary>
        /// Same packed format as TAX_AMOUNT, ending at 92 and 136.
        /// </summary>
        [RfcFieldAttribute(AbapName = "TAX_BASE_AMOUNT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 2, Offset = 84, Offset2 = 128)]
        [System.Xml.Serialization.XmlElement("TAX_BASE_AMOUNT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Tax_Base_Amount
        {
            get { return this._Tax_Base_Amount; }
            set { this._Tax_Base_Amount = value; }
        }
        private decimal _Tax_Base_Amount;

        /// <summary>
        /// TAX_COUNTRY and TAX_TYPE_CODE are 3 characters each, 6 bytes in the second layout.
        /// </summary>
        [RfcFieldAttribute(AbapName = "TAX_COUNTRY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 92, Offset2 = 136)]
        [System.Xml.Serialization.XmlElement("TAX_COUNTRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Country
        {
            get { return this._Tax_Country; }
            set { this._Tax_Country = value; }
        }
        private string _Tax_Country;

        [RfcFieldAttribute(AbapName = "TAX_TYPE_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 95, Offset2 = 142)]
        [System.Xml.Serialization.XmlElement("TAX_TYPE_CODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Type_Code
        {
            get { return this._Tax_Type_Code; }
            set { this._Tax_Type_Code = value; }
        }
        private string _Tax_Type_Code;

        /// <summary>
        /// At 60 characters, TAX_TYPE_DESCR is the widest field here. It takes 120 bytes in the
        /// second layout and ends at 268.
        /// </summary>
        [RfcFieldAttribute(AbapName = "TAX_TYPE_DESCR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 60, Length2 = 120, Offset = 98, Offset2 = 148)]
        [System.Xml.Serialization.XmlElement("TAX_TYPE_DESCR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Type_Descr
        {
            get { return this._Tax_Type_Descr; }
            set { this._Tax_Type_Descr = value; }
        }
        private string _Tax_Type_Descr;

        /// <summary>
        /// Three packed bytes hold five digits plus a sign. With Decimals = 3 that leaves two
        /// digits before the point, so values run up to 99.999, for example 19.000.
        /// </summary>
        [RfcFieldAttribute(AbapName = "TAX_PERCENT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Decimals = 3, Offset = 158, Offset2 = 268)]
        [System.Xml.Serialization.XmlElement("TAX_PERCENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Tax_Percent
        {
            get { return this._Tax_Percent; }
            set { this._Tax_Percent = value; }
        }
        private decimal _Tax_Percent;

        /// <summary>
        /// Starts at 272, one byte past where TAX_PERCENT ends in the second layout, while the
        /// first layout stays gapless at 161.
        /// </summary>
        [RfcFieldAttribute(AbapName = "TAX_GROUP_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 161, Offset2 = 272)]
        [System.Xml.Serialization.XmlElement("TAX_GROUP_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Group_Id
        {
            get { return this._Tax_Group_Id; }
            set { this._Tax_Group_Id = value; }
        }
        private string _Tax_Group_Id;

        /// <summary>
        /// Last field: 164 + 2 = 166 and 278 + 4 = 282 give the structure lengths.
        /// </summary>
        [RfcFieldAttribute(AbapName = "WITHT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 164, Offset2 = 278)]
        [System.Xml.Serialization.XmlElement("WITHT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Witht
        {
            get { return this._Witht; }
            set { this._Witht = value; }
        }
        private string _Witht;

    }
    
    

}
