/*
 * Calls the remote function SAP_WAPI_GET_WORKITEM_DETAIL through the SAP connector and maps its
 * answer onto .NET types. A caller builds a WAPI_GET_WORKITEM_DETAIL client and calls its one
 * method with a work item ID and optional language and user. The method packs the import and table
 * arguments into an object array and passes it to the inherited SAPInvoke, then unpacks the
 * returned array into out and ref parameters. One of those results is a SWR_WIDTL, a flat record
 * whose attributes give each ABAP field its name, RFC type, byte length and byte offset. The
 * record has no logic; the rules that matter are the offsets and the order of the invoke arrays.
 */
namespace WAPI_GET_WORKITEM_DETAIL
{
    /// <summary>
    /// Serializable makes runtime serialization capture the private backing fields. Every property
    /// below only reads or writes its own field, so the serialized state and the property values
    /// always match. The structure sizes on the next line come from the last field: EXEC_TIME
    /// starts at offset 868 with length 4, and 868 + 4 = 872. In the second layout it starts at
    /// 1732, and 1732 + 4 = 1736.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName = "SWR_WIDTL", Length = 872, Length2 = 1736)]
    public class SWR_WIDTL : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// The backing fields follow the same order as the Offset values below. NUM, DATE and TIME
        /// fields are kept as strings, so this class never parses, pads or checks their digits. A
        /// new instance holds null in every string field until it is assigned.
        /// </summary>
        private string _Wi_Id;
        private string _Wi_Text;
        private string _Wi_Type;
        private string _Wi_Typetext;
        private string _Wi_Lang;
        private string _Wi_Langtext;
        private string _Wi_Rh_Task;
        private string _Wi_Rhtext;
        private string _Wi_Prio;
        private string _Wi_Priotext;
        private string _Wi_Stat;
        private string _Wi_Stattext;
        private string _Wi_Dh_Stat;
        private string _Wi_Dh_Stattext;
        private string _Wi_Cd;
        private string _Wi_Ct;
        private string _Wi_Cd_Ftd;
        private string _Wi_Ct_Ftd;
        private string _Wi_Cr_Timeio;
        private string _Wi_Dsd;
        private string _Wi_Dst;
        private string _Wi_Dsd_Ftd;
        private string _Wi_Dst_Ftd;
        private string _Wi_Ds_Timeio;
        private string _Wi_Lsd;
        private string _Wi_Lst;
        private string _Wi_Lsd_Ftd;
        private string _Wi_Lst_Ftd;
        private string _Wi_Ls_Timeio;
        private string _Wi_Ded;
        private string _Wi_Det;
        private string _Wi_Ded_Ftd;
        private string _Wi_Det_Ftd;
        private string _Wi_De_Timeio;
        private string _Wi_Led;
        private string _Wi_Let;
        private string _Wi_Led_Ftd;
        private string _Wi_Let_Ftd;
        private string _Wi_Le_Timeio;
        private string _Wi_Aagent;
        private string _Wi_Aa_Name;
        private string _Wi_Forw_By;
        private string _Wi_Forw_Name;
        private string _Wi_Chckwi;
        private string _Top_Wi_Id;
        /// <summary>
        /// Note_Count and Exec_Time are the only value-typed fields, so a new instance starts them
        /// at 0 rather than null. A caller cannot tell an unset count from a real zero.
        /// </summary>
        private int _Note_Count;
        private int _Exec_Time;
        
        /// <summary>
        /// The offsets chain: each field's Offset equals the previous field's Offset plus its
        /// Length. For example, WI_ID starts at 0 with length 12, so WI_TEXT starts at 12; in the
        /// second layout 0 + 24 gives 24. If you change any Length, you must shift every later
        /// Offset and Offset2, plus the two structure totals.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_ID", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 12, Length2 = 24, Offset = 0, Offset2 = 0)]
        [System.Xml.Serialization.XmlElementAttribute("WI_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Id
        {
            get
            {
                return this._Wi_Id;
            }
            set
            {
                this._Wi_Id = value;
            }
        }
        
        /// <summary>
        /// A 120-character text field: 12 + 120 puts WI_TYPE at 132, and 24 + 240 puts it at 264 in
        /// the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_TEXT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 120, Length2 = 240, Offset = 12, Offset2 = 24)]
        [System.Xml.Serialization.XmlElementAttribute("WI_TEXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Text
        {
            get
            {
                return this._Wi_Text;
            }
            set
            {
                this._Wi_Text = value;
            }
        }
        
        /// <summary>
        /// A single character. Length2 doubles it to 2, just as it doubles every CHAR, NUM, DATE
        /// and TIME width in this structure, so the second layout is twice the first until the INT
        /// fields.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_TYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 132, Offset2 = 264)]
        [System.Xml.Serialization.XmlElementAttribute("WI_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Type
        {
            get
            {
                return this._Wi_Type;
            }
            set
            {
                this._Wi_Type = value;
            }
        }
        
        /// <summary>
        /// Starts at 133, right after the one-character WI_TYPE, and takes 20 characters, so
        /// WI_LANG lands at 153.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_TYPETEXT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 133, Offset2 = 266)]
        [System.Xml.Serialization.XmlElementAttribute("WI_TYPETEXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Typetext
        {
            get
            {
                return this._Wi_Typetext;
            }
            set
            {
                this._Wi_Typetext = value;
            }
        }
        
        /// <summary>
        /// A one-character field at 153; its neighbour WI_LANGTEXT therefore starts at 154, or at
        /// 308 in the doubled layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_LANG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 153, Offset2 = 306)]
        [System.Xml.Serialization.XmlElementAttribute("WI_LANG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Lang
        {
            get
            {
                return this._Wi_Lang;
            }
            set
            {
                this._Wi_Lang = value;
            }
        }
        
        /// <summary>
        /// 154 + 16 = 170 gives the offset of WI_RH_TASK; in the second layout, 308 + 32 = 340.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_LANGTEXT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 16, Length2 = 32, Offset = 154, Offset2 = 308)]
        [System.Xml.Serialization.XmlElementAttribute("WI_LANGTEXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Langtext
        {
            get
            {
                return this._Wi_Langtext;
            }
            set
            {
                this._Wi_Langtext = value;
            }
        }
        
        /// <summary>
        /// A 14-character CHAR field. 170 + 14 = 184 is where WI_RHTEXT begins, and 340 + 28 = 368
        /// in the doubled layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_RH_TASK", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 170, Offset2 = 340)]
        [System.Xml.Serialization.XmlElementAttribute("WI_RH_TASK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Rh_Task
        {
            get
            {
                return this._Wi_Rh_Task;
            }
            set
            {
                this._Wi_Rh_Task = value;
            }
        }
        
        /// <summary>
        /// Forty characters wide, ending at 224, where the one-digit WI_PRIO starts.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_RHTEXT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 184, Offset2 = 368)]
        [System.Xml.Serialization.XmlElementAttribute("WI_RHTEXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Rhtext
        {
            get
            {
                return this._Wi_Rhtext;
            }
            set
            {
                this._Wi_Rhtext = value;
            }
        }
        
        /// <summary>
        /// The RFC type is NUM but the field is a string of length 1, so a single digit arrives as
        /// text. Because the property does no range or digit check, any string can be assigned.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_PRIO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 1, Length2 = 2, Offset = 224, Offset2 = 448)]
        [System.Xml.Serialization.XmlElementAttribute("WI_PRIO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Prio
        {
            get
            {
                return this._Wi_Prio;
            }
            set
            {
                this._Wi_Prio = value;
            }
        }
        
        /// <summary>
        /// 225 + 25 = 250, which is the start of WI_STAT; 450 + 50 = 500 in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_PRIOTEXT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 25, Length2 = 50, Offset = 225, Offset2 = 450)]
        [System.Xml.Serialization.XmlElementAttribute("WI_PRIOTEXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Priotext
        {
            get
            {
                return this._Wi_Priotext;
            }
            set
            {
                this._Wi_Priotext = value;
            }
        }
        
        /// <summary>
        /// Although its name pairs it with the NUM field WI_DH_STAT, this field is a 12-character
        /// CHAR. It runs from 250 to 262.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_STAT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 250, Offset2 = 500)]
        [System.Xml.Serialization.XmlElementAttribute("WI_STAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Stat
        {
            get
            {
                return this._Wi_Stat;
            }
            set
            {
                this._Wi_Stat = value;
            }
        }
        
        /// <summary>
        /// Twenty characters, from 262 to 282, so WI_DH_STAT starts at 282 and at 564 in the
        /// doubled layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_STATTEXT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 262, Offset2 = 524)]
        [System.Xml.Serialization.XmlElementAttribute("WI_STATTEXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Stattext
        {
            get
            {
                return this._Wi_Stattext;
            }
            set
            {
                this._Wi_Stattext = value;
            }
        }
        
        /// <summary>
        /// A four-digit NUM held as text: 282 + 4 = 286 for its text partner, and 564 + 8 = 572.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_DH_STAT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 282, Offset2 = 564)]
        [System.Xml.Serialization.XmlElementAttribute("WI_DH_STAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Dh_Stat
        {
            get
            {
                return this._Wi_Dh_Stat;
            }
            set
            {
                this._Wi_Dh_Stat = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_DH_STATTEXT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 286, Offset2 = 572)]
        [System.Xml.Serialization.XmlElementAttribute("WI_DH_STATTEXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Dh_Stattext
        {
            get
            {
                return this._Wi_Dh_Stattext;
            }
            set
            {
                this._Wi_Dh_Stattext = value;
            }
        }
        
        /// <summary>
        /// Opens the first of five groups of the same shape: DATE 8, TIME 6, two CHAR 20 and one
        /// CHAR 32, which adds up to 86 bytes. Creation runs 306 to 392, then the DS group runs 392
        /// to 478, LS 478 to 564, DE 564 to 650 and LE 650 to 736. Changing one group's shape moves
        /// every group after it.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_CD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 306, Offset2 = 612)]
        [System.Xml.Serialization.XmlElementAttribute("WI_CD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Cd
        {
            get
            {
                return this._Wi_Cd;
            }
            set
            {
                this._Wi_Cd = value;
            }
        }
        
        /// <summary>
        /// A TIME field six characters long, kept as an unparsed string, so the property never
        /// turns it into a TimeSpan or DateTime.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_CT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 314, Offset2 = 628)]
        [System.Xml.Serialization.XmlElementAttribute("WI_CT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Ct
        {
            get
            {
                return this._Wi_Ct;
            }
            set
            {
                this._Wi_Ct = value;
            }
        }
        
        /// <summary>
        /// Unlike WI_CD, this companion is a plain 20-character CHAR field. The connector treats it
        /// as free text, not as a date.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_CD_FTD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 320, Offset2 = 640)]
        [System.Xml.Serialization.XmlElementAttribute("WI_CD_FTD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Cd_Ftd
        {
            get
            {
                return this._Wi_Cd_Ftd;
            }
            set
            {
                this._Wi_Cd_Ftd = value;
            }
        }
        
        /// <summary>
        /// Another 20-character CHAR field, from 340 to 360, the same size as its date partner just
        /// above.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_CT_FTD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 340, Offset2 = 680)]
        [System.Xml.Serialization.XmlElementAttribute("WI_CT_FTD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Ct_Ftd
        {
            get
            {
                return this._Wi_Ct_Ftd;
            }
            set
            {
                this._Wi_Ct_Ftd = value;
            }
        }
        
        /// <summary>
        /// The widest member of each group, 32 characters. 360 + 32 = 392 closes the creation
        /// group, and 720 + 64 = 784 closes it in the doubled layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_CR_TIMEIO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 360, Offset2 = 720)]
        [System.Xml.Serialization.XmlElementAttribute("WI_CR_TIMEIO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Cr_Timeio
        {
            get
            {
                return this._Wi_Cr_Timeio;
            }
            set
            {
                this._Wi_Cr_Timeio = value;
            }
        }
        
        /// <summary>
        /// The second group starts exactly 86 bytes after the first: 306 + 86 = 392, and 612 + 172
        /// = 784.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_DSD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 392, Offset2 = 784)]
        [System.Xml.Serialization.XmlElementAttribute("WI_DSD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Dsd
        {
            get
            {
                return this._Wi_Dsd;
            }
            set
            {
                this._Wi_Dsd = value;
            }
        }
        
        /// <summary>
        /// TIME, six characters, at 400: that is 392 plus the 8-character date before it.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_DST", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 400, Offset2 = 800)]
        [System.Xml.Serialization.XmlElementAttribute("WI_DST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Dst
        {
            get
            {
                return this._Wi_Dst;
            }
            set
            {
                this._Wi_Dst = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_DSD_FTD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 406, Offset2 = 812)]
        [System.Xml.Serialization.XmlElementAttribute("WI_DSD_FTD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Dsd_Ftd
        {
            get
            {
                return this._Wi_Dsd_Ftd;
            }
            set
            {
                this._Wi_Dsd_Ftd = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_DST_FTD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 426, Offset2 = 852)]
        [System.Xml.Serialization.XmlElementAttribute("WI_DST_FTD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Dst_Ftd
        {
            get
            {
                return this._Wi_Dst_Ftd;
            }
            set
            {
                this._Wi_Dst_Ftd = value;
            }
        }
        
        /// <summary>
        /// Ends the second group: 446 + 32 = 478, which is where the third group's date WI_LSD
        /// begins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_DS_TIMEIO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 446, Offset2 = 892)]
        [System.Xml.Serialization.XmlElementAttribute("WI_DS_TIMEIO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Ds_Timeio
        {
            get
            {
                return this._Wi_Ds_Timeio;
            }
            set
            {
                this._Wi_Ds_Timeio = value;
            }
        }
        
        /// <summary>
        /// Third group, at 392 + 86 = 478, or 784 + 172 = 956 in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_LSD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 478, Offset2 = 956)]
        [System.Xml.Serialization.XmlElementAttribute("WI_LSD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Lsd
        {
            get
            {
                return this._Wi_Lsd;
            }
            set
            {
                this._Wi_Lsd = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_LST", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 486, Offset2 = 972)]
        [System.Xml.Serialization.XmlElementAttribute("WI_LST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Lst
        {
            get
            {
                return this._Wi_Lst;
            }
            set
            {
                this._Wi_Lst = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_LSD_FTD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 492, Offset2 = 984)]
        [System.Xml.Serialization.XmlElementAttribute("WI_LSD_FTD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Lsd_Ftd
        {
            get
            {
                return this._Wi_Lsd_Ftd;
            }
            set
            {
                this._Wi_Lsd_Ftd = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_LST_FTD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 512, Offset2 = 1024)]
        [System.Xml.Serialization.XmlElementAttribute("WI_LST_FTD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Lst_Ftd
        {
            get
            {
                return this._Wi_Lst_Ftd;
            }
            set
            {
                this._Wi_Lst_Ftd = value;
            }
        }
        
        /// <summary>
        /// 532 + 32 = 564 closes this group and sets the start of WI_DED.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_LS_TIMEIO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 532, Offset2 = 1064)]
        [System.Xml.Serialization.XmlElementAttribute("WI_LS_TIMEIO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Ls_Timeio
        {
            get
            {
                return this._Wi_Ls_Timeio;
            }
            set
            {
                this._Wi_Ls_Timeio = value;
            }
        }
        
        /// <summary>
        /// Fourth group, at 478 + 86 = 564, or 956 + 172 = 1128.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_DED", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 564, Offset2 = 1128)]
        [System.Xml.Serialization.XmlElementAttribute("WI_DED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Ded
        {
            get
            {
                return this._Wi_Ded;
            }
            set
            {
                this._Wi_Ded = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_DET", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 572, Offset2 = 1144)]
        [System.Xml.Serialization.XmlElementAttribute("WI_DET", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Det
        {
            get
            {
                return this._Wi_Det;
            }
            set
            {
                this._Wi_Det = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_DED_FTD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 578, Offset2 = 1156)]
        [System.Xml.Serialization.XmlElementAttribute("WI_DED_FTD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Ded_Ftd
        {
            get
            {
                return this._Wi_Ded_Ftd;
            }
            set
            {
                this._Wi_Ded_Ftd = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_DET_FTD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 598, Offset2 = 1196)]
        [System.Xml.Serialization.XmlElementAttribute("WI_DET_FTD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Det_Ftd
        {
            get
            {
                return this._Wi_Det_Ftd;
            }
            set
            {
                this._Wi_Det_Ftd = value;
            }
        }
        
        /// <summary>
        /// Ends at 618 + 32 = 650, where the last date group starts.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_DE_TIMEIO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 618, Offset2 = 1236)]
        [System.Xml.Serialization.XmlElementAttribute("WI_DE_TIMEIO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_De_Timeio
        {
            get
            {
                return this._Wi_De_Timeio;
            }
            set
            {
                this._Wi_De_Timeio = value;
            }
        }
        
        /// <summary>
        /// Fifth and last group, at 564 + 86 = 650, or 1128 + 172 = 1300. It ends at 736.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_LED", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 650, Offset2 = 1300)]
        [System.Xml.Serialization.XmlElementAttribute("WI_LED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Led
        {
            get
            {
                return this._Wi_Led;
            }
            set
            {
                this._Wi_Led = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_LET", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 658, Offset2 = 1316)]
        [System.Xml.Serialization.XmlElementAttribute("WI_LET", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Let
        {
            get
            {
                return this._Wi_Let;
            }
            set
            {
                this._Wi_Let = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_LED_FTD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 664, Offset2 = 1328)]
        [System.Xml.Serialization.XmlElementAttribute("WI_LED_FTD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Led_Ftd
        {
            get
            {
                return this._Wi_Led_Ftd;
            }
            set
            {
                this._Wi_Led_Ftd = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_LET_FTD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 684, Offset2 = 1368)]
        [System.Xml.Serialization.XmlElementAttribute("WI_LET_FTD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Let_Ftd
        {
            get
            {
                return this._Wi_Let_Ftd;
            }
            set
            {
                this._Wi_Let_Ftd = value;
            }
        }
        
        /// <summary>
        /// 704 + 32 = 736 closes the last group. The fields after it no longer follow the 86-byte
        /// pattern.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_LE_TIMEIO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 704, Offset2 = 1408)]
        [System.Xml.Serialization.XmlElementAttribute("WI_LE_TIMEIO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Le_Timeio
        {
            get
            {
                return this._Wi_Le_Timeio;
            }
            set
            {
                this._Wi_Le_Timeio = value;
            }
        }
        
        /// <summary>
        /// A 12-character CHAR starting at 736, immediately after the last group. Its 40-character
        /// text partner follows at 748.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_AAGENT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 736, Offset2 = 1472)]
        [System.Xml.Serialization.XmlElementAttribute("WI_AAGENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Aagent
        {
            get
            {
                return this._Wi_Aagent;
            }
            set
            {
                this._Wi_Aagent = value;
            }
        }
        
        /// <summary>
        /// 748 + 40 = 788, the start of WI_FORW_BY; 1496 + 80 = 1576 in the doubled layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_AA_NAME", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 748, Offset2 = 1496)]
        [System.Xml.Serialization.XmlElementAttribute("WI_AA_NAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Aa_Name
        {
            get
            {
                return this._Wi_Aa_Name;
            }
            set
            {
                this._Wi_Aa_Name = value;
            }
        }
        
        /// <summary>
        /// Same width as WI_AAGENT, 12 characters, followed by a 40-character text field, the same
        /// pairing as the two fields above.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_FORW_BY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 788, Offset2 = 1576)]
        [System.Xml.Serialization.XmlElementAttribute("WI_FORW_BY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Forw_By
        {
            get
            {
                return this._Wi_Forw_By;
            }
            set
            {
                this._Wi_Forw_By = value;
            }
        }
        
        /// <summary>
        /// Runs 800 to 840, the last CHAR field before the three numeric ones.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_FORW_NAME", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 800, Offset2 = 1600)]
        [System.Xml.Serialization.XmlElementAttribute("WI_FORW_NAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Forw_Name
        {
            get
            {
                return this._Wi_Forw_Name;
            }
            set
            {
                this._Wi_Forw_Name = value;
            }
        }
        
        /// <summary>
        /// A 12-digit NUM kept as a string, like WI_ID and TOP_WI_ID. Values therefore compare as
        /// text, not as numbers.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "WI_CHCKWI", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 12, Length2 = 24, Offset = 840, Offset2 = 1680)]
        [System.Xml.Serialization.XmlElementAttribute("WI_CHCKWI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wi_Chckwi
        {
            get
            {
                return this._Wi_Chckwi;
            }
            set
            {
                this._Wi_Chckwi = value;
            }
        }
        
        /// <summary>
        /// The last doubled field: 852 + 12 = 864, and 1704 + 24 = 1728.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "TOP_WI_ID", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 12, Length2 = 24, Offset = 852, Offset2 = 1704)]
        [System.Xml.Serialization.XmlElementAttribute("TOP_WI_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Top_Wi_Id
        {
            get
            {
                return this._Top_Wi_Id;
            }
            set
            {
                this._Top_Wi_Id = value;
            }
        }
        
        /// <summary>
        /// An INT, so Length and Length2 are both 4 and the doubling stops. Offset2 1728 is simply
        /// 1704 + 24 carried over from TOP_WI_ID. Unlike the fields above, the property type here
        /// is int.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "NOTE_COUNT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_INT, Length = 4, Length2 = 4, Offset = 864, Offset2 = 1728)]
        [System.Xml.Serialization.XmlElementAttribute("NOTE_COUNT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Note_Count
        {
            get
            {
                return this._Note_Count;
            }
            set
            {
                this._Note_Count = value;
            }
        }
        
        /// <summary>
        /// The final 4-byte INT. Its end, 868 + 4 = 872 and 1732 + 4 = 1736, must equal the
        /// structure's Length and Length2.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "EXEC_TIME", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_INT, Length = 4, Length2 = 4, Offset = 868, Offset2 = 1732)]
        [System.Xml.Serialization.XmlElementAttribute("EXEC_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Exec_Time
        {
            get
            {
                return this._Exec_Time;
            }
            set
            {
                this._Exec_Time = value;
            }
        }
    }
    
    /// <summary>
    /// The binding namespace is the same RFC functions namespace that the method's request and
    /// response elements declare. SOAP messages for the class and for its one method therefore
    /// share a single namespace.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.SerializableAttribute()]
    public class WAPI_GET_WORKITEM_DETAIL : SAP.Connector.SAPClient
    {
        
        /// <summary>
        /// Passes no connection string; only the base class's parameterless constructor runs.
        /// </summary>
        public WAPI_GET_WORKITEM_DETAIL()
        {
        }
        
        /// <summary>
        /// Hands the connection string unchanged to the SAPClient base constructor. This class
        /// neither reads nor checks it.
        /// </summary>
        public WAPI_GET_WORKITEM_DETAIL(string connectionString) : 
                base(connectionString)
        {
        }
        
        /// <summary>
        /// Passes the component-model container to the base constructor, so the client can be added
        /// to an IContainer like other components.
        /// </summary>
        public WAPI_GET_WORKITEM_DETAIL(System.ComponentModel.IContainer container) : 
                base(container)
        {
        }

        /// <summary>
        /// RfcMethod names the remote function, and the SOAP attribute gives its request element
        /// and the response element with the ".Response" suffix. WORKITEM_ID is the only parameter
        /// with Optional=false. LANGUAGE and USER are short CHAR imports, RETURN_CODE and
        /// WORKITEM_DETAIL are exports, and the two ITAB tables are INOUT, hence ref. The method is
        /// virtual, so a subclass can override the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SAP_WAPI_GET_WORKITEM_DETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="SAP_WAPI_GET_WORKITEM_DETAIL", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="SAP_WAPI_GET_WORKITEM_DETAIL.Response")]
        [SAP.Connector.RfcMethodAttribute(AbapName="SAP_WAPI_GET_WORKITEM_DETAIL")]
        public virtual void Sap_Wapi_Get_Workitem_Detail([SAP.Connector.RfcParameterAttribute(AbapName="LANGUAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] [System.Xml.Serialization.XmlElementAttribute("LANGUAGE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Language, 
                    [SAP.Connector.RfcParameterAttribute(AbapName="USER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=12, Length2=24)] [System.Xml.Serialization.XmlElementAttribute("USER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string User, 
                    [SAP.Connector.RfcParameterAttribute(AbapName="WORKITEM_ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=12, Length2=24)] [System.Xml.Serialization.XmlElementAttribute("WORKITEM_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Workitem_Id, 
                    [SAP.Connector.RfcParameterAttribute(AbapName="RETURN_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=4, Length2=4)] [System.Xml.Serialization.XmlElementAttribute("RETURN_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out int Return_Code, 
                    [SAP.Connector.RfcParameterAttribute(AbapName = "WORKITEM_DETAIL", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional = true, Direction = SAP.Connector.RFCINOUT.OUT)] [System.Xml.Serialization.XmlElementAttribute("WORKITEM_DETAIL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out SWR_WIDTL Workitem_Detail, 
                    [SAP.Connector.RfcParameterAttribute(AbapName = "MESSAGE_LINES", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = SAP.Connector.RFCINOUT.INOUT)] [System.Xml.Serialization.XmlArrayAttribute("MESSAGE_LINES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref SWR_MESSAGTable Message_Lines, 
                    [SAP.Connector.RfcParameterAttribute(AbapName = "MESSAGE_STRUCT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = SAP.Connector.RFCINOUT.INOUT)] [System.Xml.Serialization.XmlArrayAttribute("MESSAGE_STRUCT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref SWR_MSTRUCTable Message_Struct) {
            // The first argument repeats the C# method name, not the ABAP name. The array holds
            // only the IN and INOUT arguments, in declaration order: Language, User, Workitem_Id,
            // Message_Lines, Message_Struct. The out parameters are left out, so adding a
            // parameter means updating both this array and the result indexes below.
            object[] results = this.SAPInvoke("Sap_Wapi_Get_Workitem_Detail", new object[] {
                        Language,
                        User,
                        Workitem_Id,
                        Message_Lines,
                        Message_Struct});
            // Results come back as the OUT and INOUT parameters in declaration order: index 0 is
            // RETURN_CODE, 1 is WORKITEM_DETAIL, and 2 and 3 are the two tables. The cast unboxes,
            // so an element that is not a boxed int throws InvalidCastException.
            Return_Code = ((int)(results[0]));
            // A reference cast, so a null element at index 1 becomes a null Workitem_Detail rather
            // than an exception. Any other type throws InvalidCastException.
            Workitem_Detail = ((SWR_WIDTL)(results[1]));
            // Assigning to the ref parameter replaces the caller's variable with the returned
            // table object. It may not be the instance the caller passed in, so keep no other
            // reference to the old one.
            Message_Lines = ((SWR_MESSAGTable)(results[2]));
            // Same as Message_Lines: the caller's Message_Struct variable now refers to whatever
            // the connector returned at index 3.
            Message_Struct = ((SWR_MSTRUCTable)(results[3]));
        }
    }
}
