/*
 * Mirrors the ABAP structure BBP_PDS_SC_ITEM_D as a plain .NET object for use with the SAP .NET
 * Connector, holding one item's values as properties with no logic of its own. Each private field
 * backs exactly one public property. Each property carries two attributes: one names its XML
 * element for XmlSerializer, the other gives the connector the RFC type, byte length and byte
 * offset in a narrow and a wide layout. Getters return the field and setters overwrite it without
 * checks, so properties can be set in any order. Unset strings and byte arrays stay null, and
 * unset decimals and ints stay zero. Fields are declared in offset order, and each one starts
 * where the previous one ends except at two alignment gaps.
 */
namespace SAPConnectionSC {
    using System;
    using SAP.Connector;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    /// <summary>
    /// Serializable lets instances go through .NET serialization. The RfcStructure attribute below
    /// ties the class to its ABAP name and gives two total sizes: 2152 bytes narrow and 4044 wide.
    /// The last property, QUAN_PO_E, ends at 2143 + 8 = 2151 and 4034 + 8 = 4042, so each total
    /// keeps one or two bytes past it. In the wide layout every CHAR, NUM, DATE and TIME field
    /// takes twice its narrow length, except END_TIME, CREATED_AT and CHANGED_AT. BYTE, BCD and INT
    /// fields keep the same size in both layouts.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BBP_PDS_SC_ITEM_D",Length=2152,Length2=4044)]
    public class BBP_PDS_SC_ITEM_D : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Backing store for Guid. Like every byte array field in the class, it is null until
        /// assigned, and nothing here sizes it to the 16 bytes its attribute declares.
        /// </summary>
        private byte[] guidField;
        
        private byte[] parentField;
        
        /// <summary>
        /// String fields start null. The class never pads or trims a value to the character count
        /// in its attribute, so a longer or shorter string is stored exactly as given.
        /// </summary>
        private string itm_typeField;
        
        private string number_intField;
        
        private string number_extField;
        
        private byte[] productField;
        
        private string descriptionField;
        
        private byte[] categoryField;
        
        private string category_idField;
        
        private string schema_typeField;
        
        private string ct_category_idField;
        
        private string itm_ex_ct_un_idField;
        
        private string manu_prodField;
        
        private string mfr_no_extField;
        
        private string catalogidField;
        
        private string catalogitemField;
        
        private string ext_quote_idField;
        
        private string ext_quote_itemField;
        
        /// <summary>
        /// Decimal fields start at 0 rather than null, so an item whose quantity was never set
        /// still reports 0 through the property.
        /// </summary>
        private decimal quantityField;
        
        private string unitField;
        
        private string del_indField;
        
        private string ordered_prodField;
        
        private string product_src_sysField;
        
        private decimal priceField;
        
        private decimal price_unitField;
        
        private string subtypeField;
        
        private decimal gross_priceField;
        
        private decimal catalog_priceField;
        
        private string currencyField;
        
        private string del_datcatField;
        
        private string deliv_dateField;
        
        private string deliv_timeField;
        
        private string leadtimeField;
        
        private string vper_startField;
        
        private string vper_endField;
        
        private string vper_typeField;
        
        private string end_timeField;
        
        private string partner_prodField;
        
        private string product_typeField;
        
        private byte[] src_guidField;
        
        private string src_object_typeField;
        
        private string ctr_log_sysField;
        
        private byte[] ctr_guidField;
        
        private string ctr_item_numberField;
        
        private string ctr_hdr_numberField;
        
        private byte[] ctr_hdr_guidField;
        
        private string gr_indField;
        
        private string ir_indField;
        
        private string asn_indField;
        
        private string or_indField;
        
        private string gr_non_valField;
        
        private string rfq_indField;
        
        private string pcinsField;
        
        private string pcnumField;
        
        private string pcnameField;
        
        private string pcdat_toField;
        
        private string logsys_fiField;
        
        private string deduct_indField;
        
        private string reject_wiField;
        
        private string ext_demidField;
        
        private string ext_dem_posidField;
        
        private string ext_dem_subposidField;
        
        private byte[] ext_dem_keyField;
        
        private byte[] ext_dem_poskeyField;
        
        private string ext_dem_logsysField;
        
        private string project_idField;
        
        private string project_task_idField;
        
        private string project_role_idField;
        
        private string origin_order_idField;
        
        private string origin_item_idField;
        
        private string num_sosField;
        
        private string doc_priorityField;
        
        private string grouping_levelField;
        
        private string incoterm_keyField;
        
        private string incoterm_locField;
        
        /// <summary>
        /// This field and uom_numeratorField are the only int fields, and both start at 0 until a
        /// setter runs.
        /// </summary>
        private int uom_denominatorField;
        
        private int uom_numeratorField;
        
        private string lump_sum_indField;
        
        private string be_log_systemField;
        
        private string be_obj_itemField;
        
        private string be_object_typeField;
        
        private string be_object_idField;
        
        private string be_refobj_typeField;
        
        private string be_refobjField;
        
        private string be_refobj_itemField;
        
        private string be_refobj_sbitmField;
        
        private string be_refobj_type2Field;
        
        private string be_refobj2Field;
        
        private string be_refobj_item2Field;
        
        private string be_refobj_fyear2Field;
        
        private string be_stge_locField;
        
        private string be_plantField;
        
        private string be_batchField;
        
        private string be_val_typeField;
        
        private string be_move_reasField;
        
        private string be_experydateField;
        
        private string be_pur_groupField;
        
        private string be_pur_orgField;
        
        private string be_co_codeField;
        
        private string be_doc_typeField;
        
        private string be_accrequiredField;
        
        private string be_sp_stk_indField;
        
        private string be_info_recField;
        
        private string be_move_typeField;
        
        private string be_packnoField;
        
        private string be_introwField;
        
        private string be_item_textField;
        
        private string be_po_priceField;
        
        private string be_unload_ptField;
        
        private string be_del_indField;
        
        private string be_tracking_noField;
        
        private string be_cond_typeField;
        
        private string be_cond_stepField;
        
        private string be_cond_counterField;
        
        private string zz_bbp_pcardField;
        
        private string dummy_eew_pdiss_scField;
        
        private string ps_dlv_prioField;
        
        private string ps_external_itemField;
        
        private string ps_subcon_itemField;
        
        private string ps_us01Field;
        
        private string ps_us02Field;
        
        private string ps_us03Field;
        
        private string ps_us04Field;
        
        private string ps_us05Field;
        
        private string ps_us06Field;
        
        private string ps_us07Field;
        
        private string ps_us08Field;
        
        private string ps_us09Field;
        
        private string ps_us10Field;
        
        private string ps_us01_dateField;
        
        private string ps_us02_dateField;
        
        private string ps_us03_dateField;
        
        private string ps_us04_dateField;
        
        private string ps_us05_dateField;
        
        private string ps_us06_dateField;
        
        private string ps_us07_dateField;
        
        private string ps_us08_dateField;
        
        private string ps_us09_dateField;
        
        private string ps_us10_dateField;
        
        private string ps_us01_txtField;
        
        private string ps_us02_txtField;
        
        private string ps_us03_txtField;
        
        private string ps_us04_txtField;
        
        private string ps_us05_txtField;
        
        private string ps_us06_txtField;
        
        private string ps_us07_txtField;
        
        private string ps_us08_txtField;
        
        private string ps_us09_txtField;
        
        private string ps_us10_txtField;
        
        private string dummy_eew_pdisc_scField;
        
        private string zz_equnrField;
        
        private string zz_eqktxField;
        
        private string zz_herstField;
        
        private string zz_typbzField;
        
        private string zz_sernrField;
        
        private string zz_auartField;
        
        private string zzprescrField;
        
        /// <summary>
        /// Last byte array field declared. Like the others, it holds whatever reference the setter
        /// receives, including null.
        /// </summary>
        private byte[] headerField;
        
        private string created_byField;
        
        private string created_atField;
        
        private string changed_byField;
        
        private string changed_atField;
        
        /// <summary>
        /// Backs the eight-byte packed VALUE field. As a decimal it starts at 0.
        /// </summary>
        private decimal valueField;
        
        private string final_entryField;
        
        private string price_originField;
        
        private string source_rel_indField;
        
        private decimal quan_cf_eField;
        
        private decimal quan_iv_eField;
        
        private decimal quan_po_eField;

        /// <summary>
        /// Maps to the unqualified XML element GUID, so XmlSerializer writes it without a namespace
        /// prefix; renaming the C# property leaves the XML name unchanged. For RFC it occupies
        /// bytes 0 to 15 in both layouts, because BYTE fields never double in width.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="GUID",RfcType=RFCTYPE.RFCTYPE_BYTE,Length=16,Length2=16,Offset=0,Offset2=0)]
        public byte[] Guid {
            // Returns the stored array itself, so a caller who edits the returned bytes changes
            // this object's value too.
            get {
                return this.guidField;
            }
            // Keeps the caller's array reference as is. Later changes to that array show through
            // this property, and a null value is accepted.
            set {
                this.guidField = value;
            }
        }

        /// <summary>
        /// Follows Guid directly at 0 + 16 = 16 in both layouts and ends at 32, where the first
        /// character field begins. If either length is changed, every later offset must move with
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PARENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PARENT",RfcType=RFCTYPE.RFCTYPE_BYTE,Length=16,Length2=16,Offset=16,Offset2=16)]
        public byte[] Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }

        /// <summary>
        /// First field whose two layouts differ: four characters take 4 bytes narrow and 8 wide.
        /// This is why the next field starts at 36 in one layout and 40 in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ITM_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ITM_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=32,Offset2=32)]
        public string Itm_Type {
            get {
                return this.itm_typeField;
            }
            set {
                this.itm_typeField = value;
            }
        }

        /// <summary>
        /// NUM field held as a string, so leading zeros in its ten digit characters survive. The
        /// property accepts any text, digits or not. It starts at 32 + 4 = 36 narrow and 32 + 8 =
        /// 40 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NUMBER_INT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NUMBER_INT",RfcType=RFCTYPE.RFCTYPE_NUM,Length=10,Length2=20,Offset=36,Offset2=40)]
        public string Number_Int {
            get {
                return this.number_intField;
            }
            set {
                this.number_intField = value;
            }
        }

        /// <summary>
        /// Same ten-digit NUM shape as Number_Int, placed right after it at 36 + 10 = 46 and 40 +
        /// 20 = 60.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NUMBER_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NUMBER_EXT",RfcType=RFCTYPE.RFCTYPE_NUM,Length=10,Length2=20,Offset=46,Offset2=60)]
        public string Number_Ext {
            get {
                return this.number_extField;
            }
            set {
                this.number_extField = value;
            }
        }

        /// <summary>
        /// Sixteen raw bytes at 46 + 10 = 56 and 60 + 20 = 80. From here the wide offset runs 24
        /// bytes ahead of the narrow one: 4 extra for Itm_Type plus 10 each for the two NUM fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRODUCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PRODUCT",RfcType=RFCTYPE.RFCTYPE_BYTE,Length=16,Length2=16,Offset=56,Offset2=80)]
        public byte[] Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }

        /// <summary>
        /// Forty characters, 40 bytes narrow and 80 wide, starting where Product ends at 56 + 16 =
        /// 72 and 80 + 16 = 96.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DESCRIPTION",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=72,Offset2=96)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// Raw 16-byte value placed where Description ends, at 72 + 40 = 112 and 96 + 80 = 176.
        /// Here the gap between the layouts grows to 64.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CATEGORY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CATEGORY",RfcType=RFCTYPE.RFCTYPE_BYTE,Length=16,Length2=16,Offset=112,Offset2=176)]
        public byte[] Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }

        /// <summary>
        /// Twenty characters starting at 112 + 16 = 128 narrow and 176 + 16 = 192 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CATEGORY_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CATEGORY_ID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=20,Length2=40,Offset=128,Offset2=192)]
        public string Category_Id {
            get {
                return this.category_idField;
            }
            set {
                this.category_idField = value;
            }
        }

        /// <summary>
        /// Ten characters at 128 + 20 = 148 and 192 + 40 = 232.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SCHEMA_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SCHEMA_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=148,Offset2=232)]
        public string Schema_Type {
            get {
                return this.schema_typeField;
            }
            set {
                this.schema_typeField = value;
            }
        }

        /// <summary>
        /// Sixty characters, the widest character field in the structure, taking 120 bytes in the
        /// wide layout. It starts at 148 + 10 = 158 and 232 + 20 = 252.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CT_CATEGORY_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CT_CATEGORY_ID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=60,Length2=120,Offset=158,Offset2=252)]
        public string Ct_Category_Id {
            get {
                return this.ct_category_idField;
            }
            set {
                this.ct_category_idField = value;
            }
        }

        /// <summary>
        /// Forty characters beginning at 158 + 60 = 218 narrow and 252 + 120 = 372 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ITM_EX_CT_UN_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ITM_EX_CT_UN_ID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=218,Offset2=372)]
        public string Itm_Ex_Ct_Un_Id {
            get {
                return this.itm_ex_ct_un_idField;
            }
            set {
                this.itm_ex_ct_un_idField = value;
            }
        }

        /// <summary>
        /// Forty characters at 218 + 40 = 258 and 372 + 80 = 452.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MANU_PROD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MANU_PROD",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=258,Offset2=452)]
        public string Manu_Prod {
            get {
                return this.manu_prodField;
            }
            set {
                this.manu_prodField = value;
            }
        }

        /// <summary>
        /// Ten characters at 258 + 40 = 298 and 452 + 80 = 532.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MFR_NO_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MFR_NO_EXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=298,Offset2=532)]
        public string Mfr_No_Ext {
            get {
                return this.mfr_no_extField;
            }
            set {
                this.mfr_no_extField = value;
            }
        }

        /// <summary>
        /// Twenty characters starting at 298 + 10 = 308 and 532 + 20 = 552.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CATALOGID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CATALOGID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=20,Length2=40,Offset=308,Offset2=552)]
        public string Catalogid {
            get {
                return this.catalogidField;
            }
            set {
                this.catalogidField = value;
            }
        }

        /// <summary>
        /// Forty characters at 308 + 20 = 328 and 552 + 40 = 592.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CATALOGITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CATALOGITEM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=328,Offset2=592)]
        public string Catalogitem {
            get {
                return this.catalogitemField;
            }
            set {
                this.catalogitemField = value;
            }
        }

        /// <summary>
        /// Thirty-five characters at 368 and 672. The odd count makes the narrow layout end on the
        /// odd byte 403, while the wide layout stays even at 672 + 70 = 742.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXT_QUOTE_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EXT_QUOTE_ID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=35,Length2=70,Offset=368,Offset2=672)]
        public string Ext_Quote_Id {
            get {
                return this.ext_quote_idField;
            }
            set {
                this.ext_quote_idField = value;
            }
        }

        /// <summary>
        /// Ten-digit NUM text at 403 and 742, kept as a string so leading zeros are preserved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXT_QUOTE_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EXT_QUOTE_ITEM",RfcType=RFCTYPE.RFCTYPE_NUM,Length=10,Length2=20,Offset=403,Offset2=742)]
        public string Ext_Quote_Item {
            get {
                return this.ext_quote_itemField;
            }
            set {
                this.ext_quote_itemField = value;
            }
        }

        /// <summary>
        /// Packed BCD of 7 bytes, the same size in both layouts, at 403 + 10 = 413 and 742 + 20 =
        /// 762. Seven bytes hold 13 digits plus a sign nibble. With Decimals=3 that allows up to 10
        /// digits before the point, for example 1234567890.123.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QUANTITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="QUANTITY",RfcType=RFCTYPE.RFCTYPE_BCD,Length=7,Length2=7,Offset=413,Offset2=762,Decimals=3)]
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        /// <summary>
        /// Narrow offset is 413 + 7 = 420. The wide offset is 770 rather than 762 + 7 = 769, so the
        /// wide layout leaves one unused byte and this two-byte-per-character field starts on an
        /// even offset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="UNIT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=420,Offset2=770)]
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }

        /// <summary>
        /// One character at 420 + 3 = 423 and 770 + 6 = 776.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DEL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DEL_IND",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=423,Offset2=776)]
        public string Del_Ind {
            get {
                return this.del_indField;
            }
            set {
                this.del_indField = value;
            }
        }

        /// <summary>
        /// Fifty-four characters at 424 and 778, ending at 478 and 886.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ORDERED_PROD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ORDERED_PROD",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=54,Length2=108,Offset=424,Offset2=778)]
        public string Ordered_Prod {
            get {
                return this.ordered_prodField;
            }
            set {
                this.ordered_prodField = value;
            }
        }

        /// <summary>
        /// Ten characters from 478 and 886. Price follows at 488 and 906.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRODUCT_SRC_SYS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PRODUCT_SRC_SYS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=478,Offset2=886)]
        public string Product_Src_Sys {
            get {
                return this.product_src_sysField;
            }
            set {
                this.product_src_sysField = value;
            }
        }

        /// <summary>
        /// Seven-byte packed value with two decimals, so up to 11 digits before the point, as in
        /// 12345678901.23. It sits at 488 and 906 in the two layouts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PRICE",RfcType=RFCTYPE.RFCTYPE_BCD,Length=7,Length2=7,Offset=488,Offset2=906,Decimals=2)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }

        /// <summary>
        /// Three-byte packed value, room for five digits plus sign, at 488 + 7 = 495 and 906 + 7 =
        /// 913. BCD fields may start at an odd wide offset such as 913.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRICE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PRICE_UNIT",RfcType=RFCTYPE.RFCTYPE_BCD,Length=3,Length2=3,Offset=495,Offset2=913)]
        public decimal Price_Unit {
            get {
                return this.price_unitField;
            }
            set {
                this.price_unitField = value;
            }
        }

        /// <summary>
        /// Two characters at 495 + 3 = 498 and 913 + 3 = 916. Unlike Unit, no gap is needed here
        /// because 916 is already even.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SUBTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SUBTYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=498,Offset2=916)]
        public string Subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
            }
        }

        /// <summary>
        /// Same packed shape as Price, seven bytes with two decimals, at 498 + 2 = 500 and 916 + 4
        /// = 920.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GROSS_PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="GROSS_PRICE",RfcType=RFCTYPE.RFCTYPE_BCD,Length=7,Length2=7,Offset=500,Offset2=920,Decimals=2)]
        public decimal Gross_Price {
            get {
                return this.gross_priceField;
            }
            set {
                this.gross_priceField = value;
            }
        }

        /// <summary>
        /// Third seven-byte packed price with two decimals, at 500 + 7 = 507 and 920 + 7 = 927. 927
        /// is odd, which the packed type allows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CATALOG_PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CATALOG_PRICE",RfcType=RFCTYPE.RFCTYPE_BCD,Length=7,Length2=7,Offset=507,Offset2=927,Decimals=2)]
        public decimal Catalog_Price {
            get {
                return this.catalog_priceField;
            }
            set {
                this.catalog_priceField = value;
            }
        }

        /// <summary>
        /// Five characters at 507 + 7 = 514 and 927 + 7 = 934. 934 is even, so the wide layout
        /// needs no gap before this character field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CURRENCY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=514,Offset2=934)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }

        /// <summary>
        /// One character at 514 + 5 = 519 and 934 + 10 = 944.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DEL_DATCAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DEL_DATCAT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=519,Offset2=944)]
        public string Del_Datcat {
            get {
                return this.del_datcatField;
            }
            set {
                this.del_datcatField = value;
            }
        }

        /// <summary>
        /// DATE field held as an eight-character string, which RFC dates carry as year, month and
        /// day digits. The property does no parsing or checking, and the wide layout doubles it to
        /// 16 bytes at 944 + 2 = 946.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELIV_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DELIV_DATE",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=520,Offset2=946)]
        public string Deliv_Date {
            get {
                return this.deliv_dateField;
            }
            set {
                this.deliv_dateField = value;
            }
        }

        /// <summary>
        /// TIME field of six characters kept as a string, at 520 + 8 = 528 and 946 + 16 = 962.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELIV_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DELIV_TIME",RfcType=RFCTYPE.RFCTYPE_TIME,Length=6,Length2=12,Offset=528,Offset2=962)]
        public string Deliv_Time {
            get {
                return this.deliv_timeField;
            }
            set {
                this.deliv_timeField = value;
            }
        }

        /// <summary>
        /// Five characters at 528 + 6 = 534 and 962 + 12 = 974.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LEADTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LEADTIME",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=534,Offset2=974)]
        public string Leadtime {
            get {
                return this.leadtimeField;
            }
            set {
                this.leadtimeField = value;
            }
        }

        /// <summary>
        /// Eight-character DATE at 534 + 5 = 539 and 974 + 10 = 984, stored as text like every DATE
        /// field here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VPER_START", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VPER_START",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=539,Offset2=984)]
        public string Vper_Start {
            get {
                return this.vper_startField;
            }
            set {
                this.vper_startField = value;
            }
        }

        /// <summary>
        /// Eight-character DATE right after Vper_Start, at 547 and 1000.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VPER_END", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VPER_END",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=547,Offset2=1000)]
        public string Vper_End {
            get {
                return this.vper_endField;
            }
            set {
                this.vper_endField = value;
            }
        }

        /// <summary>
        /// Two characters at 547 + 8 = 555 and 1000 + 16 = 1016.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VPER_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VPER_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=555,Offset2=1016)]
        public string Vper_Type {
            get {
                return this.vper_typeField;
            }
            set {
                this.vper_typeField = value;
            }
        }

        /// <summary>
        /// A CHAR field whose Length2 equals its Length, so it takes 8 bytes in both layouts. It
        /// sits at 555 + 2 = 557 narrow and 1016 + 4 = 1020 wide, ending at 565 and 1028.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("END_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="END_TIME",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=8,Length2=8,Offset=557,Offset2=1020)]
        public string End_Time {
            get {
                return this.end_timeField;
            }
            set {
                this.end_timeField = value;
            }
        }

        /// <summary>
        /// Forty characters at 565 and 1028; the plus-8 step in both layouts shows End_Time did not
        /// grow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PARTNER_PROD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PARTNER_PROD",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=565,Offset2=1028)]
        public string Partner_Prod {
            get {
                return this.partner_prodField;
            }
            set {
                this.partner_prodField = value;
            }
        }

        /// <summary>
        /// Two characters at 565 + 40 = 605 and 1028 + 80 = 1108.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRODUCT_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PRODUCT_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=605,Offset2=1108)]
        public string Product_Type {
            get {
                return this.product_typeField;
            }
            set {
                this.product_typeField = value;
            }
        }

        /// <summary>
        /// Sixteen raw bytes at 605 + 2 = 607 and 1108 + 4 = 1112. Like the other byte array
        /// setters, its setter stores the reference without copying.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SRC_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SRC_GUID",RfcType=RFCTYPE.RFCTYPE_BYTE,Length=16,Length2=16,Offset=607,Offset2=1112)]
        public byte[] Src_Guid {
            get {
                return this.src_guidField;
            }
            set {
                this.src_guidField = value;
            }
        }

        /// <summary>
        /// Ten characters at 607 + 16 = 623 and 1112 + 16 = 1128.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SRC_OBJECT_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SRC_OBJECT_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=623,Offset2=1128)]
        public string Src_Object_Type {
            get {
                return this.src_object_typeField;
            }
            set {
                this.src_object_typeField = value;
            }
        }

        /// <summary>
        /// Ten characters at 633 and 1148.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CTR_LOG_SYS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CTR_LOG_SYS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=633,Offset2=1148)]
        public string Ctr_Log_Sys {
            get {
                return this.ctr_log_sysField;
            }
            set {
                this.ctr_log_sysField = value;
            }
        }

        /// <summary>
        /// Sixteen raw bytes at 643 and 1168, ending at 659 and 1184.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CTR_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CTR_GUID",RfcType=RFCTYPE.RFCTYPE_BYTE,Length=16,Length2=16,Offset=643,Offset2=1168)]
        public byte[] Ctr_Guid {
            get {
                return this.ctr_guidField;
            }
            set {
                this.ctr_guidField = value;
            }
        }

        /// <summary>
        /// Ten-digit NUM text at 659 and 1184. The string keeps leading zeros and accepts any
        /// characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CTR_ITEM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CTR_ITEM_NUMBER",RfcType=RFCTYPE.RFCTYPE_NUM,Length=10,Length2=20,Offset=659,Offset2=1184)]
        public string Ctr_Item_Number {
            get {
                return this.ctr_item_numberField;
            }
            set {
                this.ctr_item_numberField = value;
            }
        }

        /// <summary>
        /// Declared CHAR, not NUM like Ctr_Item_Number, with ten characters at 669 and 1204.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CTR_HDR_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CTR_HDR_NUMBER",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=669,Offset2=1204)]
        public string Ctr_Hdr_Number {
            get {
                return this.ctr_hdr_numberField;
            }
            set {
                this.ctr_hdr_numberField = value;
            }
        }

        /// <summary>
        /// Sixteen raw bytes at 679 and 1224. A run of one-character fields begins right after, at
        /// 695 and 1240.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CTR_HDR_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CTR_HDR_GUID",RfcType=RFCTYPE.RFCTYPE_BYTE,Length=16,Length2=16,Offset=679,Offset2=1224)]
        public byte[] Ctr_Hdr_Guid {
            get {
                return this.ctr_hdr_guidField;
            }
            set {
                this.ctr_hdr_guidField = value;
            }
        }

        /// <summary>
        /// First of six one-character fields laid end to end, each 1 byte narrow and 2 wide.
        /// Together they fill 695 to 700 narrow and 1240 to 1251 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GR_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="GR_IND",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=695,Offset2=1240)]
        public string Gr_Ind {
            get {
                return this.gr_indField;
            }
            set {
                this.gr_indField = value;
            }
        }

        /// <summary>
        /// One character at 696 and 1242.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IR_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="IR_IND",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=696,Offset2=1242)]
        public string Ir_Ind {
            get {
                return this.ir_indField;
            }
            set {
                this.ir_indField = value;
            }
        }

        /// <summary>
        /// One character at 697 and 1244.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ASN_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ASN_IND",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=697,Offset2=1244)]
        public string Asn_Ind {
            get {
                return this.asn_indField;
            }
            set {
                this.asn_indField = value;
            }
        }

        /// <summary>
        /// One character at 698 and 1246.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OR_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OR_IND",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=698,Offset2=1246)]
        public string Or_Ind {
            get {
                return this.or_indField;
            }
            set {
                this.or_indField = value;
            }
        }

        /// <summary>
        /// One character at 699 and 1248.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GR_NON_VAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="GR_NON_VAL",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=699,Offset2=1248)]
        public string Gr_Non_Val {
            get {
                return this.gr_non_valField;
            }
            set {
                this.gr_non_valField = value;
            }
        }

        /// <summary>
        /// Last of the six, at 700 and 1250. The next field begins one byte later narrow and two
        /// bytes later wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RFQ_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="RFQ_IND",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=700,Offset2=1250)]
        public string Rfq_Ind {
            get {
                return this.rfq_indField;
            }
            set {
                this.rfq_indField = value;
            }
        }

        /// <summary>
        /// Four characters at 701 and 1252.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PCINS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PCINS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=701,Offset2=1252)]
        public string Pcins {
            get {
                return this.pcinsField;
            }
            set {
                this.pcinsField = value;
            }
        }

        /// <summary>
        /// Twenty-five characters at 705 and 1260. The odd count makes the narrow layout end at
        /// 730, while the wide one ends at 1310.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PCNUM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PCNUM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=25,Length2=50,Offset=705,Offset2=1260)]
        public string Pcnum {
            get {
                return this.pcnumField;
            }
            set {
                this.pcnumField = value;
            }
        }

        /// <summary>
        /// Forty characters at 730 and 1310.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PCNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PCNAME",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=730,Offset2=1310)]
        public string Pcname {
            get {
                return this.pcnameField;
            }
            set {
                this.pcnameField = value;
            }
        }

        /// <summary>
        /// Eight-character DATE at 770 and 1390, passed through as text without any format check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PCDAT_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PCDAT_TO",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=770,Offset2=1390)]
        public string Pcdat_To {
            get {
                return this.pcdat_toField;
            }
            set {
                this.pcdat_toField = value;
            }
        }

        /// <summary>
        /// Ten characters at 778 and 1406.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LOGSYS_FI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LOGSYS_FI",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=778,Offset2=1406)]
        public string Logsys_Fi {
            get {
                return this.logsys_fiField;
            }
            set {
                this.logsys_fiField = value;
            }
        }

        /// <summary>
        /// One character at 788 and 1426.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DEDUCT_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DEDUCT_IND",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=788,Offset2=1426)]
        public string Deduct_Ind {
            get {
                return this.deduct_indField;
            }
            set {
                this.deduct_indField = value;
            }
        }

        /// <summary>
        /// Twelve-digit NUM text, the longest NUM field in the structure, at 789 and 1428. It takes
        /// 24 bytes wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REJECT_WI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REJECT_WI",RfcType=RFCTYPE.RFCTYPE_NUM,Length=12,Length2=24,Offset=789,Offset2=1428)]
        public string Reject_Wi {
            get {
                return this.reject_wiField;
            }
            set {
                this.reject_wiField = value;
            }
        }

        /// <summary>
        /// Thirty-two characters at 789 + 12 = 801 and 1428 + 24 = 1452.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXT_DEMID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EXT_DEMID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=801,Offset2=1452)]
        public string Ext_Demid {
            get {
                return this.ext_demidField;
            }
            set {
                this.ext_demidField = value;
            }
        }

        /// <summary>
        /// Thirty-two characters at 801 + 32 = 833 and 1452 + 64 = 1516.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXT_DEM_POSID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EXT_DEM_POSID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=833,Offset2=1516)]
        public string Ext_Dem_Posid {
            get {
                return this.ext_dem_posidField;
            }
            set {
                this.ext_dem_posidField = value;
            }
        }

        /// <summary>
        /// Thirty-two characters at 865 and 1580, ending at 897 and 1644.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXT_DEM_SUBPOSID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EXT_DEM_SUBPOSID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=865,Offset2=1580)]
        public string Ext_Dem_Subposid {
            get {
                return this.ext_dem_subposidField;
            }
            set {
                this.ext_dem_subposidField = value;
            }
        }

        /// <summary>
        /// Sixteen raw bytes at 897 and 1644. Its setter stores the array reference as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXT_DEM_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EXT_DEM_KEY",RfcType=RFCTYPE.RFCTYPE_BYTE,Length=16,Length2=16,Offset=897,Offset2=1644)]
        public byte[] Ext_Dem_Key {
            get {
                return this.ext_dem_keyField;
            }
            set {
                this.ext_dem_keyField = value;
            }
        }

        /// <summary>
        /// Sixteen raw bytes at 913 and 1660.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXT_DEM_POSKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EXT_DEM_POSKEY",RfcType=RFCTYPE.RFCTYPE_BYTE,Length=16,Length2=16,Offset=913,Offset2=1660)]
        public byte[] Ext_Dem_Poskey {
            get {
                return this.ext_dem_poskeyField;
            }
            set {
                this.ext_dem_poskeyField = value;
            }
        }

        /// <summary>
        /// Ten characters at 929 and 1676.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXT_DEM_LOGSYS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EXT_DEM_LOGSYS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=929,Offset2=1676)]
        public string Ext_Dem_Logsys {
            get {
                return this.ext_dem_logsysField;
            }
            set {
                this.ext_dem_logsysField = value;
            }
        }

        /// <summary>
        /// Thirty-two characters at 939 and 1696.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PROJECT_ID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=939,Offset2=1696)]
        public string Project_Id {
            get {
                return this.project_idField;
            }
            set {
                this.project_idField = value;
            }
        }

        /// <summary>
        /// Thirty-two characters at 971 and 1760.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_TASK_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PROJECT_TASK_ID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=971,Offset2=1760)]
        public string Project_Task_Id {
            get {
                return this.project_task_idField;
            }
            set {
                this.project_task_idField = value;
            }
        }

        /// <summary>
        /// Thirty-two characters at 1003 and 1824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_ROLE_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PROJECT_ROLE_ID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=1003,Offset2=1824)]
        public string Project_Role_Id {
            get {
                return this.project_role_idField;
            }
            set {
                this.project_role_idField = value;
            }
        }

        /// <summary>
        /// Thirty-five characters at 1035 and 1888. The odd count ends the narrow layout at 1070.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ORIGIN_ORDER_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ORIGIN_ORDER_ID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=35,Length2=70,Offset=1035,Offset2=1888)]
        public string Origin_Order_Id {
            get {
                return this.origin_order_idField;
            }
            set {
                this.origin_order_idField = value;
            }
        }

        /// <summary>
        /// Ten-digit NUM text at 1070 and 1958.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ORIGIN_ITEM_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ORIGIN_ITEM_ID",RfcType=RFCTYPE.RFCTYPE_NUM,Length=10,Length2=20,Offset=1070,Offset2=1958)]
        public string Origin_Item_Id {
            get {
                return this.origin_item_idField;
            }
            set {
                this.origin_item_idField = value;
            }
        }

        /// <summary>
        /// One character at 1080 and 1978.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NUM_SOS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NUM_SOS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=1080,Offset2=1978)]
        public string Num_Sos {
            get {
                return this.num_sosField;
            }
            set {
                this.num_sosField = value;
            }
        }

        /// <summary>
        /// Four characters at 1081 and 1980.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_PRIORITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_PRIORITY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=1081,Offset2=1980)]
        public string Doc_Priority {
            get {
                return this.doc_priorityField;
            }
            set {
                this.doc_priorityField = value;
            }
        }

        /// <summary>
        /// One character at 1085 and 1988.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GROUPING_LEVEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="GROUPING_LEVEL",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=1085,Offset2=1988)]
        public string Grouping_Level {
            get {
                return this.grouping_levelField;
            }
            set {
                this.grouping_levelField = value;
            }
        }

        /// <summary>
        /// Three characters at 1086 and 1990.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INCOTERM_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="INCOTERM_KEY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=1086,Offset2=1990)]
        public string Incoterm_Key {
            get {
                return this.incoterm_keyField;
            }
            set {
                this.incoterm_keyField = value;
            }
        }

        /// <summary>
        /// Twenty-eight characters at 1089 and 1996, ending at 1117 narrow and 2052 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INCOTERM_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="INCOTERM_LOC",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=28,Length2=56,Offset=1089,Offset2=1996)]
        public string Incoterm_Loc {
            get {
                return this.incoterm_locField;
            }
            set {
                this.incoterm_locField = value;
            }
        }

        /// <summary>
        /// Four-byte INT. The narrow layout places it at 1120, not at 1117 where Incoterm_Loc ends,
        /// leaving three unused bytes so it starts on a multiple of four. In the wide layout 2052
        /// is already a multiple of four, so no gap is needed. Unset, it reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UOM_DENOMINATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="UOM_DENOMINATOR",RfcType=RFCTYPE.RFCTYPE_INT,Length=4,Length2=4,Offset=1120,Offset2=2052)]
        public int Uom_Denominator {
            // The value is a plain int returned by value, so callers get a copy.
            get {
                return this.uom_denominatorField;
            }
            set {
                this.uom_denominatorField = value;
            }
        }

        /// <summary>
        /// Second INT, directly after Uom_Denominator at 1120 + 4 = 1124 and 2052 + 4 = 2056.
        /// Neither property reads or checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UOM_NUMERATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="UOM_NUMERATOR",RfcType=RFCTYPE.RFCTYPE_INT,Length=4,Length2=4,Offset=1124,Offset2=2056)]
        public int Uom_Numerator {
            get {
                return this.uom_numeratorField;
            }
            set {
                this.uom_numeratorField = value;
            }
        }

        /// <summary>
        /// One character at 1128 and 2060, right after the two ints with no gap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LUMP_SUM_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LUMP_SUM_IND",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=1128,Offset2=2060)]
        public string Lump_Sum_Ind {
            get {
                return this.lump_sum_indField;
            }
            set {
                this.lump_sum_indField = value;
            }
        }

        /// <summary>
        /// First of the BE_ fields: ten characters at 1129 and 2062. The odd narrow start is
        /// allowed for character data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_LOG_SYSTEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_LOG_SYSTEM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=1129,Offset2=2062)]
        public string Be_Log_System {
            get {
                return this.be_log_systemField;
            }
            set {
                this.be_log_systemField = value;
            }
        }

        /// <summary>
        /// Ten characters at 1139 and 2082.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_OBJ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_OBJ_ITEM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=1139,Offset2=2082)]
        public string Be_Obj_Item {
            get {
                return this.be_obj_itemField;
            }
            set {
                this.be_obj_itemField = value;
            }
        }

        /// <summary>
        /// Ten characters at 1149 and 2102.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_OBJECT_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_OBJECT_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=1149,Offset2=2102)]
        public string Be_Object_Type {
            get {
                return this.be_object_typeField;
            }
            set {
                this.be_object_typeField = value;
            }
        }

        /// <summary>
        /// Twenty characters at 1159 and 2122.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_OBJECT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_OBJECT_ID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=20,Length2=40,Offset=1159,Offset2=2122)]
        public string Be_Object_Id {
            get {
                return this.be_object_idField;
            }
            set {
                this.be_object_idField = value;
            }
        }

        /// <summary>
        /// Ten characters at 1179 and 2162.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_REFOBJ_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_REFOBJ_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=1179,Offset2=2162)]
        public string Be_Refobj_Type {
            get {
                return this.be_refobj_typeField;
            }
            set {
                this.be_refobj_typeField = value;
            }
        }

        /// <summary>
        /// Twenty characters at 1189 and 2182.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_REFOBJ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_REFOBJ",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=20,Length2=40,Offset=1189,Offset2=2182)]
        public string Be_Refobj {
            get {
                return this.be_refobjField;
            }
            set {
                this.be_refobjField = value;
            }
        }

        /// <summary>
        /// Ten characters at 1209 and 2222.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_REFOBJ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_REFOBJ_ITEM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=1209,Offset2=2222)]
        public string Be_Refobj_Item {
            get {
                return this.be_refobj_itemField;
            }
            set {
                this.be_refobj_itemField = value;
            }
        }

        /// <summary>
        /// Twenty characters at 1219 and 2242.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_REFOBJ_SBITM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_REFOBJ_SBITM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=20,Length2=40,Offset=1219,Offset2=2242)]
        public string Be_Refobj_Sbitm {
            get {
                return this.be_refobj_sbitmField;
            }
            set {
                this.be_refobj_sbitmField = value;
            }
        }

        /// <summary>
        /// Ten characters at 1239 and 2282. It and the next two fields repeat the 10, 20, 10
        /// character shape of Be_Refobj_Type, Be_Refobj and Be_Refobj_Item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_REFOBJ_TYPE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_REFOBJ_TYPE2",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=1239,Offset2=2282)]
        public string Be_Refobj_Type2 {
            get {
                return this.be_refobj_type2Field;
            }
            set {
                this.be_refobj_type2Field = value;
            }
        }

        /// <summary>
        /// Twenty characters at 1249 and 2302.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_REFOBJ2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_REFOBJ2",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=20,Length2=40,Offset=1249,Offset2=2302)]
        public string Be_Refobj2 {
            get {
                return this.be_refobj2Field;
            }
            set {
                this.be_refobj2Field = value;
            }
        }

        /// <summary>
        /// Ten characters at 1269 and 2342.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_REFOBJ_ITEM2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_REFOBJ_ITEM2",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=1269,Offset2=2342)]
        public string Be_Refobj_Item2 {
            get {
                return this.be_refobj_item2Field;
            }
            set {
                this.be_refobj_item2Field = value;
            }
        }

        /// <summary>
        /// Four-digit NUM text at 1279 and 2362, kept as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_REFOBJ_FYEAR2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_REFOBJ_FYEAR2",RfcType=RFCTYPE.RFCTYPE_NUM,Length=4,Length2=8,Offset=1279,Offset2=2362)]
        public string Be_Refobj_Fyear2 {
            get {
                return this.be_refobj_fyear2Field;
            }
            set {
                this.be_refobj_fyear2Field = value;
            }
        }

        /// <summary>
        /// Four characters at 1283 and 2370.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_STGE_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_STGE_LOC",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=1283,Offset2=2370)]
        public string Be_Stge_Loc {
            get {
                return this.be_stge_locField;
            }
            set {
                this.be_stge_locField = value;
            }
        }

        /// <summary>
        /// Four characters at 1287 and 2378.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_PLANT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=1287,Offset2=2378)]
        public string Be_Plant {
            get {
                return this.be_plantField;
            }
            set {
                this.be_plantField = value;
            }
        }

        /// <summary>
        /// Ten characters at 1291 and 2386.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_BATCH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_BATCH",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=1291,Offset2=2386)]
        public string Be_Batch {
            get {
                return this.be_batchField;
            }
            set {
                this.be_batchField = value;
            }
        }

        /// <summary>
        /// Ten characters at 1301 and 2406.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_VAL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_VAL_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=1301,Offset2=2406)]
        public string Be_Val_Type {
            get {
                return this.be_val_typeField;
            }
            set {
                this.be_val_typeField = value;
            }
        }

        /// <summary>
        /// Four-digit NUM text at 1311 and 2426.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_MOVE_REAS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_MOVE_REAS",RfcType=RFCTYPE.RFCTYPE_NUM,Length=4,Length2=8,Offset=1311,Offset2=2426)]
        public string Be_Move_Reas {
            get {
                return this.be_move_reasField;
            }
            set {
                this.be_move_reasField = value;
            }
        }

        /// <summary>
        /// Eight-character DATE at 1315 and 2434. The string is stored as given, so its format
        /// rests with the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_EXPERYDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_EXPERYDATE",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=1315,Offset2=2434)]
        public string Be_Experydate {
            get {
                return this.be_experydateField;
            }
            set {
                this.be_experydateField = value;
            }
        }

        /// <summary>
        /// Three characters at 1323 and 2450.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_PUR_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_PUR_GROUP",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=1323,Offset2=2450)]
        public string Be_Pur_Group {
            get {
                return this.be_pur_groupField;
            }
            set {
                this.be_pur_groupField = value;
            }
        }

        /// <summary>
        /// Four characters at 1326 and 2456.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_PUR_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_PUR_ORG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=1326,Offset2=2456)]
        public string Be_Pur_Org {
            get {
                return this.be_pur_orgField;
            }
            set {
                this.be_pur_orgField = value;
            }
        }

        /// <summary>
        /// Four characters at 1330 and 2464.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_CO_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_CO_CODE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=1330,Offset2=2464)]
        public string Be_Co_Code {
            get {
                return this.be_co_codeField;
            }
            set {
                this.be_co_codeField = value;
            }
        }

        /// <summary>
        /// Four characters at 1334 and 2472.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_DOC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_DOC_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=1334,Offset2=2472)]
        public string Be_Doc_Type {
            get {
                return this.be_doc_typeField;
            }
            set {
                this.be_doc_typeField = value;
            }
        }

        /// <summary>
        /// One character at 1338 and 2480.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_ACCREQUIRED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_ACCREQUIRED",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=1338,Offset2=2480)]
        public string Be_Accrequired {
            get {
                return this.be_accrequiredField;
            }
            set {
                this.be_accrequiredField = value;
            }
        }

        /// <summary>
        /// Sixteen characters, 32 bytes wide, at 1339 and 2482.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_SP_STK_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_SP_STK_IND",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=16,Length2=32,Offset=1339,Offset2=2482)]
        public string Be_Sp_Stk_Ind {
            get {
                return this.be_sp_stk_indField;
            }
            set {
                this.be_sp_stk_indField = value;
            }
        }

        /// <summary>
        /// Ten characters at 1355 and 2514.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_INFO_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_INFO_REC",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=1355,Offset2=2514)]
        public string Be_Info_Rec {
            get {
                return this.be_info_recField;
            }
            set {
                this.be_info_recField = value;
            }
        }

        /// <summary>
        /// Three characters at 1365 and 2534.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_MOVE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_MOVE_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=1365,Offset2=2534)]
        public string Be_Move_Type {
            get {
                return this.be_move_typeField;
            }
            set {
                this.be_move_typeField = value;
            }
        }

        /// <summary>
        /// Ten-digit NUM text at 1368 and 2540.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_PACKNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_PACKNO",RfcType=RFCTYPE.RFCTYPE_NUM,Length=10,Length2=20,Offset=1368,Offset2=2540)]
        public string Be_Packno {
            get {
                return this.be_packnoField;
            }
            set {
                this.be_packnoField = value;
            }
        }

        /// <summary>
        /// Ten-digit NUM text at 1378 and 2560.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_INTROW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_INTROW",RfcType=RFCTYPE.RFCTYPE_NUM,Length=10,Length2=20,Offset=1378,Offset2=2560)]
        public string Be_Introw {
            get {
                return this.be_introwField;
            }
            set {
                this.be_introwField = value;
            }
        }

        /// <summary>
        /// Forty characters at 1388 and 2580, ending at 1428 and 2660.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_ITEM_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_ITEM_TEXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=1388,Offset2=2580)]
        public string Be_Item_Text {
            get {
                return this.be_item_textField;
            }
            set {
                this.be_item_textField = value;
            }
        }

        /// <summary>
        /// A single CHAR character at 1428 and 2660, typed string unlike the decimal price
        /// properties earlier in the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_PO_PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_PO_PRICE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=1428,Offset2=2660)]
        public string Be_Po_Price {
            get {
                return this.be_po_priceField;
            }
            set {
                this.be_po_priceField = value;
            }
        }

        /// <summary>
        /// Twenty-five characters at 1429 and 2662.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_UNLOAD_PT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_UNLOAD_PT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=25,Length2=50,Offset=1429,Offset2=2662)]
        public string Be_Unload_Pt {
            get {
                return this.be_unload_ptField;
            }
            set {
                this.be_unload_ptField = value;
            }
        }

        /// <summary>
        /// One character at 1454 and 2712.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_DEL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_DEL_IND",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=1454,Offset2=2712)]
        public string Be_Del_Ind {
            get {
                return this.be_del_indField;
            }
            set {
                this.be_del_indField = value;
            }
        }

        /// <summary>
        /// Ten characters at 1455 and 2714.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_TRACKING_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_TRACKING_NO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=1455,Offset2=2714)]
        public string Be_Tracking_No {
            get {
                return this.be_tracking_noField;
            }
            set {
                this.be_tracking_noField = value;
            }
        }

        /// <summary>
        /// Four characters at 1465 and 2734.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_COND_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_COND_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=1465,Offset2=2734)]
        public string Be_Cond_Type {
            get {
                return this.be_cond_typeField;
            }
            set {
                this.be_cond_typeField = value;
            }
        }

        /// <summary>
        /// Three-digit NUM text at 1469 and 2742.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_COND_STEP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_COND_STEP",RfcType=RFCTYPE.RFCTYPE_NUM,Length=3,Length2=6,Offset=1469,Offset2=2742)]
        public string Be_Cond_Step {
            get {
                return this.be_cond_stepField;
            }
            set {
                this.be_cond_stepField = value;
            }
        }

        /// <summary>
        /// Two-digit NUM text at 1472 and 2748, the last of the BE_ fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BE_COND_COUNTER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BE_COND_COUNTER",RfcType=RFCTYPE.RFCTYPE_NUM,Length=2,Length2=4,Offset=1472,Offset2=2748)]
        public string Be_Cond_Counter {
            get {
                return this.be_cond_counterField;
            }
            set {
                this.be_cond_counterField = value;
            }
        }

        /// <summary>
        /// Twenty-nine characters at 1474 and 2752.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZZ_BBP_PCARD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZ_BBP_PCARD",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=29,Length2=58,Offset=1474,Offset2=2752)]
        public string Zz_Bbp_Pcard {
            get {
                return this.zz_bbp_pcardField;
            }
            set {
                this.zz_bbp_pcardField = value;
            }
        }

        /// <summary>
        /// One character at 1474 + 29 = 1503 and 2752 + 58 = 2810.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DUMMY_EEW_PDISS_SC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DUMMY_EEW_PDISS_SC",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=1503,Offset2=2810)]
        public string Dummy_Eew_Pdiss_Sc {
            get {
                return this.dummy_eew_pdiss_scField;
            }
            set {
                this.dummy_eew_pdiss_scField = value;
            }
        }

        /// <summary>
        /// Two-digit NUM text at 1504 and 2812.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_DLV_PRIO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_DLV_PRIO",RfcType=RFCTYPE.RFCTYPE_NUM,Length=2,Length2=4,Offset=1504,Offset2=2812)]
        public string Ps_Dlv_Prio {
            get {
                return this.ps_dlv_prioField;
            }
            set {
                this.ps_dlv_prioField = value;
            }
        }

        /// <summary>
        /// One character at 1506 and 2816.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_EXTERNAL_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_EXTERNAL_ITEM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=1506,Offset2=2816)]
        public string Ps_External_Item {
            get {
                return this.ps_external_itemField;
            }
            set {
                this.ps_external_itemField = value;
            }
        }

        /// <summary>
        /// One character at 1507 and 2818.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_SUBCON_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_SUBCON_ITEM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=1507,Offset2=2818)]
        public string Ps_Subcon_Item {
            get {
                return this.ps_subcon_itemField;
            }
            set {
                this.ps_subcon_itemField = value;
            }
        }

        /// <summary>
        /// Starts ten five-character fields, PS_US01 to PS_US10, each 5 bytes narrow and 10 wide.
        /// Field n sits at 1508 + 5(n-1) and 2820 + 10(n-1); for n = 4 that gives 1523 and 2850.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US01", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US01",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=1508,Offset2=2820)]
        public string Ps_Us01 {
            get {
                return this.ps_us01Field;
            }
            set {
                this.ps_us01Field = value;
            }
        }

        /// <summary>
        /// Second in the run, at 1513 and 2830.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US02", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US02",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=1513,Offset2=2830)]
        public string Ps_Us02 {
            get {
                return this.ps_us02Field;
            }
            set {
                this.ps_us02Field = value;
            }
        }

        /// <summary>
        /// Third in the run, at 1518 and 2840.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US03", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US03",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=1518,Offset2=2840)]
        public string Ps_Us03 {
            get {
                return this.ps_us03Field;
            }
            set {
                this.ps_us03Field = value;
            }
        }

        /// <summary>
        /// Fourth in the run, at 1523 and 2850, matching the worked example above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US04", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US04",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=1523,Offset2=2850)]
        public string Ps_Us04 {
            get {
                return this.ps_us04Field;
            }
            set {
                this.ps_us04Field = value;
            }
        }

        /// <summary>
        /// Fifth in the run, at 1528 and 2860.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US05", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US05",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=1528,Offset2=2860)]
        public string Ps_Us05 {
            get {
                return this.ps_us05Field;
            }
            set {
                this.ps_us05Field = value;
            }
        }

        /// <summary>
        /// Sixth in the run, at 1533 and 2870.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US06", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US06",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=1533,Offset2=2870)]
        public string Ps_Us06 {
            get {
                return this.ps_us06Field;
            }
            set {
                this.ps_us06Field = value;
            }
        }

        /// <summary>
        /// Seventh in the run, at 1538 and 2880.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US07", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US07",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=1538,Offset2=2880)]
        public string Ps_Us07 {
            get {
                return this.ps_us07Field;
            }
            set {
                this.ps_us07Field = value;
            }
        }

        /// <summary>
        /// Eighth in the run, at 1543 and 2890.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US08", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US08",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=1543,Offset2=2890)]
        public string Ps_Us08 {
            get {
                return this.ps_us08Field;
            }
            set {
                this.ps_us08Field = value;
            }
        }

        /// <summary>
        /// Ninth in the run, at 1548 and 2900.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US09", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US09",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=1548,Offset2=2900)]
        public string Ps_Us09 {
            get {
                return this.ps_us09Field;
            }
            set {
                this.ps_us09Field = value;
            }
        }

        /// <summary>
        /// Last of the five-character run, at 1553 and 2910, ending at 1558 and 2920.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US10", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US10",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=1553,Offset2=2910)]
        public string Ps_Us10 {
            get {
                return this.ps_us10Field;
            }
            set {
                this.ps_us10Field = value;
            }
        }

        /// <summary>
        /// Starts ten eight-character DATE fields, 8 bytes narrow and 16 wide. Field n sits at 1558
        /// + 8(n-1) and 2920 + 16(n-1), so PS_US10_DATE lands at 1630 and 3064.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US01_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US01_DATE",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=1558,Offset2=2920)]
        public string Ps_Us01_Date {
            get {
                return this.ps_us01_dateField;
            }
            set {
                this.ps_us01_dateField = value;
            }
        }

        /// <summary>
        /// Second date, at 1566 and 2936.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US02_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US02_DATE",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=1566,Offset2=2936)]
        public string Ps_Us02_Date {
            get {
                return this.ps_us02_dateField;
            }
            set {
                this.ps_us02_dateField = value;
            }
        }

        /// <summary>
        /// Third date, at 1574 and 2952.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US03_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US03_DATE",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=1574,Offset2=2952)]
        public string Ps_Us03_Date {
            get {
                return this.ps_us03_dateField;
            }
            set {
                this.ps_us03_dateField = value;
            }
        }

        /// <summary>
        /// Fourth date, at 1582 and 2968.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US04_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US04_DATE",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=1582,Offset2=2968)]
        public string Ps_Us04_Date {
            get {
                return this.ps_us04_dateField;
            }
            set {
                this.ps_us04_dateField = value;
            }
        }

        /// <summary>
        /// Fifth date, at 1590 and 2984.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US05_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US05_DATE",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=1590,Offset2=2984)]
        public string Ps_Us05_Date {
            get {
                return this.ps_us05_dateField;
            }
            set {
                this.ps_us05_dateField = value;
            }
        }

        /// <summary>
        /// Sixth date, at 1598 and 3000.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US06_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US06_DATE",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=1598,Offset2=3000)]
        public string Ps_Us06_Date {
            get {
                return this.ps_us06_dateField;
            }
            set {
                this.ps_us06_dateField = value;
            }
        }

        /// <summary>
        /// Seventh date, at 1606 and 3016.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US07_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US07_DATE",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=1606,Offset2=3016)]
        public string Ps_Us07_Date {
            get {
                return this.ps_us07_dateField;
            }
            set {
                this.ps_us07_dateField = value;
            }
        }

        /// <summary>
        /// Eighth date, at 1614 and 3032.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US08_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US08_DATE",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=1614,Offset2=3032)]
        public string Ps_Us08_Date {
            get {
                return this.ps_us08_dateField;
            }
            set {
                this.ps_us08_dateField = value;
            }
        }

        /// <summary>
        /// Ninth date, at 1622 and 3048.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US09_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US09_DATE",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=1622,Offset2=3048)]
        public string Ps_Us09_Date {
            get {
                return this.ps_us09_dateField;
            }
            set {
                this.ps_us09_dateField = value;
            }
        }

        /// <summary>
        /// Last date, at 1630 and 3064, ending at 1638 and 3080.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US10_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US10_DATE",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=1630,Offset2=3064)]
        public string Ps_Us10_Date {
            get {
                return this.ps_us10_dateField;
            }
            set {
                this.ps_us10_dateField = value;
            }
        }

        /// <summary>
        /// Starts ten thirty-character fields at 1638 + 30(n-1) and 3080 + 60(n-1). PS_US10_TXT
        /// lands at 1908 and 3620 and ends at 1938 and 3680.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US01_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US01_TXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=1638,Offset2=3080)]
        public string Ps_Us01_Txt {
            get {
                return this.ps_us01_txtField;
            }
            set {
                this.ps_us01_txtField = value;
            }
        }

        /// <summary>
        /// Second text field, at 1668 and 3140.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US02_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US02_TXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=1668,Offset2=3140)]
        public string Ps_Us02_Txt {
            get {
                return this.ps_us02_txtField;
            }
            set {
                this.ps_us02_txtField = value;
            }
        }

        /// <summary>
        /// Third text field, at 1698 and 3200.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US03_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US03_TXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=1698,Offset2=3200)]
        public string Ps_Us03_Txt {
            get {
                return this.ps_us03_txtField;
            }
            set {
                this.ps_us03_txtField = value;
            }
        }

        /// <summary>
        /// Fourth text field, at 1728 and 3260.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US04_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US04_TXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=1728,Offset2=3260)]
        public string Ps_Us04_Txt {
            get {
                return this.ps_us04_txtField;
            }
            set {
                this.ps_us04_txtField = value;
            }
        }

        /// <summary>
        /// Fifth text field, at 1758 and 3320.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US05_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US05_TXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=1758,Offset2=3320)]
        public string Ps_Us05_Txt {
            get {
                return this.ps_us05_txtField;
            }
            set {
                this.ps_us05_txtField = value;
            }
        }

        /// <summary>
        /// Sixth text field, at 1788 and 3380.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US06_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US06_TXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=1788,Offset2=3380)]
        public string Ps_Us06_Txt {
            get {
                return this.ps_us06_txtField;
            }
            set {
                this.ps_us06_txtField = value;
            }
        }

        /// <summary>
        /// Seventh text field, at 1818 and 3440.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US07_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US07_TXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=1818,Offset2=3440)]
        public string Ps_Us07_Txt {
            get {
                return this.ps_us07_txtField;
            }
            set {
                this.ps_us07_txtField = value;
            }
        }

        /// <summary>
        /// Eighth text field, at 1848 and 3500.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US08_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US08_TXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=1848,Offset2=3500)]
        public string Ps_Us08_Txt {
            get {
                return this.ps_us08_txtField;
            }
            set {
                this.ps_us08_txtField = value;
            }
        }

        /// <summary>
        /// Ninth text field, at 1878 and 3560.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US09_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US09_TXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=1878,Offset2=3560)]
        public string Ps_Us09_Txt {
            get {
                return this.ps_us09_txtField;
            }
            set {
                this.ps_us09_txtField = value;
            }
        }

        /// <summary>
        /// Last text field, at 1908 and 3620.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_US10_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_US10_TXT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=1908,Offset2=3620)]
        public string Ps_Us10_Txt {
            get {
                return this.ps_us10_txtField;
            }
            set {
                this.ps_us10_txtField = value;
            }
        }

        /// <summary>
        /// One character at 1938 and 3680.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DUMMY_EEW_PDISC_SC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DUMMY_EEW_PDISC_SC",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=1938,Offset2=3680)]
        public string Dummy_Eew_Pdisc_Sc {
            get {
                return this.dummy_eew_pdisc_scField;
            }
            set {
                this.dummy_eew_pdisc_scField = value;
            }
        }

        /// <summary>
        /// Eighteen characters at 1939 and 3682.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZZ_EQUNR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZ_EQUNR",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=18,Length2=36,Offset=1939,Offset2=3682)]
        public string Zz_Equnr {
            get {
                return this.zz_equnrField;
            }
            set {
                this.zz_equnrField = value;
            }
        }

        /// <summary>
        /// Forty characters at 1957 and 3718.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZZ_EQKTX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZ_EQKTX",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=1957,Offset2=3718)]
        public string Zz_Eqktx {
            get {
                return this.zz_eqktxField;
            }
            set {
                this.zz_eqktxField = value;
            }
        }

        /// <summary>
        /// Thirty characters at 1997 and 3798.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZZ_HERST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZ_HERST",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=1997,Offset2=3798)]
        public string Zz_Herst {
            get {
                return this.zz_herstField;
            }
            set {
                this.zz_herstField = value;
            }
        }

        /// <summary>
        /// Twenty characters at 2027 and 3858.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZZ_TYPBZ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZ_TYPBZ",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=20,Length2=40,Offset=2027,Offset2=3858)]
        public string Zz_Typbz {
            get {
                return this.zz_typbzField;
            }
            set {
                this.zz_typbzField = value;
            }
        }

        /// <summary>
        /// Eight characters at 2047 and 3898, doubled to 16 bytes wide, unlike the eight-byte CHAR
        /// fields End_Time, Created_At and Changed_At.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZZ_SERNR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZ_SERNR",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=8,Length2=16,Offset=2047,Offset2=3898)]
        public string Zz_Sernr {
            get {
                return this.zz_sernrField;
            }
            set {
                this.zz_sernrField = value;
            }
        }

        /// <summary>
        /// Four characters at 2055 and 3914.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZZ_AUART", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZ_AUART",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=2055,Offset2=3914)]
        public string Zz_Auart {
            get {
                return this.zz_auartField;
            }
            set {
                this.zz_auartField = value;
            }
        }

        /// <summary>
        /// One character at 2059 and 3922.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZZPRESCR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZPRESCR",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=2059,Offset2=3922)]
        public string Zzprescr {
            get {
                return this.zzprescrField;
            }
            set {
                this.zzprescrField = value;
            }
        }

        /// <summary>
        /// Sixteen raw bytes at 2060 and 3924, the last BYTE field. Like Guid and Parent, it is a
        /// byte array that stays null until set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HEADER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="HEADER",RfcType=RFCTYPE.RFCTYPE_BYTE,Length=16,Length2=16,Offset=2060,Offset2=3924)]
        public byte[] Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }

        /// <summary>
        /// Twelve characters at 2076 and 3940.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CREATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CREATED_BY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=12,Length2=24,Offset=2076,Offset2=3940)]
        public string Created_By {
            get {
                return this.created_byField;
            }
            set {
                this.created_byField = value;
            }
        }

        /// <summary>
        /// CHAR with equal lengths, so 8 bytes in both layouts, at 2088 and 3964. Changed_By
        /// therefore starts at 2096 and 3972 rather than 2104 and 3980.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CREATED_AT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CREATED_AT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=8,Length2=8,Offset=2088,Offset2=3964)]
        public string Created_At {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }

        /// <summary>
        /// Twelve characters at 2096 and 3972.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CHANGED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CHANGED_BY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=12,Length2=24,Offset=2096,Offset2=3972)]
        public string Changed_By {
            get {
                return this.changed_byField;
            }
            set {
                this.changed_byField = value;
            }
        }

        /// <summary>
        /// Same eight-byte shape as Created_At, at 2108 and 3996, ending at 2116 and 4004.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CHANGED_AT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CHANGED_AT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=8,Length2=8,Offset=2108,Offset2=3996)]
        public string Changed_At {
            get {
                return this.changed_atField;
            }
            set {
                this.changed_atField = value;
            }
        }

        /// <summary>
        /// Eight-byte packed value with two decimals: 15 digits, so up to 13 before the point, as
        /// in 1234567890123.45. It sits at 2116 and 4004.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VALUE",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Offset=2116,Offset2=4004,Decimals=2)]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /// <summary>
        /// One character at 2124 and 4012.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FINAL_ENTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FINAL_ENTRY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=2124,Offset2=4012)]
        public string Final_Entry {
            get {
                return this.final_entryField;
            }
            set {
                this.final_entryField = value;
            }
        }

        /// <summary>
        /// One character at 2125 and 4014.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRICE_ORIGIN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PRICE_ORIGIN",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=2125,Offset2=4014)]
        public string Price_Origin {
            get {
                return this.price_originField;
            }
            set {
                this.price_originField = value;
            }
        }

        /// <summary>
        /// One character at 2126 and 4016.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SOURCE_REL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SOURCE_REL_IND",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=2126,Offset2=4016)]
        public string Source_Rel_Ind {
            get {
                return this.source_rel_indField;
            }
            set {
                this.source_rel_indField = value;
            }
        }

        /// <summary>
        /// Eight-byte packed value with three decimals, up to 12 digits before the point, at 2127
        /// and 4018. Packed fields need no even start, so no gap follows the one-character fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QUAN_CF_E", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="QUAN_CF_E",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Offset=2127,Offset2=4018,Decimals=3)]
        public decimal Quan_Cf_E {
            get {
                return this.quan_cf_eField;
            }
            set {
                this.quan_cf_eField = value;
            }
        }

        /// <summary>
        /// Same packed shape at 2127 + 8 = 2135 and 4018 + 8 = 4026.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QUAN_IV_E", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="QUAN_IV_E",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Offset=2135,Offset2=4026,Decimals=3)]
        public decimal Quan_Iv_E {
            get {
                return this.quan_iv_eField;
            }
            set {
                this.quan_iv_eField = value;
            }
        }

        /// <summary>
        /// Last field, at 2143 and 4034, ending at 2151 and 4042, just short of the declared totals
        /// 2152 and 4044.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QUAN_PO_E", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="QUAN_PO_E",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Offset=2143,Offset2=4034,Decimals=3)]
        public decimal Quan_Po_E {
            get {
                return this.quan_po_eField;
            }
            set {
                this.quan_po_eField = value;
            }
        }
    }
}
