/*
 * Maps one record of the ABAP structure BAPIEKKO onto a .NET object, so the SAP .NET Connector can
 * move it over RFC and XmlSerializer can write it as XML. Each ABAP field has a private backing
 * field and a public property that only stores and returns it. The RfcField attribute on each
 * property gives the field's byte offset and length in two layouts: Offset/Length for one-byte
 * characters, totalling 436 bytes, and Offset2/Length2 for two-byte characters, totalling 840
 * bytes. Conversion between those bytes and the .NET string or decimal values is driven by these
 * attributes, not by code in this class.
 */
namespace BapiRelease
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using SAP.Connector;
    
    
    /// <summary>
    ///Proxy for the SAP Structure BAPIEKKO
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName="BAPIEKKO", Length=436, Length2=840)]
    public class BAPIEKKO : SAPStructure
    {
        
        #region SAP internal data declarations
        
        /// <summary>
        /// Backing fields are declared in the same order as the ABAP layout. Each is read and
        /// written only through its property, so a default value (null for strings, 0 for decimals)
        /// is what an unassigned property yields.
        /// </summary>
        private string _Po_Number;
        
        private string _Co_Code;
        
        private string _Doc_Cat;
        
        private string _Doc_Type;
        
        private string _Cntrl_Ind;
        
        private string _Delete_Ind;
        
        private string _Status;
        
        /// <summary>
        /// Date fields such as this one are plain strings holding the eight-character ABAP date
        /// (RFCTYPE_DATE, Length 8) as year, month and day digits in YYYYMMDD order. No DateTime
        /// parsing or validation happens in this class.
        /// </summary>
        private string _Created_On;
        
        private string _Created_By;
        
        /// <summary>
        /// This is a numeric-text field (RFCTYPE_NUM, five digits) kept as a string. A value such
        /// as "00010" therefore keeps its leading zeros rather than being turned into a number.
        /// </summary>
        private string _Item_Intvl;
        
        private string _Last_Item;
        
        private string _Vendor;
        
        private string _Language;
        
        private string _Pmnttrms;
        
        /// <summary>
        /// The decimal fields hold packed BCD values (RFCTYPE_BCD). A packed field of n bytes
        /// carries 2n−1 digits plus a sign nibble, so this 2-byte field without Decimals holds
        /// whole numbers from −999 to 999.
        /// </summary>
        private decimal _Dscnt1_To;
        
        private decimal _Dscnt2_To;
        
        private decimal _Dscnt3_To;
        
        /// <summary>
        /// This field is 3 bytes packed with Decimals=3. That gives 5 digits, 3 of them after the
        /// point, so the largest magnitude is 99.999.
        /// </summary>
        private decimal _Cash_Disc1;
        
        private decimal _Cash_Disc2;
        
        private string _Purch_Org;
        
        private string _Pur_Group;
        
        private string _Currency;
        
        /// <summary>
        /// This field is 5 bytes packed with Decimals=5. That gives 9 digits, 5 after the point, so
        /// the largest magnitude is 9999.99999.
        /// </summary>
        private decimal _Exch_Rate;
        
        private string _Ex_Rate_Fx;
        
        private string _Doc_Date;
        
        private string _Vper_Start;
        
        private string _Vper_End;
        
        private string _Applic_By;
        
        private string _Quot_Dead;
        
        private string _Bindg_Per;
        
        private string _Warranty;
        
        private string _Bidinv_No;
        
        private string _Quotation;
        
        private string _Quot_Date;
        
        private string _Ref_1;
        
        private string _Sales_Pers;
        
        private string _Telephone;
        
        private string _Suppl_Vend;
        
        private string _Customer;
        
        private string _Agreement;
        
        private string _Rej_Reason;
        
        private string _Compl_Dlv;
        
        private string _Gr_Message;
        
        private string _Suppl_Plnt;
        
        private string _Rcvg_Vend;
        
        private string _Incoterms1;
        
        private string _Incoterms2;
        
        /// <summary>
        /// This field is 12 bytes packed with Decimals=4. That gives 23 digits, 19 before the
        /// point. A .NET decimal carries 28 to 29 significant digits, so the full range fits
        /// without loss.
        /// </summary>
        private decimal _Target_Val;
        
        private string _Coll_No;
        
        private string _Doc_Cond;
        
        private string _Procedure;
        
        private string _Update_Grp;
        
        private string _Diff_Inv;
        
        private string _Export_No;
        
        private string _Our_Ref;
        
        private string _Logsystem;
        
        private string _Subitemint;
        
        private string _Mast_Cond;
        
        /// <summary>
        /// The four consecutive text fields from here on are 2, 2, 1 and 8 characters wide. They
        /// sit at offsets 410, 412, 414 and 415 in the one-byte layout and at 792, 796, 800 and 802
        /// in the wide layout.
        /// </summary>
        private string _Rel_Group;
        
        private string _Rel_Strat;
        
        private string _Rel_Ind;
        
        private string _Rel_Status;
        
        private string _Subj_To_R;
        
        private string _Taxr_Cntry;
        
        private string _Sched_Ind;
        
        private string _Currency_Iso;
        
        /// <summary>
        /// This last packed field has the same 5-byte, 5-decimal format as _Exch_Rate.
        /// </summary>
        private decimal _Exch_Rate_Cm;
        #endregion
        

        #region Get/Set
        /// <summary>
        /// XmlElement names the element after the ABAP field with no namespace qualifier, so
        /// XmlSerializer writes PO_NUMBER rather than the C# property name. RfcField places the
        /// value at byte 0 with a width of 10 characters, which is 20 bytes in the two-byte layout.
        /// </summary>
        [XmlElement("PO_NUMBER", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PO_NUMBER", Offset=0, Offset2=0, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Po_Number
        {
            // Returns null until a value is assigned, because the backing string starts at its
            // default.
            get
            {
                return this._Po_Number;
            }
            // Stores the value exactly as given. No trimming, padding or check against the
            // 10-character width is done in this setter.
            set
            {
                this._Po_Number = value;
            }
        }
        
        /// <summary>
        /// Offsets form a chain. PO_NUMBER occupies bytes 0–9, so CO_CODE starts at 10, and at 20
        /// in the wide layout after PO_NUMBER's 20 bytes. Resizing or moving any field therefore
        /// means shifting every later Offset and Offset2, as well as both lengths on the
        /// RfcStructure attribute.
        /// </summary>
        [XmlElement("CO_CODE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CO_CODE", Offset=10, Offset2=20, Length=4, Length2=8, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Co_Code
        {
            get
            {
                return this._Co_Code;
            }
            set
            {
                this._Co_Code = value;
            }
        }
        
        /// <summary>
        /// This is a one-character field: Length 1 and Length2 2, because each character takes two
        /// bytes in the wide layout.
        /// </summary>
        [XmlElement("DOC_CAT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DOC_CAT", Offset=14, Offset2=28, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Doc_Cat
        {
            get
            {
                return this._Doc_Cat;
            }
            set
            {
                this._Doc_Cat = value;
            }
        }
        
        /// <summary>
        /// DOC_TYPE starts right after DOC_CAT: 14 + 1 = 15 in the one-byte layout and 28 + 2 = 30
        /// in the wide layout.
        /// </summary>
        [XmlElement("DOC_TYPE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DOC_TYPE", Offset=15, Offset2=30, Length=4, Length2=8, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Doc_Type
        {
            get
            {
                return this._Doc_Type;
            }
            set
            {
                this._Doc_Type = value;
            }
        }
        
        [XmlElement("CNTRL_IND", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CNTRL_IND", Offset=19, Offset2=38, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Cntrl_Ind
        {
            get
            {
                return this._Cntrl_Ind;
            }
            set
            {
                this._Cntrl_Ind = value;
            }
        }
        
        [XmlElement("DELETE_IND", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DELETE_IND", Offset=20, Offset2=40, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Delete_Ind
        {
            get
            {
                return this._Delete_Ind;
            }
            set
            {
                this._Delete_Ind = value;
            }
        }
        
        [XmlElement("STATUS", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="STATUS", Offset=21, Offset2=42, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }
        
        /// <summary>
        /// This date is carried as a string. Its eight characters become 16 bytes in the wide
        /// layout, so CREATED_BY begins at 22 + 8 = 30 and at 44 + 16 = 60.
        /// </summary>
        [XmlElement("CREATED_ON", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CREATED_ON", Offset=22, Offset2=44, Length=8, Length2=16, RfcType=RFCTYPE.RFCTYPE_DATE)]
        public string Created_On
        {
            get
            {
                return this._Created_On;
            }
            set
            {
                this._Created_On = value;
            }
        }
        
        [XmlElement("CREATED_BY", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CREATED_BY", Offset=30, Offset2=60, Length=12, Length2=24, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Created_By
        {
            get
            {
                return this._Created_By;
            }
            set
            {
                this._Created_By = value;
            }
        }
        
        /// <summary>
        /// RFCTYPE_NUM is digit text, so, like CHAR, it doubles in the wide layout (5 bytes to 10)
        /// and stays a .NET string.
        /// </summary>
        [XmlElement("ITEM_INTVL", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ITEM_INTVL", Offset=42, Offset2=84, Length=5, Length2=10, RfcType=RFCTYPE.RFCTYPE_NUM)]
        public string Item_Intvl
        {
            get
            {
                return this._Item_Intvl;
            }
            set
            {
                this._Item_Intvl = value;
            }
        }
        
        [XmlElement("LAST_ITEM", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LAST_ITEM", Offset=47, Offset2=94, Length=5, Length2=10, RfcType=RFCTYPE.RFCTYPE_NUM)]
        public string Last_Item
        {
            get
            {
                return this._Last_Item;
            }
            set
            {
                this._Last_Item = value;
            }
        }
        
        /// <summary>
        /// VENDOR sits at 47 + 5 = 52, directly after LAST_ITEM, and at 94 + 10 = 104 in the wide
        /// layout.
        /// </summary>
        [XmlElement("VENDOR", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="VENDOR", Offset=52, Offset2=104, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Vendor
        {
            get
            {
                return this._Vendor;
            }
            set
            {
                this._Vendor = value;
            }
        }
        
        [XmlElement("LANGUAGE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LANGUAGE", Offset=62, Offset2=124, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Language
        {
            get
            {
                return this._Language;
            }
            set
            {
                this._Language = value;
            }
        }
        
        /// <summary>
        /// PMNTTRMS, at 63 and 126, is the last field for which Offset2 is still exactly twice
        /// Offset. The packed fields that follow do not double.
        /// </summary>
        [XmlElement("PMNTTRMS", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PMNTTRMS", Offset=63, Offset2=126, Length=4, Length2=8, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Pmnttrms
        {
            get
            {
                return this._Pmnttrms;
            }
            set
            {
                this._Pmnttrms = value;
            }
        }
        
        /// <summary>
        /// Packed BCD fields keep the same byte count in both layouts (Length 2, Length2 2),
        /// because they hold digit nibbles rather than characters. From DSCNT2_TO on, Offset2 is
        /// therefore no longer twice Offset: it is 136, not 138.
        /// </summary>
        [XmlElement("DSCNT1_TO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DSCNT1_TO", Offset=67, Offset2=134, Length=2, Length2=2, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Dscnt1_To
        {
            get
            {
                return this._Dscnt1_To;
            }
            set
            {
                this._Dscnt1_To = value;
            }
        }
        
        [XmlElement("DSCNT2_TO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DSCNT2_TO", Offset=69, Offset2=136, Length=2, Length2=2, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Dscnt2_To
        {
            get
            {
                return this._Dscnt2_To;
            }
            set
            {
                this._Dscnt2_To = value;
            }
        }
        
        [XmlElement("DSCNT3_TO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DSCNT3_TO", Offset=71, Offset2=138, Length=2, Length2=2, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Dscnt3_To
        {
            get
            {
                return this._Dscnt3_To;
            }
            set
            {
                this._Dscnt3_To = value;
            }
        }
        
        /// <summary>
        /// Decimals=3 puts the decimal point three digits from the right of the packed value. For
        /// example, 2.5 travels as the five digits 02500 plus a sign nibble.
        /// </summary>
        [XmlElement("CASH_DISC1", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CASH_DISC1", Offset=73, Offset2=140, Length=3, Length2=3, Decimals=3, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Cash_Disc1
        {
            get
            {
                return this._Cash_Disc1;
            }
            set
            {
                this._Cash_Disc1 = value;
            }
        }
        
        /// <summary>
        /// CASH_DISC2 follows CASH_DISC1 with no gap in either layout: 73 + 3 = 76 and 140 + 3 =
        /// 143.
        /// </summary>
        [XmlElement("CASH_DISC2", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CASH_DISC2", Offset=76, Offset2=143, Length=3, Length2=3, Decimals=3, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Cash_Disc2
        {
            get
            {
                return this._Cash_Disc2;
            }
            set
            {
                this._Cash_Disc2 = value;
            }
        }
        
        /// <summary>
        /// PURCH_ORG starts at 76 + 3 = 79 and at 143 + 3 = 146, and it returns to two bytes per
        /// character in the wide layout (Length2 8).
        /// </summary>
        [XmlElement("PURCH_ORG", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PURCH_ORG", Offset=79, Offset2=146, Length=4, Length2=8, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Purch_Org
        {
            get
            {
                return this._Purch_Org;
            }
            set
            {
                this._Purch_Org = value;
            }
        }
        
        [XmlElement("PUR_GROUP", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PUR_GROUP", Offset=83, Offset2=154, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Pur_Group
        {
            get
            {
                return this._Pur_Group;
            }
            set
            {
                this._Pur_Group = value;
            }
        }
        
        /// <summary>
        /// CURRENCY is five characters wide, giving 10 bytes in the wide layout, from 160 to 169.
        /// </summary>
        [XmlElement("CURRENCY", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CURRENCY", Offset=86, Offset2=160, Length=5, Length2=10, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        /// The exchange rate is packed into 5 bytes with 5 decimals. For example, 1.23456 is sent
        /// as the nine digits 000123456 plus a sign nibble.
        /// </summary>
        [XmlElement("EXCH_RATE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="EXCH_RATE", Offset=91, Offset2=170, Length=5, Length2=5, Decimals=5, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Exch_Rate
        {
            get
            {
                return this._Exch_Rate;
            }
            set
            {
                this._Exch_Rate = value;
            }
        }
        
        /// <summary>
        /// In the wide layout EXCH_RATE ends at byte 175 (170 + 5), but EX_RATE_FX starts at 176,
        /// leaving one unused byte. The one-byte layout has no gap (91 + 5 = 96). Any edit near
        /// here must keep both numbers as they are.
        /// </summary>
        [XmlElement("EX_RATE_FX", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="EX_RATE_FX", Offset=96, Offset2=176, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Ex_Rate_Fx
        {
            get
            {
                return this._Ex_Rate_Fx;
            }
            set
            {
                this._Ex_Rate_Fx = value;
            }
        }
        
        /// <summary>
        /// The date fields from DOC_DATE through WARRANTY sit back to back, each 8 characters wide.
        /// Their one-byte offsets are 97, 105, 113, 121, 129, 137 and 145, and their wide offsets
        /// run in steps of 16 from 178 to 274.
        /// </summary>
        [XmlElement("DOC_DATE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DOC_DATE", Offset=97, Offset2=178, Length=8, Length2=16, RfcType=RFCTYPE.RFCTYPE_DATE)]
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
        
        [XmlElement("VPER_START", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="VPER_START", Offset=105, Offset2=194, Length=8, Length2=16, RfcType=RFCTYPE.RFCTYPE_DATE)]
        public string Vper_Start
        {
            get
            {
                return this._Vper_Start;
            }
            set
            {
                this._Vper_Start = value;
            }
        }
        
        [XmlElement("VPER_END", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="VPER_END", Offset=113, Offset2=210, Length=8, Length2=16, RfcType=RFCTYPE.RFCTYPE_DATE)]
        public string Vper_End
        {
            get
            {
                return this._Vper_End;
            }
            set
            {
                this._Vper_End = value;
            }
        }
        
        [XmlElement("APPLIC_BY", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="APPLIC_BY", Offset=121, Offset2=226, Length=8, Length2=16, RfcType=RFCTYPE.RFCTYPE_DATE)]
        public string Applic_By
        {
            get
            {
                return this._Applic_By;
            }
            set
            {
                this._Applic_By = value;
            }
        }
        
        [XmlElement("QUOT_DEAD", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="QUOT_DEAD", Offset=129, Offset2=242, Length=8, Length2=16, RfcType=RFCTYPE.RFCTYPE_DATE)]
        public string Quot_Dead
        {
            get
            {
                return this._Quot_Dead;
            }
            set
            {
                this._Quot_Dead = value;
            }
        }
        
        [XmlElement("BINDG_PER", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="BINDG_PER", Offset=137, Offset2=258, Length=8, Length2=16, RfcType=RFCTYPE.RFCTYPE_DATE)]
        public string Bindg_Per
        {
            get
            {
                return this._Bindg_Per;
            }
            set
            {
                this._Bindg_Per = value;
            }
        }
        
        [XmlElement("WARRANTY", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="WARRANTY", Offset=145, Offset2=274, Length=8, Length2=16, RfcType=RFCTYPE.RFCTYPE_DATE)]
        public string Warranty
        {
            get
            {
                return this._Warranty;
            }
            set
            {
                this._Warranty = value;
            }
        }
        
        /// <summary>
        /// BIDINV_NO follows WARRANTY at 145 + 8 = 153 and at 274 + 16 = 290.
        /// </summary>
        [XmlElement("BIDINV_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="BIDINV_NO", Offset=153, Offset2=290, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Bidinv_No
        {
            get
            {
                return this._Bidinv_No;
            }
            set
            {
                this._Bidinv_No = value;
            }
        }
        
        [XmlElement("QUOTATION", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="QUOTATION", Offset=163, Offset2=310, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Quotation
        {
            get
            {
                return this._Quotation;
            }
            set
            {
                this._Quotation = value;
            }
        }
        
        /// <summary>
        /// QUOT_DATE is another RFCTYPE_DATE string, placed at 163 + 10 = 173 right after
        /// QUOTATION.
        /// </summary>
        [XmlElement("QUOT_DATE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="QUOT_DATE", Offset=173, Offset2=330, Length=8, Length2=16, RfcType=RFCTYPE.RFCTYPE_DATE)]
        public string Quot_Date
        {
            get
            {
                return this._Quot_Date;
            }
            set
            {
                this._Quot_Date = value;
            }
        }
        
        [XmlElement("REF_1", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REF_1", Offset=181, Offset2=346, Length=12, Length2=24, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Ref_1
        {
            get
            {
                return this._Ref_1;
            }
            set
            {
                this._Ref_1 = value;
            }
        }
        
        /// <summary>
        /// SALES_PERS is the widest field in the structure: 30 characters, or 60 bytes in the wide
        /// layout, starting at 193 and 370.
        /// </summary>
        [XmlElement("SALES_PERS", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SALES_PERS", Offset=193, Offset2=370, Length=30, Length2=60, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Sales_Pers
        {
            get
            {
                return this._Sales_Pers;
            }
            set
            {
                this._Sales_Pers = value;
            }
        }
        
        /// <summary>
        /// TELEPHONE starts at 193 + 30 = 223 and at 370 + 60 = 430, and is 16 characters wide.
        /// </summary>
        [XmlElement("TELEPHONE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="TELEPHONE", Offset=223, Offset2=430, Length=16, Length2=32, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Telephone
        {
            get
            {
                return this._Telephone;
            }
            set
            {
                this._Telephone = value;
            }
        }
        
        [XmlElement("SUPPL_VEND", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SUPPL_VEND", Offset=239, Offset2=462, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Suppl_Vend
        {
            get
            {
                return this._Suppl_Vend;
            }
            set
            {
                this._Suppl_Vend = value;
            }
        }
        
        [XmlElement("CUSTOMER", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CUSTOMER", Offset=249, Offset2=482, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Customer
        {
            get
            {
                return this._Customer;
            }
            set
            {
                this._Customer = value;
            }
        }
        
        [XmlElement("AGREEMENT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="AGREEMENT", Offset=259, Offset2=502, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Agreement
        {
            get
            {
                return this._Agreement;
            }
            set
            {
                this._Agreement = value;
            }
        }
        
        /// <summary>
        /// REJ_REASON is two characters wide, giving 4 bytes in the wide layout, at 269 and 522.
        /// </summary>
        [XmlElement("REJ_REASON", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REJ_REASON", Offset=269, Offset2=522, Length=2, Length2=4, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Rej_Reason
        {
            get
            {
                return this._Rej_Reason;
            }
            set
            {
                this._Rej_Reason = value;
            }
        }
        
        [XmlElement("COMPL_DLV", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="COMPL_DLV", Offset=271, Offset2=526, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Compl_Dlv
        {
            get
            {
                return this._Compl_Dlv;
            }
            set
            {
                this._Compl_Dlv = value;
            }
        }
        
        [XmlElement("GR_MESSAGE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GR_MESSAGE", Offset=272, Offset2=528, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Gr_Message
        {
            get
            {
                return this._Gr_Message;
            }
            set
            {
                this._Gr_Message = value;
            }
        }
        
        [XmlElement("SUPPL_PLNT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SUPPL_PLNT", Offset=273, Offset2=530, Length=4, Length2=8, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Suppl_Plnt
        {
            get
            {
                return this._Suppl_Plnt;
            }
            set
            {
                this._Suppl_Plnt = value;
            }
        }
        
        /// <summary>
        /// RCVG_VEND starts at 273 + 4 = 277, directly after SUPPL_PLNT, and at 530 + 8 = 538 in
        /// the wide layout.
        /// </summary>
        [XmlElement("RCVG_VEND", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="RCVG_VEND", Offset=277, Offset2=538, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Rcvg_Vend
        {
            get
            {
                return this._Rcvg_Vend;
            }
            set
            {
                this._Rcvg_Vend = value;
            }
        }
        
        [XmlElement("INCOTERMS1", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="INCOTERMS1", Offset=287, Offset2=558, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Incoterms1
        {
            get
            {
                return this._Incoterms1;
            }
            set
            {
                this._Incoterms1 = value;
            }
        }
        
        /// <summary>
        /// INCOTERMS2 is 28 characters wide, running from 290 to 317, so TARGET_VAL begins at 318.
        /// In the wide layout the same step is 564 + 56 = 620.
        /// </summary>
        [XmlElement("INCOTERMS2", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="INCOTERMS2", Offset=290, Offset2=564, Length=28, Length2=56, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Incoterms2
        {
            get
            {
                return this._Incoterms2;
            }
            set
            {
                this._Incoterms2 = value;
            }
        }
        
        /// <summary>
        /// TARGET_VAL is the largest packed field: 12 bytes in both layouts with Decimals=4. For
        /// example, 1234.5 travels as 23 digits whose last four, 5000, lie after the point.
        /// </summary>
        [XmlElement("TARGET_VAL", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="TARGET_VAL", Offset=318, Offset2=620, Length=12, Length2=12, Decimals=4, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Target_Val
        {
            get
            {
                return this._Target_Val;
            }
            set
            {
                this._Target_Val = value;
            }
        }
        
        /// <summary>
        /// COLL_NO returns to character data at 318 + 12 = 330 and at 620 + 12 = 632. No gap is
        /// needed because 632 is already even.
        /// </summary>
        [XmlElement("COLL_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="COLL_NO", Offset=330, Offset2=632, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Coll_No
        {
            get
            {
                return this._Coll_No;
            }
            set
            {
                this._Coll_No = value;
            }
        }
        
        [XmlElement("DOC_COND", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DOC_COND", Offset=340, Offset2=652, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Doc_Cond
        {
            get
            {
                return this._Doc_Cond;
            }
            set
            {
                this._Doc_Cond = value;
            }
        }
        
        /// <summary>
        /// PROCEDURE and UPDATE_GRP are both six characters wide, at 350 and 356, which is 672 and
        /// 684 in the wide layout.
        /// </summary>
        [XmlElement("PROCEDURE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PROCEDURE", Offset=350, Offset2=672, Length=6, Length2=12, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Procedure
        {
            get
            {
                return this._Procedure;
            }
            set
            {
                this._Procedure = value;
            }
        }
        
        [XmlElement("UPDATE_GRP", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="UPDATE_GRP", Offset=356, Offset2=684, Length=6, Length2=12, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Update_Grp
        {
            get
            {
                return this._Update_Grp;
            }
            set
            {
                this._Update_Grp = value;
            }
        }
        
        [XmlElement("DIFF_INV", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DIFF_INV", Offset=362, Offset2=696, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Diff_Inv
        {
            get
            {
                return this._Diff_Inv;
            }
            set
            {
                this._Diff_Inv = value;
            }
        }
        
        [XmlElement("EXPORT_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="EXPORT_NO", Offset=372, Offset2=716, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Export_No
        {
            get
            {
                return this._Export_No;
            }
            set
            {
                this._Export_No = value;
            }
        }
        
        /// <summary>
        /// OUR_REF starts at 372 + 10 = 382 and at 716 + 20 = 736, and is 12 characters wide.
        /// </summary>
        [XmlElement("OUR_REF", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="OUR_REF", Offset=382, Offset2=736, Length=12, Length2=24, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Our_Ref
        {
            get
            {
                return this._Our_Ref;
            }
            set
            {
                this._Our_Ref = value;
            }
        }
        
        [XmlElement("LOGSYSTEM", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LOGSYSTEM", Offset=394, Offset2=760, Length=10, Length2=20, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Logsystem
        {
            get
            {
                return this._Logsystem;
            }
            set
            {
                this._Logsystem = value;
            }
        }
        
        /// <summary>
        /// SUBITEMINT is another five-digit RFCTYPE_NUM field kept as a string, like ITEM_INTVL and
        /// LAST_ITEM, so leading zeros survive.
        /// </summary>
        [XmlElement("SUBITEMINT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SUBITEMINT", Offset=404, Offset2=780, Length=5, Length2=10, RfcType=RFCTYPE.RFCTYPE_NUM)]
        public string Subitemint
        {
            get
            {
                return this._Subitemint;
            }
            set
            {
                this._Subitemint = value;
            }
        }
        
        [XmlElement("MAST_COND", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MAST_COND", Offset=409, Offset2=790, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Mast_Cond
        {
            get
            {
                return this._Mast_Cond;
            }
            set
            {
                this._Mast_Cond = value;
            }
        }
        
        /// <summary>
        /// REL_GROUP is the first of the four fields at 410 to 422. Together they fill the one-byte
        /// layout up to SUBJ_TO_R at 423.
        /// </summary>
        [XmlElement("REL_GROUP", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REL_GROUP", Offset=410, Offset2=792, Length=2, Length2=4, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Rel_Group
        {
            get
            {
                return this._Rel_Group;
            }
            set
            {
                this._Rel_Group = value;
            }
        }
        
        [XmlElement("REL_STRAT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REL_STRAT", Offset=412, Offset2=796, Length=2, Length2=4, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Rel_Strat
        {
            get
            {
                return this._Rel_Strat;
            }
            set
            {
                this._Rel_Strat = value;
            }
        }
        
        [XmlElement("REL_IND", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REL_IND", Offset=414, Offset2=800, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Rel_Ind
        {
            get
            {
                return this._Rel_Ind;
            }
            set
            {
                this._Rel_Ind = value;
            }
        }
        
        /// <summary>
        /// REL_STATUS is eight characters of RFCTYPE_CHAR text, not a date, even though it has the
        /// same 8/16 width as the date fields.
        /// </summary>
        [XmlElement("REL_STATUS", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REL_STATUS", Offset=415, Offset2=802, Length=8, Length2=16, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Rel_Status
        {
            get
            {
                return this._Rel_Status;
            }
            set
            {
                this._Rel_Status = value;
            }
        }
        
        [XmlElement("SUBJ_TO_R", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SUBJ_TO_R", Offset=423, Offset2=818, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Subj_To_R
        {
            get
            {
                return this._Subj_To_R;
            }
            set
            {
                this._Subj_To_R = value;
            }
        }
        
        /// <summary>
        /// TAXR_CNTRY starts at 423 + 1 = 424 and at 818 + 2 = 820, and is three characters wide.
        /// </summary>
        [XmlElement("TAXR_CNTRY", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="TAXR_CNTRY", Offset=424, Offset2=820, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Taxr_Cntry
        {
            get
            {
                return this._Taxr_Cntry;
            }
            set
            {
                this._Taxr_Cntry = value;
            }
        }
        
        [XmlElement("SCHED_IND", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SCHED_IND", Offset=427, Offset2=826, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Sched_Ind
        {
            get
            {
                return this._Sched_Ind;
            }
            set
            {
                this._Sched_Ind = value;
            }
        }
        
        /// <summary>
        /// CURRENCY_ISO ends at 428 + 3 = 431 and at 828 + 6 = 834, exactly where the last field
        /// begins in each layout.
        /// </summary>
        [XmlElement("CURRENCY_ISO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CURRENCY_ISO", Offset=428, Offset2=828, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        
        /// <summary>
        /// This is the last field. 431 + 5 = 436 matches the Length on RfcStructure, while 834 + 5
        /// = 839 is one byte short of Length2 840. Both totals must change together with any field
        /// edit.
        /// </summary>
        [XmlElement("EXCH_RATE_CM", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="EXCH_RATE_CM", Offset=431, Offset2=834, Length=5, Length2=5, Decimals=5, RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Exch_Rate_Cm
        {
            // Returns 0 until a value is assigned, because the backing decimal starts at its
            // default.
            get
            {
                return this._Exch_Rate_Cm;
            }
            // Stores the value unchanged. No rounding to 5 decimals or range check against the 9
            // packed digits happens in this setter.
            set
            {
                this._Exch_Rate_Cm = value;
            }
        }
        #endregion
    }
}
