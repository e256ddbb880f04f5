/*
 * Holds one row of the ABAP dictionary structure BAPIEKPOC as a .NET object so the SAP .NET
 * Connector can move it to and from an RFC call, and so the same object can be written as XML.
 * Each private field backs one public property. The RfcFieldAttribute on each property gives that
 * field's ABAP name, type, and byte position in two layouts. Offset and Length describe a layout
 * with one byte per character, where the fields sit back to back and end at 541. Offset2 and
 * Length2 describe a layout with two bytes per character, which ends at 1054. Neither accessor of
 * any property converts, checks or trims a value.
 */
namespace BapiGetItems {
    
    
    /// <summary>
    /// Class for ABAP Dictionary structure BAPIEKPOC
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName = "BAPIEKPOC"
        , Length = 541
        , Length2 = 1054)]
    public class BAPIEKPOC : SAP.Connector.SAPStructure {
        
        #region public fields
        
        /// <summary>
        /// Backing store for PO_NUMBER, the first field at offset 0 in both layouts. For CHAR and
        /// NUM fields in this class, Length2 is always twice Length and each Offset2 follows the
        /// previous Offset2 plus Length2. Here 10 characters take 10 bytes in one layout and 20 in
        /// the other. A new instance leaves this null, because no field has an initializer.
        /// </summary>
        private string _Po_Number;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PO_NUMBER"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 10
                    , Length2 = 20
                    , Offset = 0
                    , Offset2 = 0)]
        [System.Xml.Serialization.XmlElement("PO_NUMBER"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Number {
            // Returns whatever was last stored. Until the connector or a caller assigns a value,
            // this is null, not a blank-padded 10-character string.
            get {
                return this._Po_Number;
            }
            // Stores the value unchanged. A string longer than the 10 characters in the attribute,
            // or a null, is not rejected or cut here.
            set {
                this._Po_Number = value;
            }
        }
        
        /// <summary>
        /// PO_ITEM is declared RFCTYPE_NUM but held as a string, so its digits stay text and any
        /// leading zeros are kept. Its offsets follow PO_NUMBER: 0 + 10 = 10 in the one-byte layout
        /// and 0 + 20 = 20 in the two-byte layout.
        /// </summary>
        private string _Po_Item;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PO_ITEM"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM
                    , Length = 5
                    , Length2 = 10
                    , Offset = 10
                    , Offset2 = 20)]
        [System.Xml.Serialization.XmlElement("PO_ITEM"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Item {
            get {
                return this._Po_Item;
            }
            set {
                this._Po_Item = value;
            }
        }
        
        /// <summary>
        /// Positioned right after the 5-character PO_ITEM: 10 + 5 = 15 in the one-byte layout and
        /// 20 + 10 = 30 in the two-byte layout. Moving or resizing any earlier field shifts these
        /// offsets.
        /// </summary>
        private string _Address;
        [SAP.Connector.RfcFieldAttribute(AbapName = "ADDRESS"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 10
                    , Length2 = 20
                    , Offset = 15
                    , Offset2 = 30)]
        [System.Xml.Serialization.XmlElement("ADDRESS"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address {
            get {
                return this._Address;
            }
            set {
                this._Address = value;
            }
        }
        
        /// <summary>
        /// An 18-character field at 25 (15 + 10) and 50 (30 + 20). It ends at 43 and 86, which is
        /// exactly where PUR_MAT starts, so the two layouts stay in step.
        /// </summary>
        private string _Material;
        [SAP.Connector.RfcFieldAttribute(AbapName = "MATERIAL"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 18
                    , Length2 = 36
                    , Offset = 25
                    , Offset2 = 50)]
        [System.Xml.Serialization.XmlElement("MATERIAL"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material {
            get {
                return this._Material;
            }
            set {
                this._Material = value;
            }
        }
        
        /// <summary>
        /// Another 18-character CHAR field, at 43 and 86. After it, INFO_REC begins at 43 + 18 = 61
        /// and at 86 + 36 = 122.
        /// </summary>
        private string _Pur_Mat;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PUR_MAT"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 18
                    , Length2 = 36
                    , Offset = 43
                    , Offset2 = 86)]
        [System.Xml.Serialization.XmlElement("PUR_MAT"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat {
            get {
                return this._Pur_Mat;
            }
            set {
                this._Pur_Mat = value;
            }
        }
        
        /// <summary>
        /// A 10-character CHAR field at 61 and 122. It ends at 71 and 142, where the run of
        /// one-character fields starts.
        /// </summary>
        private string _Info_Rec;
        [SAP.Connector.RfcFieldAttribute(AbapName = "INFO_REC"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 10
                    , Length2 = 20
                    , Offset = 61
                    , Offset2 = 122)]
        [System.Xml.Serialization.XmlElement("INFO_REC"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Info_Rec {
            get {
                return this._Info_Rec;
            }
            set {
                this._Info_Rec = value;
            }
        }
        
        /// <summary>
        /// A single-character CHAR value stored as a string rather than a char. A longer string or
        /// null passes through the setter unchanged. One character occupies 1 byte at 71 or 2 bytes
        /// at 142.
        /// </summary>
        private string _Item_Cat;
        [SAP.Connector.RfcFieldAttribute(AbapName = "ITEM_CAT"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 71
                    , Offset2 = 142)]
        [System.Xml.Serialization.XmlElement("ITEM_CAT"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Item_Cat {
            get {
                return this._Item_Cat;
            }
            set {
                this._Item_Cat = value;
            }
        }
        
        /// <summary>
        /// A one-character field that follows ITEM_CAT directly: 71 + 1 = 72 and 142 + 2 = 144.
        /// </summary>
        private string _Acctasscat;
        [SAP.Connector.RfcFieldAttribute(AbapName = "ACCTASSCAT"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 72
                    , Offset2 = 144)]
        [System.Xml.Serialization.XmlElement("ACCTASSCAT"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Acctasscat {
            get {
                return this._Acctasscat;
            }
            set {
                this._Acctasscat = value;
            }
        }
        
        /// <summary>
        /// A 10-character field at 73 and 146. It is followed by the NUM field AGMT_ITEM at 83 and
        /// 166.
        /// </summary>
        private string _Agreement;
        [SAP.Connector.RfcFieldAttribute(AbapName = "AGREEMENT"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 10
                    , Length2 = 20
                    , Offset = 73
                    , Offset2 = 146)]
        [System.Xml.Serialization.XmlElement("AGREEMENT"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Agreement {
            get {
                return this._Agreement;
            }
            set {
                this._Agreement = value;
            }
        }
        
        /// <summary>
        /// Another RFCTYPE_NUM field held as text, 5 digits long, at 83 and 166. Its offsets depend
        /// on AGREEMENT staying 10 characters.
        /// </summary>
        private string _Agmt_Item;
        [SAP.Connector.RfcFieldAttribute(AbapName = "AGMT_ITEM"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM
                    , Length = 5
                    , Length2 = 10
                    , Offset = 83
                    , Offset2 = 166)]
        [System.Xml.Serialization.XmlElement("AGMT_ITEM"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Agmt_Item {
            get {
                return this._Agmt_Item;
            }
            set {
                this._Agmt_Item = value;
            }
        }
        
        /// <summary>
        /// A 4-character CHAR field: 83 + 5 = 88 and 166 + 10 = 176.
        /// </summary>
        private string _Store_Loc;
        [SAP.Connector.RfcFieldAttribute(AbapName = "STORE_LOC"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 4
                    , Length2 = 8
                    , Offset = 88
                    , Offset2 = 176)]
        [System.Xml.Serialization.XmlElement("STORE_LOC"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Store_Loc {
            get {
                return this._Store_Loc;
            }
            set {
                this._Store_Loc = value;
            }
        }
        
        /// <summary>
        /// With an odd length of 9, this field makes SHORT_TEXT start at an odd byte, 101, in the
        /// one-byte layout. In the two-byte layout every character is two bytes, so the start stays
        /// even at 184 + 18 = 202.
        /// </summary>
        private string _Mat_Grp;
        [SAP.Connector.RfcFieldAttribute(AbapName = "MAT_GRP"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 9
                    , Length2 = 18
                    , Offset = 92
                    , Offset2 = 184)]
        [System.Xml.Serialization.XmlElement("MAT_GRP"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mat_Grp {
            get {
                return this._Mat_Grp;
            }
            set {
                this._Mat_Grp = value;
            }
        }
        
        /// <summary>
        /// A 40-character text field spanning 101 to 141, or 202 to 282. Nothing in the property
        /// limits a longer assignment to 40 characters.
        /// </summary>
        private string _Short_Text;
        [SAP.Connector.RfcFieldAttribute(AbapName = "SHORT_TEXT"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 40
                    , Length2 = 80
                    , Offset = 101
                    , Offset2 = 202)]
        [System.Xml.Serialization.XmlElement("SHORT_TEXT"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Short_Text {
            get {
                return this._Short_Text;
            }
            set {
                this._Short_Text = value;
            }
        }
        
        /// <summary>
        /// The first of three adjacent one-character CHAR fields, at 141 and 282.
        /// </summary>
        private string _Distrib;
        [SAP.Connector.RfcFieldAttribute(AbapName = "DISTRIB"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 141
                    , Offset2 = 282)]
        [System.Xml.Serialization.XmlElement("DISTRIB"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Distrib {
            get {
                return this._Distrib;
            }
            set {
                this._Distrib = value;
            }
        }
        
        /// <summary>
        /// A one-character field at 142 and 284, directly after DISTRIB.
        /// </summary>
        private string _Part_Inv;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PART_INV"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 142
                    , Offset2 = 284)]
        [System.Xml.Serialization.XmlElement("PART_INV"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Part_Inv {
            get {
                return this._Part_Inv;
            }
            set {
                this._Part_Inv = value;
            }
        }
        
        /// <summary>
        /// A one-character field at 143 and 286. It ends the flag run before the 4-character PLANT
        /// field.
        /// </summary>
        private string _Kanban_Ind;
        [SAP.Connector.RfcFieldAttribute(AbapName = "KANBAN_IND"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 143
                    , Offset2 = 286)]
        [System.Xml.Serialization.XmlElement("KANBAN_IND"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Kanban_Ind {
            get {
                return this._Kanban_Ind;
            }
            set {
                this._Kanban_Ind = value;
            }
        }
        
        /// <summary>
        /// A 4-character CHAR field at 144 and 288. ALLOC_TBL follows at 148 and 296.
        /// </summary>
        private string _Plant;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PLANT"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 4
                    , Length2 = 8
                    , Offset = 144
                    , Offset2 = 288)]
        [System.Xml.Serialization.XmlElement("PLANT"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant {
            get {
                return this._Plant;
            }
            set {
                this._Plant = value;
            }
        }
        
        /// <summary>
        /// A 10-character CHAR field at 148 and 296. It ends at 158 and 316.
        /// </summary>
        private string _Alloc_Tbl;
        [SAP.Connector.RfcFieldAttribute(AbapName = "ALLOC_TBL"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 10
                    , Length2 = 20
                    , Offset = 148
                    , Offset2 = 296)]
        [System.Xml.Serialization.XmlElement("ALLOC_TBL"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Alloc_Tbl {
            get {
                return this._Alloc_Tbl;
            }
            set {
                this._Alloc_Tbl = value;
            }
        }
        
        /// <summary>
        /// The third RFCTYPE_NUM field, 5 digits kept as a string, at 158 and 316.
        /// </summary>
        private string _At_Item;
        [SAP.Connector.RfcFieldAttribute(AbapName = "AT_ITEM"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM
                    , Length = 5
                    , Length2 = 10
                    , Offset = 158
                    , Offset2 = 316)]
        [System.Xml.Serialization.XmlElement("AT_ITEM"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string At_Item {
            get {
                return this._At_Item;
            }
            set {
                this._At_Item = value;
            }
        }
        
        /// <summary>
        /// A 3-character CHAR field at 163 (158 + 5) and 326 (316 + 10). It is the last character
        /// field before the block of packed BCD numbers.
        /// </summary>
        private string _Unit;
        [SAP.Connector.RfcFieldAttribute(AbapName = "UNIT"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 3
                    , Length2 = 6
                    , Offset = 163
                    , Offset2 = 326)]
        [System.Xml.Serialization.XmlElement("UNIT"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit {
            get {
                return this._Unit;
            }
            set {
                this._Unit = value;
            }
        }
        
        /// <summary>
        /// A packed BCD number, so Length and Length2 are both 12 bytes; packed bytes do not double
        /// in the two-byte layout. Twelve bytes hold 2 × 12 − 1 = 23 digits plus a sign nibble.
        /// With Decimals = 4, that leaves up to 19 digits before the point. It starts at 163 + 3 =
        /// 166 and at 326 + 6 = 332.
        /// </summary>
        private decimal _Net_Price;
        [SAP.Connector.RfcFieldAttribute(AbapName = "NET_PRICE"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD
                    , Length = 12
                    , Length2 = 12
                    , Decimals = 4
                    , Offset = 166
                    , Offset2 = 332)]
        [System.Xml.Serialization.XmlElement("NET_PRICE"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Net_Price {
            // Returns 0 on a new instance because decimal defaults to zero. A field that was never
            // set cannot be told apart from a real zero.
            get {
                return this._Net_Price;
            }
            // Stores the decimal as given. A value with more than four fraction digits, or too
            // large for 23 packed digits, is not rounded or rejected here.
            set {
                this._Net_Price = value;
            }
        }
        
        /// <summary>
        /// A 3-byte BCD field, which gives 2 × 3 − 1 = 5 digits. It has no Decimals setting, so it
        /// carries whole numbers. It starts where NET_PRICE ends: 166 + 12 = 178 and 332 + 12 =
        /// 344.
        /// </summary>
        private decimal _Price_Unit;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PRICE_UNIT"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD
                    , Length = 3
                    , Length2 = 3
                    , Offset = 178
                    , Offset2 = 344)]
        [System.Xml.Serialization.XmlElement("PRICE_UNIT"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Price_Unit {
            get {
                return this._Price_Unit;
            }
            set {
                this._Price_Unit = value;
            }
        }
        
        /// <summary>
        /// A 3-byte BCD field at 181 and 347. The two-byte offset is 344 + 3, because packed bytes
        /// are the same size in both layouts.
        /// </summary>
        private decimal _Conv_Num1;
        [SAP.Connector.RfcFieldAttribute(AbapName = "CONV_NUM1"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD
                    , Length = 3
                    , Length2 = 3
                    , Offset = 181
                    , Offset2 = 347)]
        [System.Xml.Serialization.XmlElement("CONV_NUM1"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Conv_Num1 {
            get {
                return this._Conv_Num1;
            }
            set {
                this._Conv_Num1 = value;
            }
        }
        
        /// <summary>
        /// A 3-byte BCD field at 184 and 350. It ends at 353 in the two-byte layout, an odd byte,
        /// which matters for the next field.
        /// </summary>
        private decimal _Conv_Den1;
        [SAP.Connector.RfcFieldAttribute(AbapName = "CONV_DEN1"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD
                    , Length = 3
                    , Length2 = 3
                    , Offset = 184
                    , Offset2 = 350)]
        [System.Xml.Serialization.XmlElement("CONV_DEN1"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Conv_Den1 {
            get {
                return this._Conv_Den1;
            }
            set {
                this._Conv_Den1 = value;
            }
        }
        
        /// <summary>
        /// In the one-byte layout this starts right after CONV_DEN1 at 184 + 3 = 187. In the
        /// two-byte layout it starts at 354, not 353. One padding byte keeps the two-byte
        /// characters on an even offset. Any change to the BCD fields above needs both offsets
        /// recomputed, including this gap.
        /// </summary>
        private string _Orderpr_Un;
        [SAP.Connector.RfcFieldAttribute(AbapName = "ORDERPR_UN"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 3
                    , Length2 = 6
                    , Offset = 187
                    , Offset2 = 354)]
        [System.Xml.Serialization.XmlElement("ORDERPR_UN"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Orderpr_Un {
            get {
                return this._Orderpr_Un;
            }
            set {
                this._Orderpr_Un = value;
            }
        }
        
        /// <summary>
        /// A 10-digit RFCTYPE_NUM field held as text, at 190 and 360 (354 + 6).
        /// </summary>
        private string _Pckg_No;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PCKG_NO"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM
                    , Length = 10
                    , Length2 = 20
                    , Offset = 190
                    , Offset2 = 360)]
        [System.Xml.Serialization.XmlElement("PCKG_NO"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pckg_No {
            get {
                return this._Pckg_No;
            }
            set {
                this._Pckg_No = value;
            }
        }
        
        /// <summary>
        /// A 10-character CHAR field at 200 and 380 (360 + 20).
        /// </summary>
        private string _Promotion;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PROMOTION"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 10
                    , Length2 = 20
                    , Offset = 200
                    , Offset2 = 380)]
        [System.Xml.Serialization.XmlElement("PROMOTION"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Promotion {
            get {
                return this._Promotion;
            }
            set {
                this._Promotion = value;
            }
        }
        
        /// <summary>
        /// A one-character field at 210 and 400.
        /// </summary>
        private string _Ackn_Reqd;
        [SAP.Connector.RfcFieldAttribute(AbapName = "ACKN_REQD"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 210
                    , Offset2 = 400)]
        [System.Xml.Serialization.XmlElement("ACKN_REQD"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ackn_Reqd {
            get {
                return this._Ackn_Reqd;
            }
            set {
                this._Ackn_Reqd = value;
            }
        }
        
        /// <summary>
        /// A 10-character CHAR field at 211 and 402. It ends at 221 and 422, where the packed
        /// PLAN_DEL sits.
        /// </summary>
        private string _Trackingno;
        [SAP.Connector.RfcFieldAttribute(AbapName = "TRACKINGNO"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 10
                    , Length2 = 20
                    , Offset = 211
                    , Offset2 = 402)]
        [System.Xml.Serialization.XmlElement("TRACKINGNO"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trackingno {
            get {
                return this._Trackingno;
            }
            set {
                this._Trackingno = value;
            }
        }
        
        /// <summary>
        /// A 2-byte BCD field holding 2 × 2 − 1 = 3 digits, with no Decimals. It sits at 221 and
        /// 422 and ends at the even byte 424. So RET_ITEM needs no padding, unlike the fields after
        /// CONV_DEN1 and DISP_QUAN.
        /// </summary>
        private decimal _Plan_Del;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PLAN_DEL"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD
                    , Length = 2
                    , Length2 = 2
                    , Offset = 221
                    , Offset2 = 422)]
        [System.Xml.Serialization.XmlElement("PLAN_DEL"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Plan_Del {
            get {
                return this._Plan_Del;
            }
            set {
                this._Plan_Del = value;
            }
        }
        
        /// <summary>
        /// A one-character field at 223 and 424.
        /// </summary>
        private string _Ret_Item;
        [SAP.Connector.RfcFieldAttribute(AbapName = "RET_ITEM"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 223
                    , Offset2 = 424)]
        [System.Xml.Serialization.XmlElement("RET_ITEM"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ret_Item {
            get {
                return this._Ret_Item;
            }
            set {
                this._Ret_Item = value;
            }
        }
        
        /// <summary>
        /// A one-character field at 224 and 426.
        /// </summary>
        private string _At_Relev;
        [SAP.Connector.RfcFieldAttribute(AbapName = "AT_RELEV"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 224
                    , Offset2 = 426)]
        [System.Xml.Serialization.XmlElement("AT_RELEV"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string At_Relev {
            get {
                return this._At_Relev;
            }
            set {
                this._At_Relev = value;
            }
        }
        
        /// <summary>
        /// A 22-character CHAR field at 225 and 428. It takes 44 bytes in the two-byte layout.
        /// </summary>
        private string _Vend_Mat;
        [SAP.Connector.RfcFieldAttribute(AbapName = "VEND_MAT"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 22
                    , Length2 = 44
                    , Offset = 225
                    , Offset2 = 428)]
        [System.Xml.Serialization.XmlElement("VEND_MAT"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vend_Mat {
            get {
                return this._Vend_Mat;
            }
            set {
                this._Vend_Mat = value;
            }
        }
        
        /// <summary>
        /// A 4-character field: 225 + 22 = 247 and 428 + 44 = 472.
        /// </summary>
        private string _Manuf_Prof;
        [SAP.Connector.RfcFieldAttribute(AbapName = "MANUF_PROF"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 4
                    , Length2 = 8
                    , Offset = 247
                    , Offset2 = 472)]
        [System.Xml.Serialization.XmlElement("MANUF_PROF"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manuf_Prof {
            get {
                return this._Manuf_Prof;
            }
            set {
                this._Manuf_Prof = value;
            }
        }
        
        /// <summary>
        /// A 40-character CHAR field at 251 and 480. It runs to 291 and 560.
        /// </summary>
        private string _Manu_Mat;
        [SAP.Connector.RfcFieldAttribute(AbapName = "MANU_MAT"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 40
                    , Length2 = 80
                    , Offset = 251
                    , Offset2 = 480)]
        [System.Xml.Serialization.XmlElement("MANU_MAT"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manu_Mat {
            get {
                return this._Manu_Mat;
            }
            set {
                this._Manu_Mat = value;
            }
        }
        
        /// <summary>
        /// A 10-character field at 291 and 560.
        /// </summary>
        private string _Mfr_No;
        [SAP.Connector.RfcFieldAttribute(AbapName = "MFR_NO"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 10
                    , Length2 = 20
                    , Offset = 291
                    , Offset2 = 560)]
        [System.Xml.Serialization.XmlElement("MFR_NO"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mfr_No {
            get {
                return this._Mfr_No;
            }
            set {
                this._Mfr_No = value;
            }
        }
        
        /// <summary>
        /// A 10-character field at 301 and 580, directly after MFR_NO.
        /// </summary>
        private string _Mfr_No_Ext;
        [SAP.Connector.RfcFieldAttribute(AbapName = "MFR_NO_EXT"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 10
                    , Length2 = 20
                    , Offset = 301
                    , Offset2 = 580)]
        [System.Xml.Serialization.XmlElement("MFR_NO_EXT"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mfr_No_Ext {
            get {
                return this._Mfr_No_Ext;
            }
            set {
                this._Mfr_No_Ext = value;
            }
        }
        
        /// <summary>
        /// Declared as a one-character CHAR string, not a BCD amount, so it holds text. It sits at
        /// 311 and 600.
        /// </summary>
        private string _Po_Price;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PO_PRICE"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 311
                    , Offset2 = 600)]
        [System.Xml.Serialization.XmlElement("PO_PRICE"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Price {
            get {
                return this._Po_Price;
            }
            set {
                this._Po_Price = value;
            }
        }
        
        /// <summary>
        /// A 2-character CHAR field at 312 and 602. It ends at 314 and 606.
        /// </summary>
        private string _Shipping;
        [SAP.Connector.RfcFieldAttribute(AbapName = "SHIPPING"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 2
                    , Length2 = 4
                    , Offset = 312
                    , Offset2 = 602)]
        [System.Xml.Serialization.XmlElement("SHIPPING"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Shipping {
            get {
                return this._Shipping;
            }
            set {
                this._Shipping = value;
            }
        }
        
        /// <summary>
        /// A one-character field at 314 and 606.
        /// </summary>
        private string _Item_Cat_Ext;
        [SAP.Connector.RfcFieldAttribute(AbapName = "ITEM_CAT_EXT"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 314
                    , Offset2 = 606)]
        [System.Xml.Serialization.XmlElement("ITEM_CAT_EXT"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Item_Cat_Ext {
            get {
                return this._Item_Cat_Ext;
            }
            set {
                this._Item_Cat_Ext = value;
            }
        }
        
        /// <summary>
        /// A 3-character CHAR field at 315 and 608.
        /// </summary>
        private string _Po_Unit_Iso;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PO_UNIT_ISO"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 3
                    , Length2 = 6
                    , Offset = 315
                    , Offset2 = 608)]
        [System.Xml.Serialization.XmlElement("PO_UNIT_ISO"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Unit_Iso {
            get {
                return this._Po_Unit_Iso;
            }
            set {
                this._Po_Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// A 3-character CHAR field at 318 and 614 (608 + 6).
        /// </summary>
        private string _Orderpr_Un_Iso;
        [SAP.Connector.RfcFieldAttribute(AbapName = "ORDERPR_UN_ISO"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 3
                    , Length2 = 6
                    , Offset = 318
                    , Offset2 = 614)]
        [System.Xml.Serialization.XmlElement("ORDERPR_UN_ISO"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Orderpr_Un_Iso {
            get {
                return this._Orderpr_Un_Iso;
            }
            set {
                this._Orderpr_Un_Iso = value;
            }
        }
        
        /// <summary>
        /// A 12-character CHAR field at 321 and 620. It ends at 333 and 644, where DISP_QUAN
        /// starts.
        /// </summary>
        private string _Preq_Name;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PREQ_NAME"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 12
                    , Length2 = 24
                    , Offset = 321
                    , Offset2 = 620)]
        [System.Xml.Serialization.XmlElement("PREQ_NAME"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Name {
            get {
                return this._Preq_Name;
            }
            set {
                this._Preq_Name = value;
            }
        }
        
        /// <summary>
        /// A 7-byte BCD field holding 2 × 7 − 1 = 13 digits. With Decimals = 3, that leaves up to
        /// 10 digits before the point. It sits at 333 and 644. In the two-byte layout it ends at
        /// 651, an odd byte.
        /// </summary>
        private decimal _Disp_Quan;
        [SAP.Connector.RfcFieldAttribute(AbapName = "DISP_QUAN"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BCD
                    , Length = 7
                    , Length2 = 7
                    , Decimals = 3
                    , Offset = 333
                    , Offset2 = 644)]
        [System.Xml.Serialization.XmlElement("DISP_QUAN"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Disp_Quan {
            // Returns 0 until a value is assigned, the same as every decimal property here.
            get {
                return this._Disp_Quan;
            }
            set {
                this._Disp_Quan = value;
            }
        }
        
        /// <summary>
        /// In the one-byte layout this follows DISP_QUAN directly at 333 + 7 = 340. In the two-byte
        /// layout it is at 652, not 651, because of the second and last padding byte. That byte
        /// keeps character data on even offsets.
        /// </summary>
        private string _Qual_Insp;
        [SAP.Connector.RfcFieldAttribute(AbapName = "QUAL_INSP"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 340
                    , Offset2 = 652)]
        [System.Xml.Serialization.XmlElement("QUAL_INSP"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Qual_Insp {
            get {
                return this._Qual_Insp;
            }
            set {
                this._Qual_Insp = value;
            }
        }
        
        /// <summary>
        /// A one-character field at 341 and 654.
        /// </summary>
        private string _No_More_Gr;
        [SAP.Connector.RfcFieldAttribute(AbapName = "NO_MORE_GR"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 341
                    , Offset2 = 654)]
        [System.Xml.Serialization.XmlElement("NO_MORE_GR"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string No_More_Gr {
            get {
                return this._No_More_Gr;
            }
            set {
                this._No_More_Gr = value;
            }
        }
        
        /// <summary>
        /// A one-character field at 342 and 656. Like every flag here, it is stored as a string
        /// without checking its length.
        /// </summary>
        private string _Delete_Ind;
        [SAP.Connector.RfcFieldAttribute(AbapName = "DELETE_IND"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 342
                    , Offset2 = 656)]
        [System.Xml.Serialization.XmlElement("DELETE_IND"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Delete_Ind {
            get {
                return this._Delete_Ind;
            }
            set {
                this._Delete_Ind = value;
            }
        }
        
        /// <summary>
        /// A one-character field at 343 and 658.
        /// </summary>
        private string _No_Rounding;
        [SAP.Connector.RfcFieldAttribute(AbapName = "NO_ROUNDING"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 343
                    , Offset2 = 658)]
        [System.Xml.Serialization.XmlElement("NO_ROUNDING"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string No_Rounding {
            get {
                return this._No_Rounding;
            }
            set {
                this._No_Rounding = value;
            }
        }
        
        /// <summary>
        /// A 2-character CHAR field at 344 and 660. It ends at 346 and 664.
        /// </summary>
        private string _Tax_Code;
        [SAP.Connector.RfcFieldAttribute(AbapName = "TAX_CODE"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 2
                    , Length2 = 4
                    , Offset = 344
                    , Offset2 = 660)]
        [System.Xml.Serialization.XmlElement("TAX_CODE"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Code {
            get {
                return this._Tax_Code;
            }
            set {
                this._Tax_Code = value;
            }
        }
        
        /// <summary>
        /// A 40-character CHAR field at 346 and 664. It takes 80 bytes in the two-byte layout.
        /// </summary>
        private string _Material_External;
        [SAP.Connector.RfcFieldAttribute(AbapName = "MATERIAL_EXTERNAL"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 40
                    , Length2 = 80
                    , Offset = 346
                    , Offset2 = 664)]
        [System.Xml.Serialization.XmlElement("MATERIAL_EXTERNAL"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_External {
            get {
                return this._Material_External;
            }
            set {
                this._Material_External = value;
            }
        }
        
        /// <summary>
        /// A 32-character CHAR field held as plain text: 346 + 40 = 386 and 664 + 80 = 744. The
        /// property does not parse or check its format.
        /// </summary>
        private string _Material_Guid;
        [SAP.Connector.RfcFieldAttribute(AbapName = "MATERIAL_GUID"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 32
                    , Length2 = 64
                    , Offset = 386
                    , Offset2 = 744)]
        [System.Xml.Serialization.XmlElement("MATERIAL_GUID"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Guid {
            get {
                return this._Material_Guid;
            }
            set {
                this._Material_Guid = value;
            }
        }
        
        /// <summary>
        /// A 10-character field at 418 (386 + 32) and 808 (744 + 64).
        /// </summary>
        private string _Material_Version;
        [SAP.Connector.RfcFieldAttribute(AbapName = "MATERIAL_VERSION"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 10
                    , Length2 = 20
                    , Offset = 418
                    , Offset2 = 808)]
        [System.Xml.Serialization.XmlElement("MATERIAL_VERSION"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Version {
            get {
                return this._Material_Version;
            }
            set {
                this._Material_Version = value;
            }
        }
        
        /// <summary>
        /// A 40-character field at 428 and 828. It ends at 468 and 908.
        /// </summary>
        private string _Pur_Mat_External;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PUR_MAT_EXTERNAL"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 40
                    , Length2 = 80
                    , Offset = 428
                    , Offset2 = 828)]
        [System.Xml.Serialization.XmlElement("PUR_MAT_EXTERNAL"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_External {
            get {
                return this._Pur_Mat_External;
            }
            set {
                this._Pur_Mat_External = value;
            }
        }
        
        /// <summary>
        /// A 32-character text field at 468 and 908. It is treated like every other CHAR field,
        /// with no format checking.
        /// </summary>
        private string _Pur_Mat_Guid;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PUR_MAT_GUID"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 32
                    , Length2 = 64
                    , Offset = 468
                    , Offset2 = 908)]
        [System.Xml.Serialization.XmlElement("PUR_MAT_GUID"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_Guid {
            get {
                return this._Pur_Mat_Guid;
            }
            set {
                this._Pur_Mat_Guid = value;
            }
        }
        
        /// <summary>
        /// A 10-character field at 500 and 972.
        /// </summary>
        private string _Pur_Mat_Version;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PUR_MAT_VERSION"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 10
                    , Length2 = 20
                    , Offset = 500
                    , Offset2 = 972)]
        [System.Xml.Serialization.XmlElement("PUR_MAT_VERSION"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_Version {
            get {
                return this._Pur_Mat_Version;
            }
            set {
                this._Pur_Mat_Version = value;
            }
        }
        
        /// <summary>
        /// A 10-character field at 510 and 992. It ends at 520 and 1012.
        /// </summary>
        private string _Val_Type;
        [SAP.Connector.RfcFieldAttribute(AbapName = "VAL_TYPE"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 10
                    , Length2 = 20
                    , Offset = 510
                    , Offset2 = 992)]
        [System.Xml.Serialization.XmlElement("VAL_TYPE"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Val_Type {
            get {
                return this._Val_Type;
            }
            set {
                this._Val_Type = value;
            }
        }
        
        /// <summary>
        /// A one-character field at 520 and 1012.
        /// </summary>
        private string _Pr_Closed;
        [SAP.Connector.RfcFieldAttribute(AbapName = "PR_CLOSED"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 1
                    , Length2 = 2
                    , Offset = 520
                    , Offset2 = 1012)]
        [System.Xml.Serialization.XmlElement("PR_CLOSED"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pr_Closed {
            get {
                return this._Pr_Closed;
            }
            set {
                this._Pr_Closed = value;
            }
        }
        
        /// <summary>
        /// The last field, 20 characters long. It ends at 521 + 20 = 541 and at 1014 + 40 = 1054,
        /// which match the Length and Length2 on the class attribute. Adding, removing or resizing
        /// a field means updating those totals and every later offset.
        /// </summary>
        private string _Acknowl_No;
        [SAP.Connector.RfcFieldAttribute(AbapName = "ACKNOWL_NO"
                    , RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR
                    , Length = 20
                    , Length2 = 40
                    , Offset = 521
                    , Offset2 = 1014)]
        [System.Xml.Serialization.XmlElement("ACKNOWL_NO"
                    , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Acknowl_No {
            get {
                return this._Acknowl_No;
            }
            set {
                this._Acknowl_No = value;
            }
        }
        
        #endregion
    }
}
