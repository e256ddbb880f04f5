/*
 * Holds one BAPIESUH record that moves between .NET and SAP through the connector. Each private
 * field backs a plain get/set property. The attributes on each property give the ABAP name, RFC
 * type, byte length, decimals and offset used to lay the field out in the record, plus the XML
 * element name for serialization. Two layouts are described side by side: character fields take
 * twice as many bytes in the second one, while BCD fields keep their size. The properties store
 * whatever is assigned and check no length or precision, so decimals start at 0 and strings at
 * null.
 */
namespace GetDetails {
    
    
    /// <remarks/>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIESUH", Length=159, Length2=204)]
    public class BAPIESUH : SAP.Connector.SAPStructure {
        
        /// <remarks/>
        private string _Pckg_No;
        
        /// <remarks/>
        private decimal _Limit;
        
        /// <remarks/>
        private string _No_Limit;
        
        /// <remarks/>
        private decimal _Exp_Value;
        
        /// <remarks/>
        private decimal _Act_Value;
        
        /// <remarks/>
        private string _Ssc_Exist;
        
        /// <remarks/>
        private string _Con_Exist;
        
        /// <remarks/>
        private string _Tmp_Exist;
        
        /// <remarks/>
        private string _Price_Chg;
        
        /// <remarks/>
        private decimal _Free_Limit;
        
        /// <remarks/>
        private string _No_Frlimit;
        
        /// <remarks/>
        private decimal _Freact_Val;
        
        /// <remarks/>
        private string _Currency;
        
        /// <remarks/>
        private string _Curr_Isocd;
        
        /// <remarks/>
        private string _Serv_Type;
        
        /// <remarks/>
        private string _Edition;
        
        /// <remarks/>
        private decimal _Ssc_Limit;
        
        /// <remarks/>
        private string _Ssc_Nolim;
        
        /// <remarks/>
        private decimal _Ssc_Actval;
        
        /// <remarks/>
        private string _Ssc_Prschg;
        
        /// <remarks/>
        private decimal _Ssc_Perc;
        
        /// <remarks/>
        private string _Tmp_Number;
        
        /// <remarks/>
        private decimal _Tmp_Limit;
        
        /// <remarks/>
        private string _Tmp_Nolim;
        
        /// <remarks/>
        private decimal _Tmp_Actval;
        
        /// <remarks/>
        private string _Tmp_Prschg;
        
        /// <remarks/>
        private decimal _Tmp_Perc;
        
        /// <remarks/>
        private decimal _Cont_Perc;

        /// <remarks/>
        public BAPIESUH() {
        }

        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PCKG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("PCKG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pckg_No {
            // PCKG_NO is NUM, 10 characters, held as text rather than a number. It takes 20 bytes
            // in the second layout because each character there takes two bytes.
            get {
                return this._Pckg_No;
            }
            set {
                // No null or length check is made, so a null or an over-long string is stored as
                // given.
                this._Pckg_No = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="LIMIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=10, Offset2=20)]
        [System.Xml.Serialization.XmlElementAttribute("LIMIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Limit {
            // A 12-byte packed BCD field with 4 decimals. Two digits per byte, less one nibble for
            // the sign, gives 23 digits: 19 before the point and 4 after. The second-layout offset
            // is 20, not 10, because PCKG_NO grows from 10 to 20 bytes.
            get {
                return this._Limit;
            }
            set {
                this._Limit = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="NO_LIMIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=22, Offset2=32)]
        [System.Xml.Serialization.XmlElementAttribute("NO_LIMIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string No_Limit {
            // A one-character flag at offset 22 = 10 + 12 (after LIMIT), or 32 = 20 + 12 in the
            // second layout.
            get {
                return this._No_Limit;
            }
            set {
                this._No_Limit = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="EXP_VALUE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=23, Offset2=34)]
        [System.Xml.Serialization.XmlElementAttribute("EXP_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exp_Value {
            // Same 12-byte, 4-decimal format as LIMIT. It starts at 23 after the 1-byte NO_LIMIT,
            // or 34 after that flag's 2 bytes in the second layout.
            get {
                return this._Exp_Value;
            }
            set {
                this._Exp_Value = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="ACT_VALUE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=35, Offset2=46)]
        [System.Xml.Serialization.XmlElementAttribute("ACT_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Act_Value {
            // Offsets are 35 = 23 + 12 and 46 = 34 + 12, directly after EXP_VALUE.
            get {
                return this._Act_Value;
            }
            set {
                this._Act_Value = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="SSC_EXIST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=47, Offset2=58)]
        [System.Xml.Serialization.XmlElementAttribute("SSC_EXIST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssc_Exist {
            // The first of four one-character flags, at 47, 48, 49 and 50 in the first layout. In
            // the second layout they sit at 58, 60, 62 and 64, stepping by 2.
            get {
                return this._Ssc_Exist;
            }
            set {
                this._Ssc_Exist = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="CON_EXIST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=48, Offset2=60)]
        [System.Xml.Serialization.XmlElementAttribute("CON_EXIST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Con_Exist {
            // Sits one character after SSC_EXIST: 48 versus 47, or 60 versus 58.
            get {
                return this._Con_Exist;
            }
            set {
                this._Con_Exist = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TMP_EXIST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=49, Offset2=62)]
        [System.Xml.Serialization.XmlElementAttribute("TMP_EXIST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tmp_Exist {
            // Offsets 49 and 62, one character after CON_EXIST.
            get {
                return this._Tmp_Exist;
            }
            set {
                this._Tmp_Exist = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="PRICE_CHG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=50, Offset2=64)]
        [System.Xml.Serialization.XmlElementAttribute("PRICE_CHG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_Chg {
            // The last flag of the run, at 50 and 64. The next field begins at 51 and 66.
            get {
                return this._Price_Chg;
            }
            set {
                this._Price_Chg = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="FREE_LIMIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=51, Offset2=66)]
        [System.Xml.Serialization.XmlElementAttribute("FREE_LIMIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Free_Limit {
            // Same packed format as LIMIT: 12 bytes, 4 decimals, up to 19 integer digits, which
            // fits in a .NET decimal.
            get {
                return this._Free_Limit;
            }
            set {
                this._Free_Limit = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="NO_FRLIMIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=63, Offset2=78)]
        [System.Xml.Serialization.XmlElementAttribute("NO_FRLIMIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string No_Frlimit {
            // Offset 63 = 51 + 12 and 78 = 66 + 12, directly after FREE_LIMIT.
            get {
                return this._No_Frlimit;
            }
            set {
                this._No_Frlimit = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="FREACT_VAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=64, Offset2=80)]
        [System.Xml.Serialization.XmlElementAttribute("FREACT_VAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Freact_Val {
            // A 12-byte BCD field with 4 decimals. It starts at 64 and 80, one flag character
            // after NO_FRLIMIT.
            get {
                return this._Freact_Val;
            }
            set {
                this._Freact_Val = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="CURRENCY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=76, Offset2=92)]
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency {
            // Five characters, at 76 = 64 + 12. In the second layout it takes 10 bytes starting at
            // 92 = 80 + 12.
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="CURR_ISOCD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=81, Offset2=102)]
        [System.Xml.Serialization.XmlElementAttribute("CURR_ISOCD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Curr_Isocd {
            // Three characters, at 81 = 76 + 5. In the second layout it sits at 102 = 92 + 10 and
            // takes 6 bytes.
            get {
                return this._Curr_Isocd;
            }
            set {
                this._Curr_Isocd = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="SERV_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=84, Offset2=108)]
        [System.Xml.Serialization.XmlElementAttribute("SERV_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serv_Type {
            // Three characters at 84 = 81 + 3, or 108 = 102 + 6.
            get {
                return this._Serv_Type;
            }
            set {
                this._Serv_Type = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="EDITION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=87, Offset2=114)]
        [System.Xml.Serialization.XmlElementAttribute("EDITION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Edition {
            // NUM with 4 characters, held as text like PCKG_NO. It is at 87, or 114 taking 8 bytes
            // in the second layout.
            get {
                return this._Edition;
            }
            set {
                this._Edition = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="SSC_LIMIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=91, Offset2=122)]
        [System.Xml.Serialization.XmlElementAttribute("SSC_LIMIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Ssc_Limit {
            // The second group of 12-byte, 4-decimal amounts starts here, at 91 = 87 + 4 and 122 =
            // 114 + 8.
            get {
                return this._Ssc_Limit;
            }
            set {
                this._Ssc_Limit = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="SSC_NOLIM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=103, Offset2=134)]
        [System.Xml.Serialization.XmlElementAttribute("SSC_NOLIM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssc_Nolim {
            // A one-character flag at 103 = 91 + 12, or 134 = 122 + 12.
            get {
                return this._Ssc_Nolim;
            }
            set {
                this._Ssc_Nolim = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="SSC_ACTVAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=104, Offset2=136)]
        [System.Xml.Serialization.XmlElementAttribute("SSC_ACTVAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Ssc_Actval {
            // A 12-byte amount at 104 and 136, after the one-character SSC_NOLIM.
            get {
                return this._Ssc_Actval;
            }
            set {
                this._Ssc_Actval = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="SSC_PRSCHG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=116, Offset2=148)]
        [System.Xml.Serialization.XmlElementAttribute("SSC_PRSCHG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssc_Prschg {
            // A one-character flag at 116 = 104 + 12 and 148 = 136 + 12.
            get {
                return this._Ssc_Prschg;
            }
            set {
                this._Ssc_Prschg = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="SSC_PERC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=1, Offset=117, Offset2=150)]
        [System.Xml.Serialization.XmlElementAttribute("SSC_PERC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Ssc_Perc {
            // A 2-byte BCD with 1 decimal. Four nibbles, less one for the sign, leave 3 digits, so
            // the largest magnitude the field holds is 99.9. A value such as 150.0 cannot fit,
            // though this property accepts it.
            get {
                return this._Ssc_Perc;
            }
            set {
                this._Ssc_Perc = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TMP_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=119, Offset2=152)]
        [System.Xml.Serialization.XmlElementAttribute("TMP_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tmp_Number {
            // Ten characters at 119 = 117 + 2 and 152 = 150 + 2. Unlike PCKG_NO this is CHAR, not
            // NUM, though both are held as strings.
            get {
                return this._Tmp_Number;
            }
            set {
                this._Tmp_Number = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TMP_LIMIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=129, Offset2=172)]
        [System.Xml.Serialization.XmlElementAttribute("TMP_LIMIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Tmp_Limit {
            // The third group of amounts begins at 129 = 119 + 10. In the second layout it begins
            // at 172 = 152 + 20, because TMP_NUMBER doubles to 20 bytes.
            get {
                return this._Tmp_Limit;
            }
            set {
                this._Tmp_Limit = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TMP_NOLIM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=141, Offset2=184)]
        [System.Xml.Serialization.XmlElementAttribute("TMP_NOLIM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tmp_Nolim {
            // A one-character flag at 141 = 129 + 12 and 184 = 172 + 12.
            get {
                return this._Tmp_Nolim;
            }
            set {
                this._Tmp_Nolim = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TMP_ACTVAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=142, Offset2=186)]
        [System.Xml.Serialization.XmlElementAttribute("TMP_ACTVAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Tmp_Actval {
            // A 12-byte, 4-decimal amount at 142 and 186.
            get {
                return this._Tmp_Actval;
            }
            set {
                this._Tmp_Actval = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TMP_PRSCHG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=154, Offset2=198)]
        [System.Xml.Serialization.XmlElementAttribute("TMP_PRSCHG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tmp_Prschg {
            // A one-character flag at 154 = 142 + 12 and 198 = 186 + 12.
            get {
                return this._Tmp_Prschg;
            }
            set {
                this._Tmp_Prschg = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="TMP_PERC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=1, Offset=155, Offset2=200)]
        [System.Xml.Serialization.XmlElementAttribute("TMP_PERC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Tmp_Perc {
            // Same 3-digit, 1-decimal packed format as SSC_PERC, so values range up to 99.9 in
            // magnitude. It sits at 155 and 200.
            get {
                return this._Tmp_Perc;
            }
            set {
                this._Tmp_Perc = value;
            }
        }
        
        /// <remarks/>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONT_PERC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=1, Offset=157, Offset2=202)]
        [System.Xml.Serialization.XmlElementAttribute("CONT_PERC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Cont_Perc {
            // The last field ends at 157 + 2 = 159 and 202 + 2 = 204, which are the Length and
            // Length2 on the class attribute. Adding or resizing a field means updating both
            // totals and every later offset in both layouts.
            get {
                return this._Cont_Perc;
            }
            set {
                this._Cont_Perc = value;
            }
        }
    }
}
