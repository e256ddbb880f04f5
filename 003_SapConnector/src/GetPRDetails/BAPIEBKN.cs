/*
 * Defines a record that mirrors the ABAP structure BAPIEBKN for the SAP .NET Connector, so one
 * object can be copied to and from the fixed-width buffer of an RFC call. Each public property
 * wraps a private backing field and carries an RfcFieldAttribute giving the ABAP field name, RFC
 * type, size and position. Each size and position is given twice: once for a single-byte layout
 * (Length, Offset) and once for a double-byte layout (Length2, Offset2). The code itself only
 * stores and returns values; the layout comes entirely from the attributes. XmlElementAttribute on
 * each property makes XML serialization use the ABAP field names as element names, with no
 * namespace.
 */
namespace GetPRDetails
{
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// Length=442 and Length2=876 must equal where the last field ends. CMMT_ITEM_LONG starts at
    /// Offset 418 with Length 24, and 418+24=442; it starts at Offset2 828 with Length2 48, and
    /// 828+48=876. Adding, removing or resizing any field means updating these totals and the
    /// offsets of every later field.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIEBKN", Length=442, Length2=876)]
    public class BAPIEBKN : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Backing fields are plain storage with no checks. Each string field starts as null until
        /// it is set or filled, while the two decimal fields start at 0, so an unset quantity looks
        /// the same as an explicit zero.
        /// </summary>
        private string _Preq_No;
        
        private string _Preq_Item;
        
        private string _Serial_No;
        
        private string _Delete_Ind;
        
        private string _Created_On;
        
        private string _Created_By;
        
        /// <summary>
        /// Preq_Qty and Distr_Perc are the only numeric CLR types here. Every other field,
        /// including the digit-only NUM fields and the DATE fields, is kept as a string.
        /// </summary>
        private decimal _Preq_Qty;
        
        private decimal _Distr_Perc;
        
        private string _G_L_Acct;
        
        private string _Bus_Area;
        
        private string _Cost_Ctr;
        
        private string _Proj_No;
        
        private string _Sd_Doc;
        
        private string _Sdoc_Item;
        
        private string _Sched_Line;
        
        private string _Asset_No;
        
        private string _Sub_Number;
        
        private string _Order_No;
        
        private string _Gr_Rcpt;
        
        private string _Unload_Pt;
        
        private string _Co_Area;
        
        private string _To_Costctr;
        
        private string _To_Order;
        
        private string _To_Project;
        
        private string _Cost_Obj;
        
        private string _Prof_Segm;
        
        private string _Profit_Ctr;
        
        private string _Wbs_Elem;
        
        private string _Network;
        
        private string _Routing_No;
        
        private string _Rl_Est_Key;
        
        private string _Counter;
        
        private string _Part_Acct;
        
        private string _Cmmt_Item;
        
        private string _Rec_Ind;
        
        private string _Funds_Ctr;
        
        private string _Fund;
        
        private string _Func_Area;
        
        private string _Ref_Date;
        
        private string _Change_Id;
        
        private string _Currency;
        
        private string _Preq_Unit;
        
        private string _Wbs_Elem_E;
        
        private string _Proj_Ext;
        
        private string _Activity;
        
        private string _Func_Area_Long;
        
        private string _Grant_Nbr;
        
        private string _Cmmt_Item_Long;
        
        /// <summary>
        /// For CHAR fields Length counts characters and Length2 is twice that, one position per
        /// byte pair. PREQ_NO is 10 characters, so it takes bytes 0–9 in the single-byte layout and
        /// 0–19 in the double-byte one. The next field therefore starts at 10 or 20.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PREQ_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_No {
            get {
                // Accessors pass values straight through. This class neither pads, trims nor
                // rejects a string longer than the attribute's Length, here 10.
                return this._Preq_No;
            }
            set {
                this._Preq_No = value;
            }
        }
        
        /// <summary>
        /// RFCTYPE_NUM is a text field of digits, held as a string so its leading zeros survive.
        /// For example, item 10 in this 5-digit field is 00010; as a number it would lose them. It
        /// starts where PREQ_NO ends: 0+10=10, or 0+20=20 in the double-byte layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PREQ_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=10, Offset2=20)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Item {
            get {
                return this._Preq_Item;
            }
            set {
                this._Preq_Item = value;
            }
        }
        
        /// <summary>
        /// A 2-digit NUM field. Its offsets follow PREQ_ITEM: 10+5=15 and 20+10=30.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SERIAL_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=15, Offset2=30)]
        [System.Xml.Serialization.XmlElementAttribute("SERIAL_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serial_No {
            get {
                return this._Serial_No;
            }
            set {
                this._Serial_No = value;
            }
        }
        
        /// <summary>
        /// A single-character field, one byte at 17 or two bytes at 34 in the double-byte layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DELETE_IND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=17, Offset2=34)]
        [System.Xml.Serialization.XmlElementAttribute("DELETE_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Delete_Ind {
            get {
                return this._Delete_Ind;
            }
            set {
                this._Delete_Ind = value;
            }
        }
        
        /// <summary>
        /// RFCTYPE_DATE is eight characters in ABAP's YYYYMMDD form and is kept as a raw string.
        /// Nothing here turns it into a DateTime, so callers must parse and format it themselves.
        /// 18+8=26 and 36+16=52 give where CREATED_BY begins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CREATED_ON", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=18, Offset2=36)]
        [System.Xml.Serialization.XmlElementAttribute("CREATED_ON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_On {
            get {
                return this._Created_On;
            }
            set {
                this._Created_On = value;
            }
        }
        
        /// <summary>
        /// Twelve characters. It ends at 26+12=38 and at 52+24=76, where the packed quantity
        /// begins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CREATED_BY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=26, Offset2=52)]
        [System.Xml.Serialization.XmlElementAttribute("CREATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_By {
            get {
                return this._Created_By;
            }
            set {
                this._Created_By = value;
            }
        }
        
        /// <summary>
        /// RFCTYPE_BCD is packed decimal: two digits per byte with the last half-byte used for the
        /// sign. That is why Length and Length2 are both 7; the byte count does not depend on
        /// character width. Seven bytes hold 13 digits, and Decimals=3 leaves at most 10 before the
        /// point and 3 after. A quantity of 1234.5 is carried as 1234.500.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PREQ_QTY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=38, Offset2=76)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Preq_Qty {
            get {
                return this._Preq_Qty;
            }
            set {
                this._Preq_Qty = value;
            }
        }
        
        /// <summary>
        /// Two packed bytes hold three digits, and with Decimals=1 the largest value is 99.9. The
        /// single-byte layout continues at 45+2=47. In the double-byte layout this field ends at
        /// 83+2=85, yet the next field starts at 86.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DISTR_PERC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=1, Offset=45, Offset2=83)]
        [System.Xml.Serialization.XmlElementAttribute("DISTR_PERC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Distr_Perc {
            get {
                return this._Distr_Perc;
            }
            set {
                this._Distr_Perc = value;
            }
        }
        
        /// <summary>
        /// Offset2 is 86, one byte past the end of DISTR_PERC at 85. Double-byte offsets therefore
        /// can't be rebuilt just by summing Length2 values from zero. From here on they again
        /// advance by each field's Length2, for example 86+20=106 for BUS_AREA.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="G_L_ACCT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=47, Offset2=86)]
        [System.Xml.Serialization.XmlElementAttribute("G_L_ACCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G_L_Acct {
            get {
                return this._G_L_Acct;
            }
            set {
                this._G_L_Acct = value;
            }
        }
        
        /// <summary>
        /// A four-character field at 57 or 106. It ends at 61 or 114, where COST_CTR begins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BUS_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=57, Offset2=106)]
        [System.Xml.Serialization.XmlElementAttribute("BUS_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bus_Area {
            get {
                return this._Bus_Area;
            }
            set {
                this._Bus_Area = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="COST_CTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=61, Offset2=114)]
        [System.Xml.Serialization.XmlElementAttribute("COST_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cost_Ctr {
            get {
                return this._Cost_Ctr;
            }
            set {
                this._Cost_Ctr = value;
            }
        }
        
        /// <summary>
        /// Sixteen characters, the widest field so far. 71+16=87 and 134+32=166 locate SD_DOC.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PROJ_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=71, Offset2=134)]
        [System.Xml.Serialization.XmlElementAttribute("PROJ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Proj_No {
            get {
                return this._Proj_No;
            }
            set {
                this._Proj_No = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="SD_DOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=87, Offset2=166)]
        [System.Xml.Serialization.XmlElementAttribute("SD_DOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sd_Doc {
            get {
                return this._Sd_Doc;
            }
            set {
                this._Sd_Doc = value;
            }
        }
        
        /// <summary>
        /// A six-digit NUM field kept as a string, so an item such as 10 stays 000010. 97+6=103 and
        /// 186+12=198 locate SCHED_LINE.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SDOC_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=97, Offset2=186)]
        [System.Xml.Serialization.XmlElementAttribute("SDOC_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sdoc_Item {
            get {
                return this._Sdoc_Item;
            }
            set {
                this._Sdoc_Item = value;
            }
        }
        
        /// <summary>
        /// A four-digit NUM field. It ends at 107 or 206, where ASSET_NO begins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SCHED_LINE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=103, Offset2=198)]
        [System.Xml.Serialization.XmlElementAttribute("SCHED_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sched_Line {
            get {
                return this._Sched_Line;
            }
            set {
                this._Sched_Line = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="ASSET_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=107, Offset2=206)]
        [System.Xml.Serialization.XmlElementAttribute("ASSET_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Asset_No {
            get {
                return this._Asset_No;
            }
            set {
                this._Asset_No = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="SUB_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=119, Offset2=230)]
        [System.Xml.Serialization.XmlElementAttribute("SUB_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sub_Number {
            get {
                return this._Sub_Number;
            }
            set {
                this._Sub_Number = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="ORDER_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=123, Offset2=238)]
        [System.Xml.Serialization.XmlElementAttribute("ORDER_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Order_No {
            get {
                return this._Order_No;
            }
            set {
                this._Order_No = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="GR_RCPT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=135, Offset2=262)]
        [System.Xml.Serialization.XmlElementAttribute("GR_RCPT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gr_Rcpt {
            get {
                return this._Gr_Rcpt;
            }
            set {
                this._Gr_Rcpt = value;
            }
        }
        
        /// <summary>
        /// Twenty-five characters, the longest field before the account-assignment block that
        /// follows. 147+25=172 and 286+50=336 locate CO_AREA.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UNLOAD_PT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=147, Offset2=286)]
        [System.Xml.Serialization.XmlElementAttribute("UNLOAD_PT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unload_Pt {
            get {
                return this._Unload_Pt;
            }
            set {
                this._Unload_Pt = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="CO_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=172, Offset2=336)]
        [System.Xml.Serialization.XmlElementAttribute("CO_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Co_Area {
            get {
                return this._Co_Area;
            }
            set {
                this._Co_Area = value;
            }
        }
        
        /// <summary>
        /// TO_COSTCTR, TO_ORDER and TO_PROJECT are three one-character fields packed back to back,
        /// at single-byte offsets 176, 177 and 178 and double-byte offsets 344, 346 and 348. Moving
        /// one of them shifts the other two and everything after them.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TO_COSTCTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=176, Offset2=344)]
        [System.Xml.Serialization.XmlElementAttribute("TO_COSTCTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To_Costctr {
            get {
                return this._To_Costctr;
            }
            set {
                this._To_Costctr = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="TO_ORDER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=177, Offset2=346)]
        [System.Xml.Serialization.XmlElementAttribute("TO_ORDER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To_Order {
            get {
                return this._To_Order;
            }
            set {
                this._To_Order = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="TO_PROJECT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=178, Offset2=348)]
        [System.Xml.Serialization.XmlElementAttribute("TO_PROJECT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To_Project {
            get {
                return this._To_Project;
            }
            set {
                this._To_Project = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="COST_OBJ", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=179, Offset2=350)]
        [System.Xml.Serialization.XmlElementAttribute("COST_OBJ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cost_Obj {
            get {
                return this._Cost_Obj;
            }
            set {
                this._Cost_Obj = value;
            }
        }
        
        /// <summary>
        /// A ten-digit NUM field held as a string; it is not parsed into a number, so leading zeros
        /// are kept. It ends at 201 or 394, where PROFIT_CTR begins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PROF_SEGM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=191, Offset2=374)]
        [System.Xml.Serialization.XmlElementAttribute("PROF_SEGM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prof_Segm {
            get {
                return this._Prof_Segm;
            }
            set {
                this._Prof_Segm = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="PROFIT_CTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=201, Offset2=394)]
        [System.Xml.Serialization.XmlElementAttribute("PROFIT_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Profit_Ctr {
            get {
                return this._Profit_Ctr;
            }
            set {
                this._Profit_Ctr = value;
            }
        }
        
        /// <summary>
        /// Unlike WBS_ELEM_E further down, which is 24 characters of text, this is an eight-digit
        /// NUM field. The two are separate properties at separate offsets, and setting one does not
        /// change the other.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="WBS_ELEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=211, Offset2=414)]
        [System.Xml.Serialization.XmlElementAttribute("WBS_ELEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wbs_Elem {
            get {
                return this._Wbs_Elem;
            }
            set {
                this._Wbs_Elem = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="NETWORK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=219, Offset2=430)]
        [System.Xml.Serialization.XmlElementAttribute("NETWORK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Network {
            get {
                return this._Network;
            }
            set {
                this._Network = value;
            }
        }
        
        /// <summary>
        /// Ten digits kept as a string. 231+10=241 and 454+20=474 locate RL_EST_KEY.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ROUTING_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=231, Offset2=454)]
        [System.Xml.Serialization.XmlElementAttribute("ROUTING_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Routing_No {
            get {
                return this._Routing_No;
            }
            set {
                this._Routing_No = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="RL_EST_KEY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=241, Offset2=474)]
        [System.Xml.Serialization.XmlElementAttribute("RL_EST_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rl_Est_Key {
            get {
                return this._Rl_Est_Key;
            }
            set {
                this._Rl_Est_Key = value;
            }
        }
        
        /// <summary>
        /// An eight-digit NUM field. 249+8=257 and 490+16=506 locate PART_ACCT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=249, Offset2=490)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Counter {
            get {
                return this._Counter;
            }
            set {
                this._Counter = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="PART_ACCT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=257, Offset2=506)]
        [System.Xml.Serialization.XmlElementAttribute("PART_ACCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Part_Acct {
            get {
                return this._Part_Acct;
            }
            set {
                this._Part_Acct = value;
            }
        }
        
        /// <summary>
        /// Fourteen characters. CMMT_ITEM_LONG near the end is a separate 24-character field, and
        /// the two are not linked by this class.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CMMT_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=267, Offset2=526)]
        [System.Xml.Serialization.XmlElementAttribute("CMMT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cmmt_Item {
            get {
                return this._Cmmt_Item;
            }
            set {
                this._Cmmt_Item = value;
            }
        }
        
        /// <summary>
        /// Two characters. It ends at 283 or 558, where the sixteen-character FUNDS_CTR begins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REC_IND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=281, Offset2=554)]
        [System.Xml.Serialization.XmlElementAttribute("REC_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rec_Ind {
            get {
                return this._Rec_Ind;
            }
            set {
                this._Rec_Ind = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="FUNDS_CTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=283, Offset2=558)]
        [System.Xml.Serialization.XmlElementAttribute("FUNDS_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Funds_Ctr {
            get {
                return this._Funds_Ctr;
            }
            set {
                this._Funds_Ctr = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="FUND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=299, Offset2=590)]
        [System.Xml.Serialization.XmlElementAttribute("FUND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fund {
            get {
                return this._Fund;
            }
            set {
                this._Fund = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="FUNC_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=309, Offset2=610)]
        [System.Xml.Serialization.XmlElementAttribute("FUNC_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Func_Area {
            get {
                return this._Func_Area;
            }
            set {
                this._Func_Area = value;
            }
        }
        
        /// <summary>
        /// A second DATE field in the same eight-character YYYYMMDD string form as CREATED_ON,
        /// likewise not parsed here. 313+8=321 and 618+16=634 locate CHANGE_ID.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REF_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=313, Offset2=618)]
        [System.Xml.Serialization.XmlElementAttribute("REF_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_Date {
            get {
                return this._Ref_Date;
            }
            set {
                this._Ref_Date = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="CHANGE_ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=321, Offset2=634)]
        [System.Xml.Serialization.XmlElementAttribute("CHANGE_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Change_Id {
            get {
                return this._Change_Id;
            }
            set {
                this._Change_Id = value;
            }
        }
        
        /// <summary>
        /// Five characters, following the one-character CHANGE_ID at 321 or 634. It ends at 327 or
        /// 646.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CURRENCY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=322, Offset2=636)]
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        
        /// <summary>
        /// Three characters. 327+3=330 and 646+6=652 locate WBS_ELEM_E.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PREQ_UNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=327, Offset2=646)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Unit {
            get {
                return this._Preq_Unit;
            }
            set {
                this._Preq_Unit = value;
            }
        }
        
        /// <summary>
        /// Twenty-four characters. Together with PROJ_EXT, it takes 48 single-byte or 96
        /// double-byte positions in the buffer.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="WBS_ELEM_E", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=330, Offset2=652)]
        [System.Xml.Serialization.XmlElementAttribute("WBS_ELEM_E", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wbs_Elem_E {
            get {
                return this._Wbs_Elem_E;
            }
            set {
                this._Wbs_Elem_E = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="PROJ_EXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=354, Offset2=700)]
        [System.Xml.Serialization.XmlElementAttribute("PROJ_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Proj_Ext {
            get {
                return this._Proj_Ext;
            }
            set {
                this._Proj_Ext = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="ACTIVITY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=378, Offset2=748)]
        [System.Xml.Serialization.XmlElementAttribute("ACTIVITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Activity {
            get {
                return this._Activity;
            }
            set {
                this._Activity = value;
            }
        }
        
        /// <summary>
        /// Sixteen characters at 382 or 756, immediately after the four-character ACTIVITY.
        /// 382+16=398 and 756+32=788 locate GRANT_NBR.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FUNC_AREA_LONG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=382, Offset2=756)]
        [System.Xml.Serialization.XmlElementAttribute("FUNC_AREA_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Func_Area_Long {
            get {
                return this._Func_Area_Long;
            }
            set {
                this._Func_Area_Long = value;
            }
        }
        
        /// <summary>
        /// Twenty characters. 398+20=418 and 788+40=828 give the start of the final field.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="GRANT_NBR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=398, Offset2=788)]
        [System.Xml.Serialization.XmlElementAttribute("GRANT_NBR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Grant_Nbr {
            get {
                return this._Grant_Nbr;
            }
            set {
                this._Grant_Nbr = value;
            }
        }
        
        /// <summary>
        /// This is the last field, and its end fixes the structure size. 418+24=442 and 828+48=876
        /// match the Length and Length2 declared on the class, so any field appended after it must
        /// raise both totals.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CMMT_ITEM_LONG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=418, Offset2=828)]
        [System.Xml.Serialization.XmlElementAttribute("CMMT_ITEM_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cmmt_Item_Long {
            get {
                return this._Cmmt_Item_Long;
            }
            set {
                this._Cmmt_Item_Long = value;
            }
        }
    }
}
