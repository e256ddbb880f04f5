/*
 * Mirrors one row of the ABAP structure BAPIEKBE as a .NET object. The SAP .NET Connector reads
 * each RfcFieldAttribute to learn where a field lies in the RFC buffer and what type it has.
 * XmlSerializer uses each XmlElement name, so serialized rows carry the upper-case ABAP names
 * instead of the property names. Each field is described twice: Offset and Length for a buffer
 * with one byte per character, and Offset2 and Length2 for one with two. Text, digit, date and
 * time fields become strings, and packed BCD amounts become decimal. Properties only get and set
 * their backing fields, with no checks or conversions.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace SapConnector
{
    /// <summary>
    /// Length 485 is where the last field ends (450+35). Length2 884 is not twice 485: the 397
    /// bytes of text fields double to 794, the 88 bytes of packed fields stay 88, and two single
    /// pad bytes in the wide layout make 884. The Serializable attribute lets the whole row go
    /// through .NET binary serialization as well as XML.
    /// </summary>
    [System.Serializable]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIEKBE",Length=485,Length2=884)]
    public class BAPIEKBE : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// String backing fields start as null in a new instance, while decimal ones start at 0. An
        /// unfilled row therefore reads as null text but zero amounts, and a zero amount cannot be
        /// told apart from a real one.
        /// </summary>
        private string _Po_Item;

        private string _Serial_No;

        private string _Process_Id;

        private string _Doc_Year;

        private string _Mat_Doc;

        private string _Matdoc_Itm;

        private string _Hist_Type;

        private string _Move_Type;

        private string _Pstng_Date;

        /// <summary>
        /// Decimal backing fields hold the packed BCD amounts. Decimal's 28 significant digits
        /// cover the 23 digits a 12-byte packed field can carry.
        /// </summary>
        private decimal _Quantity;

        private decimal _Val_Loccur;

        private decimal _Val_Forcur;

        private string _Currency;

        private decimal _Cl_Val_Loc;

        private decimal _Blocked_Qy;

        private decimal _Bl_Qty;

        private string _Db_Cr_Ind;

        private string _Val_Type;

        private string _No_More_Gr;

        private string _Ref_Doc_No;

        private string _Ref_Doc_Yr;

        private string _Ref_Doc;

        private string _Ref_Doc_It;

        private string _Move_Reas;

        private string _Entry_Date;

        private string _Entry_Time;

        private decimal _Ivval_Loc;

        private decimal _Ivval_For;

        private string _Material;

        private string _Plant;

        private string _Conf_Ser;

        private string _Condition;

        private string _Tax_Code;

        private decimal _Deliv_Qty;

        private string _Deliv_Unit;

        private string _Pur_Mat;

        private string _Loc_Curr;

        private string _Batch;

        private string _Doc_Date;

        private string _Currency_Iso;

        private string _Loc_Curr_Iso;

        private string _Deliv_Unit_Iso;

        private string _Material_External;

        private string _Material_Guid;

        private string _Material_Version;

        private string _Pur_Mat_External;

        private string _Pur_Mat_Guid;

        private string _Pur_Mat_Version;

        private string _Ref_Doc_No_Long;

        /// <summary>
        /// The row begins at offset 0 in both layouts. This 5-digit NUM field ends at 5 narrow and
        /// 10 wide, which is exactly where Serial_No begins. As a string it keeps leading zeros
        /// that an integer would drop.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_ITEM",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM,Length=5,Length2=10,Offset=0,Offset2=0)]
        [System.Xml.Serialization.XmlElement("PO_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Item
        {
            get
            {
                return this._Po_Item;
            }
            set
            {
                this._Po_Item = value;
            }
        }

        /// <summary>
        /// The width of 2 exists only in the attribute. The setter accepts any string, of any
        /// length or content.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SERIAL_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SERIAL_NO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM,Length=2,Length2=4,Offset=5,Offset2=10)]
        public string Serial_No
        {
            get
            {
                return this._Serial_No;
            }
            set
            {
                this._Serial_No = value;
            }
        }

        /// <summary>
        /// A one-character field takes 1 byte at 7 narrow and 2 bytes at 14 wide. Every
        /// one-character text field in this class follows the same 1-to-2 pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PROCESS_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PROCESS_ID",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=7,Offset2=14)]
        public string Process_Id
        {
            get
            {
                return this._Process_Id;
            }
            set
            {
                this._Process_Id = value;
            }
        }

        /// <summary>
        /// A four-digit NUM kept as text rather than an int. Its narrow offset 8 is Process_Id's
        /// 7+1, and the wide offset 16 is 14+2.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DOC_YEAR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_YEAR",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM,Length=4,Length2=8,Offset=8,Offset2=16)]
        public string Doc_Year
        {
            get
            {
                return this._Doc_Year;
            }
            set
            {
                this._Doc_Year = value;
            }
        }

        /// <summary>
        /// Each offset is the previous field's offset plus its length, so any change in width must
        /// be carried through every later field. Here that is 8+4=12 narrow and 16+8=24 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MAT_DOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MAT_DOC",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=12,Offset2=24)]
        public string Mat_Doc
        {
            get
            {
                return this._Mat_Doc;
            }
            set
            {
                this._Mat_Doc = value;
            }
        }

        /// <summary>
        /// Attribute order differs from property to property, but C# attributes have no order, so
        /// this has no effect. The field starts at 12+10=22 narrow and 24+20=44 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATDOC_ITM",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM,Length=4,Length2=8,Offset=22,Offset2=44)]
        [System.Xml.Serialization.XmlElement("MATDOC_ITM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matdoc_Itm
        {
            get
            {
                return this._Matdoc_Itm;
            }
            set
            {
                this._Matdoc_Itm = value;
            }
        }

        [SAP.Connector.RfcFieldAttribute(AbapName="HIST_TYPE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=26,Offset2=52)]
        [System.Xml.Serialization.XmlElement("HIST_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Hist_Type
        {
            get
            {
                return this._Hist_Type;
            }
            set
            {
                this._Hist_Type = value;
            }
        }

        /// <summary>
        /// Three characters at 27 to 29 narrow and 54 to 59 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MOVE_TYPE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=27,Offset2=54)]
        [System.Xml.Serialization.XmlElement("MOVE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Move_Type
        {
            get
            {
                return this._Move_Type;
            }
            set
            {
                this._Move_Type = value;
            }
        }

        /// <summary>
        /// DATE fields are 8 characters and arrive as raw strings rather than DateTime, so parsing
        /// and empty-date handling are left to callers. The offsets 30 and 60 follow Move_Type's
        /// 27+3 and 54+6.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PSTNG_DATE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=30,Offset2=60)]
        [System.Xml.Serialization.XmlElement("PSTNG_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pstng_Date
        {
            get
            {
                return this._Pstng_Date;
            }
            set
            {
                this._Pstng_Date = value;
            }
        }

        /// <summary>
        /// This is the first packed BCD field. Length and Length2 are both 7 because packed digits
        /// occupy bytes, not characters, and the wide layout stops being a plain doubling here.
        /// Seven bytes hold 13 digits and a sign nibble, with 3 after the point, so the largest
        /// magnitude is 9999999999.999.
        /// </summary>
        [System.Xml.Serialization.XmlElement("QUANTITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="QUANTITY",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=7,Length2=7,Decimals=3,Offset=38,Offset2=76)]
        public decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
            }
        }

        /// <summary>
        /// Twelve packed bytes give 23 digits with 4 after the point, which leaves 19 before it.
        /// The field starts at 38+7=45 narrow and 76+7=83 wide. Packed fields sit at odd wide
        /// offsets without padding.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VAL_LOCCUR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VAL_LOCCUR",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=12,Length2=12,Decimals=4,Offset=45,Offset2=83)]
        public decimal Val_Loccur
        {
            get
            {
                return this._Val_Loccur;
            }
            set
            {
                this._Val_Loccur = value;
            }
        }

        /// <summary>
        /// This is the same 12-byte, 4-decimal shape as Val_Loccur. It runs from 57 to 68 narrow
        /// and from 95 to 106 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VAL_FORCUR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VAL_FORCUR",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=12,Length2=12,Decimals=4,Offset=57,Offset2=95)]
        public decimal Val_Forcur
        {
            get
            {
                return this._Val_Forcur;
            }
            set
            {
                this._Val_Forcur = value;
            }
        }

        /// <summary>
        /// Offset2 is 108, not 95+12=107. One pad byte is left before this text field in the wide
        /// layout so that it starts on an even offset, while the narrow layout has no gap
        /// (57+12=69).
        /// </summary>
        [System.Xml.Serialization.XmlElement("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CURRENCY",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=69,Offset2=108)]
        public string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }

        /// <summary>
        /// This field starts at 69+5=74 narrow and 108+10=118 wide. It has the 12-byte, 4-decimal
        /// packed shape, so it ends at 85 and 129.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CL_VAL_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CL_VAL_LOC",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=12,Length2=12,Decimals=4,Offset=74,Offset2=118)]
        public decimal Cl_Val_Loc
        {
            get
            {
                return this._Cl_Val_Loc;
            }
            set
            {
                this._Cl_Val_Loc = value;
            }
        }

        /// <summary>
        /// This and Bl_Qty are adjacent 7-byte, 3-decimal fields, like Quantity. Narrow they run 86
        /// to 92 and 93 to 99; wide they run 130 to 136 and 137 to 143.
        /// </summary>
        [System.Xml.Serialization.XmlElement("BLOCKED_QY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BLOCKED_QY",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=7,Length2=7,Decimals=3,Offset=86,Offset2=130)]
        public decimal Blocked_Qy
        {
            get
            {
                return this._Blocked_Qy;
            }
            set
            {
                this._Blocked_Qy = value;
            }
        }

        [System.Xml.Serialization.XmlElement("BL_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BL_QTY",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=7,Length2=7,Decimals=3,Offset=93,Offset2=137)]
        public decimal Bl_Qty
        {
            get
            {
                return this._Bl_Qty;
            }
            set
            {
                this._Bl_Qty = value;
            }
        }

        /// <summary>
        /// After Bl_Qty, 137+7=144 is already even, so no pad byte is needed before this text
        /// field, unlike at Currency. Narrow it starts at 93+7=100.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DB_CR_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DB_CR_IND",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=100,Offset2=144)]
        public string Db_Cr_Ind
        {
            get
            {
                return this._Db_Cr_Ind;
            }
            set
            {
                this._Db_Cr_Ind = value;
            }
        }

        /// <summary>
        /// Ten characters at 101 to 110 narrow and 146 to 165 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VAL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VAL_TYPE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=101,Offset2=146)]
        public string Val_Type
        {
            get
            {
                return this._Val_Type;
            }
            set
            {
                this._Val_Type = value;
            }
        }

        [System.Xml.Serialization.XmlElement("NO_MORE_GR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NO_MORE_GR",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=111,Offset2=166)]
        public string No_More_Gr
        {
            get
            {
                return this._No_More_Gr;
            }
            set
            {
                this._No_More_Gr = value;
            }
        }

        /// <summary>
        /// Sixteen characters from 112 to 127 narrow and 168 to 199 wide. Ref_Doc_No_Long at the
        /// end of the row is a separate 35-character field; this one is not resized.
        /// </summary>
        [System.Xml.Serialization.XmlElement("REF_DOC_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REF_DOC_NO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=16,Length2=32,Offset=112,Offset2=168)]
        public string Ref_Doc_No
        {
            get
            {
                return this._Ref_Doc_No;
            }
            set
            {
                this._Ref_Doc_No = value;
            }
        }

        /// <summary>
        /// A four-digit NUM kept as a string. It starts at 128 and 200, and Ref_Doc follows at 132
        /// and 208.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REF_DOC_YR",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM,Length=4,Length2=8,Offset=128,Offset2=200)]
        [System.Xml.Serialization.XmlElement("REF_DOC_YR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_Doc_Yr
        {
            get
            {
                return this._Ref_Doc_Yr;
            }
            set
            {
                this._Ref_Doc_Yr = value;
            }
        }

        [System.Xml.Serialization.XmlElement("REF_DOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REF_DOC",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=132,Offset2=208)]
        public string Ref_Doc
        {
            get
            {
                return this._Ref_Doc;
            }
            set
            {
                this._Ref_Doc = value;
            }
        }

        /// <summary>
        /// Another 4-digit NUM as text, at 142 to 145 narrow and 228 to 235 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElement("REF_DOC_IT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REF_DOC_IT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM,Length=4,Length2=8,Offset=142,Offset2=228)]
        public string Ref_Doc_It
        {
            get
            {
                return this._Ref_Doc_It;
            }
            set
            {
                this._Ref_Doc_It = value;
            }
        }

        [SAP.Connector.RfcFieldAttribute(AbapName="MOVE_REAS",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM,Length=4,Length2=8,Offset=146,Offset2=236)]
        [System.Xml.Serialization.XmlElement("MOVE_REAS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Move_Reas
        {
            get
            {
                return this._Move_Reas;
            }
            set
            {
                this._Move_Reas = value;
            }
        }

        /// <summary>
        /// A raw 8-character date string like Pstng_Date, at 150 narrow and 244 wide. It is not
        /// converted here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ENTRY_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ENTRY_DATE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=150,Offset2=244)]
        public string Entry_Date
        {
            get
            {
                return this._Entry_Date;
            }
            set
            {
                this._Entry_Date = value;
            }
        }

        /// <summary>
        /// TIME is a 6-character text field held as a string, not a TimeSpan. It takes 12 bytes
        /// wide, from 260 to 271.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ENTRY_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ENTRY_TIME",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME,Length=6,Length2=12,Offset=158,Offset2=260)]
        public string Entry_Time
        {
            get
            {
                return this._Entry_Time;
            }
            set
            {
                this._Entry_Time = value;
            }
        }

        /// <summary>
        /// This field starts at 158+6=164 narrow and 260+12=272 wide. It and Ivval_For are
        /// back-to-back 12-byte packed amounts ending at 187 and 295. That leaves Material on the
        /// even wide offset 296 with no pad byte.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="IVVAL_LOC",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=12,Length2=12,Decimals=4,Offset=164,Offset2=272)]
        [System.Xml.Serialization.XmlElement("IVVAL_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Ivval_Loc
        {
            get
            {
                return this._Ivval_Loc;
            }
            set
            {
                this._Ivval_Loc = value;
            }
        }

        [System.Xml.Serialization.XmlElement("IVVAL_FOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="IVVAL_FOR",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=12,Length2=12,Decimals=4,Offset=176,Offset2=284)]
        public decimal Ivval_For
        {
            get
            {
                return this._Ivval_For;
            }
            set
            {
                this._Ivval_For = value;
            }
        }

        /// <summary>
        /// Eighteen characters, 188 to 205 narrow and 296 to 331 wide. Pur_Mat further down has the
        /// same width.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=18,Length2=36,Offset=188,Offset2=296)]
        [System.Xml.Serialization.XmlElement("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material
        {
            get
            {
                return this._Material;
            }
            set
            {
                this._Material = value;
            }
        }

        [System.Xml.Serialization.XmlElement("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PLANT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=206,Offset2=332)]
        public string Plant
        {
            get
            {
                return this._Plant;
            }
            set
            {
                this._Plant = value;
            }
        }

        /// <summary>
        /// A 4-digit NUM as text, starting at Plant's 206+4=210 narrow and 332+8=340 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CONF_SER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CONF_SER",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM,Length=4,Length2=8,Offset=210,Offset2=340)]
        public string Conf_Ser
        {
            get
            {
                return this._Conf_Ser;
            }
            set
            {
                this._Conf_Ser = value;
            }
        }

        [SAP.Connector.RfcFieldAttribute(AbapName="CONDITION",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=214,Offset2=348)]
        [System.Xml.Serialization.XmlElement("CONDITION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Condition
        {
            get
            {
                return this._Condition;
            }
            set
            {
                this._Condition = value;
            }
        }

        /// <summary>
        /// Two characters, 224 to 225 narrow and 368 to 371 wide. Deliv_Qty follows directly in
        /// both layouts.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CODE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=224,Offset2=368)]
        [System.Xml.Serialization.XmlElement("TAX_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Code
        {
            get
            {
                return this._Tax_Code;
            }
            set
            {
                this._Tax_Code = value;
            }
        }

        /// <summary>
        /// This is the last packed field. It runs from 226 to 232 narrow and 372 to 378 wide, and
        /// it uses the same 3-decimal scale as Quantity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DELIV_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DELIV_QTY",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=7,Length2=7,Decimals=3,Offset=226,Offset2=372)]
        public decimal Deliv_Qty
        {
            get
            {
                return this._Deliv_Qty;
            }
            set
            {
                this._Deliv_Qty = value;
            }
        }

        /// <summary>
        /// Offset2 380 leaves byte 379 unused. This is the second wide-layout pad byte, following
        /// the same even-start rule as Currency. The narrow offset 233 follows directly from 226+7.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DELIV_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DELIV_UNIT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=233,Offset2=380)]
        public string Deliv_Unit
        {
            get
            {
                return this._Deliv_Unit;
            }
            set
            {
                this._Deliv_Unit = value;
            }
        }

        [SAP.Connector.RfcFieldAttribute(AbapName="PUR_MAT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=18,Length2=36,Offset=236,Offset2=386)]
        [System.Xml.Serialization.XmlElement("PUR_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat
        {
            get
            {
                return this._Pur_Mat;
            }
            set
            {
                this._Pur_Mat = value;
            }
        }

        /// <summary>
        /// Five characters from 254 narrow (236+18) and 422 wide (386+36). Every field from here to
        /// the end of the row is text, so the wide offsets simply advance by double each width.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LOC_CURR",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=254,Offset2=422)]
        [System.Xml.Serialization.XmlElement("LOC_CURR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Loc_Curr
        {
            get
            {
                return this._Loc_Curr;
            }
            set
            {
                this._Loc_Curr = value;
            }
        }

        [System.Xml.Serialization.XmlElement("BATCH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BATCH",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=259,Offset2=432)]
        public string Batch
        {
            get
            {
                return this._Batch;
            }
            set
            {
                this._Batch = value;
            }
        }

        /// <summary>
        /// A raw 8-character date string at 269 narrow and 452 wide, left unparsed.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DOC_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_DATE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=269,Offset2=452)]
        public string Doc_Date
        {
            get
            {
                return this._Doc_Date;
            }
            set
            {
                this._Doc_Date = value;
            }
        }

        /// <summary>
        /// Currency_Iso, Loc_Curr_Iso and Deliv_Unit_Iso are three 3-character fields in a row:
        /// 277, 280 and 283 narrow, and 468, 474 and 480 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CURRENCY_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CURRENCY_ISO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=277,Offset2=468)]
        public string Currency_Iso
        {
            get
            {
                return this._Currency_Iso;
            }
            set
            {
                this._Currency_Iso = value;
            }
        }

        [System.Xml.Serialization.XmlElement("LOC_CURR_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LOC_CURR_ISO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=280,Offset2=474)]
        public string Loc_Curr_Iso
        {
            get
            {
                return this._Loc_Curr_Iso;
            }
            set
            {
                this._Loc_Curr_Iso = value;
            }
        }

        [SAP.Connector.RfcFieldAttribute(AbapName="DELIV_UNIT_ISO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=283,Offset2=480)]
        [System.Xml.Serialization.XmlElement("DELIV_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Deliv_Unit_Iso
        {
            get
            {
                return this._Deliv_Unit_Iso;
            }
            set
            {
                this._Deliv_Unit_Iso = value;
            }
        }

        /// <summary>
        /// Forty characters take 80 bytes wide, from 286 narrow and 486 wide. Pur_Mat_External
        /// repeats this width at 368 and 650.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MATERIAL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_EXTERNAL",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=286,Offset2=486)]
        public string Material_External
        {
            get
            {
                return this._Material_External;
            }
            set
            {
                this._Material_External = value;
            }
        }

        /// <summary>
        /// The value is held as 32-character text, not System.Guid, so no format check or
        /// conversion takes place when it is read or set.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_GUID",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=326,Offset2=566)]
        [System.Xml.Serialization.XmlElement("MATERIAL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Guid
        {
            get
            {
                return this._Material_Guid;
            }
            set
            {
                this._Material_Guid = value;
            }
        }

        [System.Xml.Serialization.XmlElement("MATERIAL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_VERSION",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=358,Offset2=630)]
        public string Material_Version
        {
            get
            {
                return this._Material_Version;
            }
            set
            {
                this._Material_Version = value;
            }
        }

        [System.Xml.Serialization.XmlElement("PUR_MAT_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PUR_MAT_EXTERNAL",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=368,Offset2=650)]
        public string Pur_Mat_External
        {
            get
            {
                return this._Pur_Mat_External;
            }
            set
            {
                this._Pur_Mat_External = value;
            }
        }

        [SAP.Connector.RfcFieldAttribute(AbapName="PUR_MAT_GUID",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=408,Offset2=730)]
        [System.Xml.Serialization.XmlElement("PUR_MAT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_Guid
        {
            get
            {
                return this._Pur_Mat_Guid;
            }
            set
            {
                this._Pur_Mat_Guid = value;
            }
        }

        /// <summary>
        /// Ten characters, 440 to 449 narrow and 794 to 813 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PUR_MAT_VERSION",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=440,Offset2=794)]
        [System.Xml.Serialization.XmlElement("PUR_MAT_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_Version
        {
            get
            {
                return this._Pur_Mat_Version;
            }
            set
            {
                this._Pur_Mat_Version = value;
            }
        }

        /// <summary>
        /// This is the last field. 450+35=485 and 814+70=884 match the class Length and Length2.
        /// Adding or resizing any field means updating every later offset and both totals.
        /// </summary>
        [System.Xml.Serialization.XmlElement("REF_DOC_NO_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REF_DOC_NO_LONG",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=35,Length2=70,Offset=450,Offset2=814)]
        public string Ref_Doc_No_Long
        {
            get
            {
                return this._Ref_Doc_No_Long;
            }
            set
            {
                this._Ref_Doc_No_Long = value;
            }
        }
    }
}
