/*
 * Mirrors the ABAP structure BAPIEBKN field for field, so SAP.Connector can copy it into and out
 * of an RFC call and XmlSerializer can write it with the ABAP names as element names. Each private
 * field is reached through exactly one plain get/set property. That property's RfcField attribute
 * records the ABAP type and the field's position in two byte layouts. In Length/Offset, a
 * character takes one byte. In Length2/Offset2, character, numeric-text and date fields take two
 * bytes while the packed-decimal (BCD) fields keep their size. No property checks, trims or
 * converts its value, so widths and formats are stated only in these attributes.
 */
using System;
using System.Xml.Serialization;

namespace GetDetails
{
    #region BAPIEBKN Structure
    /// <summary>
    /// BAPIEBKN.
    /// </summary>
    [SAP.Connector.RfcStructure(AbapName="BAPIEBKN", Length=442, Length2=876)]
    [Serializable()]
    public class BAPIEBKN : SAP.Connector.SAPStructure
    {

        #region Private Fields
        /// <summary>
        /// Backing fields, declared in the same order as the byte layout given on the properties.
        /// Until set, every string field holds null and each decimal holds 0.
        /// </summary>
        private string _Preq_No;
        private string _Preq_Item;
        private string _Serial_No;
        private string _Delete_Ind;
        private string _Created_On;
        private string _Created_By;
        /// <summary>
        /// _Preq_Qty and _Distr_Perc are the only decimal fields, matching the only two BCD entries
        /// in the layout. Every other field is a string, including the NUM and DATE fields.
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
        /// <summary>
        /// _Wbs_Elem_E and _Proj_Ext are separate slots from _Wbs_Elem and _Proj_No, with their own
        /// offsets. Setting one pair leaves the other untouched.
        /// </summary>
        private string _Wbs_Elem_E;
        private string _Proj_Ext;
        private string _Activity;
        /// <summary>
        /// The long forms _Func_Area_Long and _Cmmt_Item_Long are likewise independent of
        /// _Func_Area and _Cmmt_Item; nothing here copies one into the other.
        /// </summary>
        private string _Func_Area_Long;
        private string _Grant_Nbr;
        private string _Cmmt_Item_Long;
        #endregion

        #region Public Properties
        /// <summary>
        /// PREQ_NO - Purchase Requisition Number
        /// </summary>
        [SAP.Connector.RfcField(AbapName="PREQ_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        [XmlElement("PREQ_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_No
        {
            // Starts at offset 0 in both layouts. The CHAR width of 10 doubles to 20 in the second
            // layout, which is why Preq_Item starts at 10 and at 20. The accessors pass the value
            // straight through, so a string longer than 10 characters is not cut here.
            get
            {
                return _Preq_No;
            }
            set
            {
                _Preq_No = value;
            }
        }
        /// <summary>
        /// PREQ_ITEM - Item Number of Purchase Requisition
        /// </summary>
        [SAP.Connector.RfcField(AbapName="PREQ_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=10, Offset2=20)]
        [XmlElement("PREQ_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Item
        {
            // A NUM field held as a string, so the digit text passes through exactly as given.
            // Parsing it to an integer would lose leading zeros such as those in "00010". It spans
            // 10 to 15 and 20 to 30.
            get
            {
                return _Preq_Item;
            }
            set
            {
                _Preq_Item = value;
            }
        }
        /// <summary>
        /// SERIAL_NO - Serial number
        /// </summary>
        [SAP.Connector.RfcField(AbapName="SERIAL_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=15, Offset2=30)]
        [XmlElement("SERIAL_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serial_No
        {
            // Two NUM digits, ending at 15 + 2 = 17 and 30 + 4 = 34, where Delete_Ind begins.
            get
            {
                return _Serial_No;
            }
            set
            {
                _Serial_No = value;
            }
        }
        /// <summary>
        /// DELETE_IND - Deletion flag for P.O. schedule lines
        /// </summary>
        [SAP.Connector.RfcField(AbapName="DELETE_IND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=17, Offset2=34)]
        [XmlElement("DELETE_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Delete_Ind
        {
            // A one-character flag in the layout (1 byte, or 2 in the second layout). The setter
            // accepts any string, including null or a longer value.
            get
            {
                return _Delete_Ind;
            }
            set
            {
                _Delete_Ind = value;
            }
        }
        /// <summary>
        /// CREATED_ON - Document date of delivery/schedule lines
        /// </summary>
        [SAP.Connector.RfcField(AbapName="CREATED_ON", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=18, Offset2=36)]
        [XmlElement("CREATED_ON", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_On
        {
            // The DATE type stores 8 characters, the ABAP date digits for year, month and day in
            // that order. The value stays a string with no DateTime parsing, so an empty or
            // malformed date is not rejected here.
            get
            {
                return _Created_On;
            }
            set
            {
                _Created_On = value;
            }
        }
        /// <summary>
        /// CREATED_BY - Name of person who created the object
        /// </summary>
        [SAP.Connector.RfcField(AbapName="CREATED_BY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=26, Offset2=52)]
        [XmlElement("CREATED_BY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_By
        {
            // The last text field before the packed numbers. It ends at 26 + 12 = 38 and 52 + 24 =
            // 76, exactly where Preq_Qty begins in each layout.
            get
            {
                return _Created_By;
            }
            set
            {
                _Created_By = value;
            }
        }
        /// <summary>
        /// PREQ_QTY - Purchase requisition quantity
        /// </summary>
        [SAP.Connector.RfcField(AbapName="PREQ_QTY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=38, Offset2=76)]
        [XmlElement("PREQ_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Preq_Qty
        {
            // Packed decimal: 7 bytes hold 13 digits plus a sign nibble. With Decimals=3 that
            // leaves 10 digits before the point. BCD keeps the same size in both layouts, so it
            // runs 38 to 45 and 76 to 83.
            get
            {
                return _Preq_Qty;
            }
            set
            {
                _Preq_Qty = value;
            }
        }
        /// <summary>
        /// DISTR_PERC - Percentage on which costs are distributed
        /// </summary>
        [SAP.Connector.RfcField(AbapName="DISTR_PERC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=1, Offset=45, Offset2=83)]
        [XmlElement("DISTR_PERC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Distr_Perc
        {
            // 2 packed bytes give 3 digits plus sign, and one of them is a decimal, so magnitudes
            // up to 99.9 fit. A decimal like 150.0 can be set here, because nothing in this class
            // limits the range. It ends at 47 and at 85.
            get
            {
                return _Distr_Perc;
            }
            set
            {
                _Distr_Perc = value;
            }
        }
        /// <summary>
        /// G_L_ACCT - G/L Account Number
        /// </summary>
        [SAP.Connector.RfcField(AbapName="G_L_ACCT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=47, Offset2=86)]
        [XmlElement("G_L_ACCT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G_L_Acct
        {
            // In the second layout, this field starts at 86 rather than 85. That leaves a one-byte
            // gap after Distr_Perc, so the remaining character fields begin on an even offset. It
            // is the only gap in the structure. From here on Offset2 = 86 + 2 × (Offset − 47). For
            // example, Cmmt_Item_Long gives 86 + 2 × 371 = 828, and the total gives 86 + 2 × 395 =
            // 876.
            get
            {
                return _G_L_Acct;
            }
            set
            {
                _G_L_Acct = value;
            }
        }
        /// <summary>
        /// BUS_AREA - Business Area
        /// </summary>
        [SAP.Connector.RfcField(AbapName="BUS_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=57, Offset2=106)]
        [XmlElement("BUS_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bus_Area
        {
            get
            {
                return _Bus_Area;
            }
            set
            {
                _Bus_Area = value;
            }
        }
        /// <summary>
        /// COST_CTR - Cost center
        /// </summary>
        [SAP.Connector.RfcField(AbapName="COST_CTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=61, Offset2=114)]
        [XmlElement("COST_CTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cost_Ctr
        {
            // Ten characters at 61 and 114, directly after the 4-character Bus_Area (57 + 4 = 61,
            // 106 + 8 = 114).
            get
            {
                return _Cost_Ctr;
            }
            set
            {
                _Cost_Ctr = value;
            }
        }
        /// <summary>
        /// PROJ_NO - Project Number
        /// </summary>
        [SAP.Connector.RfcField(AbapName="PROJ_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=71, Offset2=134)]
        [XmlElement("PROJ_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Proj_No
        {
            // Sixteen characters, ending at 87 and 166, where Sd_Doc starts.
            get
            {
                return _Proj_No;
            }
            set
            {
                _Proj_No = value;
            }
        }
        /// <summary>
        /// SD_DOC - Sales and Distribution document number
        /// </summary>
        [SAP.Connector.RfcField(AbapName="SD_DOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=87, Offset2=166)]
        [XmlElement("SD_DOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sd_Doc
        {
            get
            {
                return _Sd_Doc;
            }
            set
            {
                _Sd_Doc = value;
            }
        }
        /// <summary>
        /// SDOC_ITEM - Sales document item
        /// </summary>
        [SAP.Connector.RfcField(AbapName="SDOC_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=97, Offset2=186)]
        [XmlElement("SDOC_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sdoc_Item
        {
            // A NUM item of 6 digits kept as text, so its leading zeros survive. It runs 97 to 103
            // and 186 to 198.
            get
            {
                return _Sdoc_Item;
            }
            set
            {
                _Sdoc_Item = value;
            }
        }
        /// <summary>
        /// SCHED_LINE - Schedule line number
        /// </summary>
        [SAP.Connector.RfcField(AbapName="SCHED_LINE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=103, Offset2=198)]
        [XmlElement("SCHED_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sched_Line
        {
            // A 4-digit NUM string, at 103 and 198 and just before Asset_No.
            get
            {
                return _Sched_Line;
            }
            set
            {
                _Sched_Line = value;
            }
        }
        /// <summary>
        /// ASSET_NO - Main asset number
        /// </summary>
        [SAP.Connector.RfcField(AbapName="ASSET_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=107, Offset2=206)]
        [XmlElement("ASSET_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Asset_No
        {
            get
            {
                return _Asset_No;
            }
            set
            {
                _Asset_No = value;
            }
        }
        /// <summary>
        /// SUB_NUMBER - Asset subnumber
        /// </summary>
        [SAP.Connector.RfcField(AbapName="SUB_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=119, Offset2=230)]
        [XmlElement("SUB_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sub_Number
        {
            get
            {
                return _Sub_Number;
            }
            set
            {
                _Sub_Number = value;
            }
        }
        /// <summary>
        /// ORDER_NO - Order number
        /// </summary>
        [SAP.Connector.RfcField(AbapName="ORDER_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=123, Offset2=238)]
        [XmlElement("ORDER_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Order_No
        {
            get
            {
                return _Order_No;
            }
            set
            {
                _Order_No = value;
            }
        }
        /// <summary>
        /// GR_RCPT - Goods recipient
        /// </summary>
        [SAP.Connector.RfcField(AbapName="GR_RCPT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=135, Offset2=262)]
        [XmlElement("GR_RCPT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gr_Rcpt
        {
            get
            {
                return _Gr_Rcpt;
            }
            set
            {
                _Gr_Rcpt = value;
            }
        }
        /// <summary>
        /// UNLOAD_PT - Unloading point
        /// </summary>
        [SAP.Connector.RfcField(AbapName="UNLOAD_PT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=147, Offset2=286)]
        [XmlElement("UNLOAD_PT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unload_Pt
        {
            // At 25 characters, this is the widest CHAR field in the structure, occupying 50 bytes
            // in the second layout (286 + 50 = 336, where Co_Area starts).
            get
            {
                return _Unload_Pt;
            }
            set
            {
                _Unload_Pt = value;
            }
        }
        /// <summary>
        /// CO_AREA - Controlling area
        /// </summary>
        [SAP.Connector.RfcField(AbapName="CO_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=172, Offset2=336)]
        [XmlElement("CO_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Co_Area
        {
            get
            {
                return _Co_Area;
            }
            set
            {
                _Co_Area = value;
            }
        }
        /// <summary>
        /// TO_COSTCTR - Cost Center Is a Recipient
        /// </summary>
        [SAP.Connector.RfcField(AbapName="TO_COSTCTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=176, Offset2=344)]
        [XmlElement("TO_COSTCTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To_Costctr
        {
            // The first of three adjacent one-character flags at 176, 177 and 178 (344, 346 and
            // 348 in the second layout). Each flag is set independently, and nothing here stops
            // more than one from being filled.
            get
            {
                return _To_Costctr;
            }
            set
            {
                _To_Costctr = value;
            }
        }
        /// <summary>
        /// TO_ORDER - Order is recipient of costs
        /// </summary>
        [SAP.Connector.RfcField(AbapName="TO_ORDER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=177, Offset2=346)]
        [XmlElement("TO_ORDER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To_Order
        {
            get
            {
                return _To_Order;
            }
            set
            {
                _To_Order = value;
            }
        }
        /// <summary>
        /// TO_PROJECT - WBS element is a receiver
        /// </summary>
        [SAP.Connector.RfcField(AbapName="TO_PROJECT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=178, Offset2=348)]
        [XmlElement("TO_PROJECT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To_Project
        {
            // The last of the three flags. Cost_Obj follows at 179 and 350.
            get
            {
                return _To_Project;
            }
            set
            {
                _To_Project = value;
            }
        }
        /// <summary>
        /// COST_OBJ - Cost  object (WBS element, network, order number)
        /// </summary>
        [SAP.Connector.RfcField(AbapName="COST_OBJ", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=179, Offset2=350)]
        [XmlElement("COST_OBJ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cost_Obj
        {
            // Twelve characters, so it holds an object reference as plain text with no split into
            // its parts.
            get
            {
                return _Cost_Obj;
            }
            set
            {
                _Cost_Obj = value;
            }
        }
        /// <summary>
        /// PROF_SEGM - Profit Segment Number (CO-PA)
        /// </summary>
        [SAP.Connector.RfcField(AbapName="PROF_SEGM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=191, Offset2=374)]
        [XmlElement("PROF_SEGM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prof_Segm
        {
            // Ten NUM digits stored as a string, at 191 and 374.
            get
            {
                return _Prof_Segm;
            }
            set
            {
                _Prof_Segm = value;
            }
        }
        /// <summary>
        /// PROFIT_CTR - Profit Center
        /// </summary>
        [SAP.Connector.RfcField(AbapName="PROFIT_CTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=201, Offset2=394)]
        [XmlElement("PROFIT_CTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Profit_Ctr
        {
            get
            {
                return _Profit_Ctr;
            }
            set
            {
                _Profit_Ctr = value;
            }
        }
        /// <summary>
        /// WBS_ELEM - Work Breakdown Structure Element (WBS Element)
        /// </summary>
        [SAP.Connector.RfcField(AbapName="WBS_ELEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=211, Offset2=414)]
        [XmlElement("WBS_ELEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wbs_Elem
        {
            // Typed NUM with 8 digits. This makes it a different slot and format from Wbs_Elem_E,
            // which is a 24-character CHAR field further on.
            get
            {
                return _Wbs_Elem;
            }
            set
            {
                _Wbs_Elem = value;
            }
        }
        /// <summary>
        /// NETWORK - Network Number for Account Assignment
        /// </summary>
        [SAP.Connector.RfcField(AbapName="NETWORK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=219, Offset2=430)]
        [XmlElement("NETWORK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Network
        {
            get
            {
                return _Network;
            }
            set
            {
                _Network = value;
            }
        }
        /// <summary>
        /// ROUTING_NO - Routing number of operations in the order
        /// </summary>
        [SAP.Connector.RfcField(AbapName="ROUTING_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=231, Offset2=454)]
        [XmlElement("ROUTING_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Routing_No
        {
            // A 10-digit NUM, running 231 to 241 and 454 to 474.
            get
            {
                return _Routing_No;
            }
            set
            {
                _Routing_No = value;
            }
        }
        /// <summary>
        /// RL_EST_KEY - Real estate key
        /// </summary>
        [SAP.Connector.RfcField(AbapName="RL_EST_KEY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=241, Offset2=474)]
        [XmlElement("RL_EST_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rl_Est_Key
        {
            get
            {
                return _Rl_Est_Key;
            }
            set
            {
                _Rl_Est_Key = value;
            }
        }
        /// <summary>
        /// COUNTER - Sequence number for document items
        /// </summary>
        [SAP.Connector.RfcField(AbapName="COUNTER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=249, Offset2=490)]
        [XmlElement("COUNTER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Counter
        {
            // Eight NUM digits at 249 and 490. No property here increments or fills it; it holds
            // whatever was set or received.
            get
            {
                return _Counter;
            }
            set
            {
                _Counter = value;
            }
        }
        /// <summary>
        /// PART_ACCT - Partner account number
        /// </summary>
        [SAP.Connector.RfcField(AbapName="PART_ACCT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=257, Offset2=506)]
        [XmlElement("PART_ACCT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Part_Acct
        {
            get
            {
                return _Part_Acct;
            }
            set
            {
                _Part_Acct = value;
            }
        }
        /// <summary>
        /// CMMT_ITEM - Commitment Item
        /// </summary>
        [SAP.Connector.RfcField(AbapName="CMMT_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=267, Offset2=526)]
        [XmlElement("CMMT_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cmmt_Item
        {
            get
            {
                return _Cmmt_Item;
            }
            set
            {
                _Cmmt_Item = value;
            }
        }
        /// <summary>
        /// REC_IND - Recovery indicator
        /// </summary>
        [SAP.Connector.RfcField(AbapName="REC_IND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=281, Offset2=554)]
        [XmlElement("REC_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rec_Ind
        {
            // A 2-character field at 281 and 554, the only width-2 CHAR in the structure.
            get
            {
                return _Rec_Ind;
            }
            set
            {
                _Rec_Ind = value;
            }
        }
        /// <summary>
        /// FUNDS_CTR - Funds Center
        /// </summary>
        [SAP.Connector.RfcField(AbapName="FUNDS_CTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=283, Offset2=558)]
        [XmlElement("FUNDS_CTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Funds_Ctr
        {
            get
            {
                return _Funds_Ctr;
            }
            set
            {
                _Funds_Ctr = value;
            }
        }
        /// <summary>
        /// FUND - Fund
        /// </summary>
        [SAP.Connector.RfcField(AbapName="FUND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=299, Offset2=590)]
        [XmlElement("FUND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fund
        {
            // Ten characters at 299 and 590, between Funds_Ctr and Func_Area.
            get
            {
                return _Fund;
            }
            set
            {
                _Fund = value;
            }
        }
        /// <summary>
        /// FUNC_AREA - Functional Area
        /// </summary>
        [SAP.Connector.RfcField(AbapName="FUNC_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=309, Offset2=610)]
        [XmlElement("FUNC_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Func_Area
        {
            get
            {
                return _Func_Area;
            }
            set
            {
                _Func_Area = value;
            }
        }
        /// <summary>
        /// REF_DATE - Reference Date for Cost Estimate
        /// </summary>
        [SAP.Connector.RfcField(AbapName="REF_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=313, Offset2=618)]
        [XmlElement("REF_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_Date
        {
            // A second DATE field in the same 8-digit text form as Created_On, at 313 and 618.
            get
            {
                return _Ref_Date;
            }
            set
            {
                _Ref_Date = value;
            }
        }
        /// <summary>
        /// CHANGE_ID - Change indicator: C -> changed, N -> new
        /// </summary>
        [SAP.Connector.RfcField(AbapName="CHANGE_ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=321, Offset2=634)]
        [XmlElement("CHANGE_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Change_Id
        {
            // The summary lists C and N, but the setter takes any string, so that restriction
            // rests with the caller.
            get
            {
                return _Change_Id;
            }
            set
            {
                _Change_Id = value;
            }
        }
        /// <summary>
        /// CURRENCY - Currency Key
        /// </summary>
        [SAP.Connector.RfcField(AbapName="CURRENCY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=322, Offset2=636)]
        [XmlElement("CURRENCY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency
        {
            // Five characters at 322 and 636. No code here ties this value to Preq_Qty or
            // Distr_Perc.
            get
            {
                return _Currency;
            }
            set
            {
                _Currency = value;
            }
        }
        /// <summary>
        /// PREQ_UNIT - Purchase Requisition Unit of Measure
        /// </summary>
        [SAP.Connector.RfcField(AbapName="PREQ_UNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=327, Offset2=646)]
        [XmlElement("PREQ_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Unit
        {
            // Three characters at 327 and 646, ending at 330 and 652.
            get
            {
                return _Preq_Unit;
            }
            set
            {
                _Preq_Unit = value;
            }
        }
        /// <summary>
        /// WBS_ELEM_E - WBS Element
        /// </summary>
        [SAP.Connector.RfcField(AbapName="WBS_ELEM_E", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=330, Offset2=652)]
        [XmlElement("WBS_ELEM_E", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wbs_Elem_E
        {
            // A 24-character CHAR form, 48 bytes in the second layout (652 to 700), stored
            // separately from the 8-digit Wbs_Elem.
            get
            {
                return _Wbs_Elem_E;
            }
            set
            {
                _Wbs_Elem_E = value;
            }
        }
        /// <summary>
        /// PROJ_EXT - Project definition (external format)
        /// </summary>
        [SAP.Connector.RfcField(AbapName="PROJ_EXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=354, Offset2=700)]
        [XmlElement("PROJ_EXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Proj_Ext
        {
            // Twenty-four characters at 354 and 700, ending where Activity starts (378 and 748).
            get
            {
                return _Proj_Ext;
            }
            set
            {
                _Proj_Ext = value;
            }
        }
        /// <summary>
        /// ACTIVITY - Activity Number
        /// </summary>
        [SAP.Connector.RfcField(AbapName="ACTIVITY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=378, Offset2=748)]
        [XmlElement("ACTIVITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Activity
        {
            get
            {
                return _Activity;
            }
            set
            {
                _Activity = value;
            }
        }
        /// <summary>
        /// FUNC_AREA_LONG - 16-Character Functional Area
        /// </summary>
        [SAP.Connector.RfcField(AbapName="FUNC_AREA_LONG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=382, Offset2=756)]
        [XmlElement("FUNC_AREA_LONG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Func_Area_Long
        {
            // Sixteen characters at 382 and 756, an independent slot from the 4-character
            // Func_Area at 309.
            get
            {
                return _Func_Area_Long;
            }
            set
            {
                _Func_Area_Long = value;
            }
        }
        /// <summary>
        /// GRANT_NBR - Grant
        /// </summary>
        [SAP.Connector.RfcField(AbapName="GRANT_NBR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=398, Offset2=788)]
        [XmlElement("GRANT_NBR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Grant_Nbr
        {
            // Twenty characters, running 398 to 418 and 788 to 828.
            get
            {
                return _Grant_Nbr;
            }
            set
            {
                _Grant_Nbr = value;
            }
        }
        /// <summary>
        /// CMMT_ITEM_LONG - 24-Character Commitment Item
        /// </summary>
        [SAP.Connector.RfcField(AbapName="CMMT_ITEM_LONG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=418, Offset2=828)]
        [XmlElement("CMMT_ITEM_LONG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cmmt_Item_Long
        {
            // The final field: 418 + 24 = 442 and 828 + 48 = 876. These match the structure's
            // Length and Length2, so the layout has no trailing padding.
            get
            {
                return _Cmmt_Item_Long;
            }
            set
            {
                _Cmmt_Item_Long = value;
            }
        }
        #endregion
    }
    #endregion

}
