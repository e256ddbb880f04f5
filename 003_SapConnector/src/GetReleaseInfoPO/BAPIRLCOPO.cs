/*
 * Describes one row of the ABAP structure BAPIRLCOPO as a .NET object that the RFC connector and
 * XmlSerializer can both fill and read. Each private string backs one public property. Each
 * property carries two mappings: an RfcField attribute giving its ABAP name, character type,
 * length and offset within the record, and an XmlElement attribute giving the same name for XML.
 * The record is a ten-character PO_NUMBER followed by eight two-character codes, eight
 * twenty-character texts and eight one-character flags, packed with no gaps. The class holds no
 * other state and does no validation, so the whole layout lives in the attributes.
 */
namespace GetReleaseInfoPO
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using SAP.Connector;
    
    
    /// <summary>
    /// Length 194 is the sum of every field: 10 + 8×2 + 8×20 + 8×1 = 10 + 16 + 160 + 8 = 194.
    /// Length2 388 and every Length2 and Offset2 below are exactly double, which is the same layout
    /// measured with two units per character. A change to any field must keep the offsets
    /// contiguous and update both totals.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPIRLCOPO", Length=194, Length2=388)]
    public class BAPIRLCOPO : SAP.Connector.SAPStructure
    {
        
        /// <summary>
        /// Backing store for Po_Number. Like every field here, it holds whatever string was last
        /// set, null included, and is touched only through its property.
        /// </summary>
        private string _Po_Number;
        
        /// <summary>
        /// Backing stores for the eight REL_CODE slots, one for each property Rel_Code1 to
        /// Rel_Code8.
        /// </summary>
        private string _Rel_Code1;
        
        private string _Rel_Code2;
        
        private string _Rel_Code3;
        
        private string _Rel_Code4;
        
        private string _Rel_Code5;
        
        private string _Rel_Code6;
        
        private string _Rel_Code7;
        
        private string _Rel_Code8;
        
        /// <summary>
        /// Backing stores for the eight REL_CD_TX slots, which are the widest fields in the record
        /// at twenty characters each.
        /// </summary>
        private string _Rel_Cd_Tx1;
        
        private string _Rel_Cd_Tx2;
        
        private string _Rel_Cd_Tx3;
        
        private string _Rel_Cd_Tx4;
        
        private string _Rel_Cd_Tx5;
        
        private string _Rel_Cd_Tx6;
        
        private string _Rel_Cd_Tx7;
        
        private string _Rel_Cd_Tx8;
        
        /// <summary>
        /// Backing stores for the eight REL_WF slots, each one character wide on the RFC side.
        /// </summary>
        private string _Rel_Wf1;
        
        private string _Rel_Wf2;
        
        private string _Rel_Wf3;
        
        private string _Rel_Wf4;
        
        private string _Rel_Wf5;
        
        private string _Rel_Wf6;
        
        private string _Rel_Wf7;
        
        private string _Rel_Wf8;
        
        /// <summary>
        /// First field in the record: ten characters at offset 0, so REL_CODE1 begins right after
        /// it at offset 10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PO_NUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        public string Po_Number
        {
            get
            {
                return this._Po_Number;
            }
            // Stores the value unchanged. Nothing here trims, pads or checks it against the ten
            // characters declared above, so a longer string is not rejected by this class.
            set
            {
                this._Po_Number = value;
            }
        }

        /// <summary>
        /// Each REL_CODEn sits at offset 10 + 2×(n−1), giving 10, 12, 14 and so on up to 24 for n =
        /// 8, and ends at 26. In this property RfcField is listed before XmlElement, which changes
        /// nothing, because attribute order has no meaning in C#.
        /// </summary>
        [RfcFieldAttribute(AbapName="REL_CODE1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=10, Offset2=20)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code1
        {
            get
            {
                return this._Rel_Code1;
            }
            set
            {
                this._Rel_Code1 = value;
            }
        }

        /// <summary>
        /// Offset 12 is 10 + 2, directly after REL_CODE1, and Offset2 24 is twice that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_CODE2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=12, Offset2=24)]
        public string Rel_Code2
        {
            get
            {
                return this._Rel_Code2;
            }
            set
            {
                this._Rel_Code2 = value;
            }
        }

        /// <summary>
        /// Offset 14 is 12 + 2, and Offset2 28 doubles it.
        /// </summary>
        [RfcFieldAttribute(AbapName="REL_CODE3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=14, Offset2=28)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code3
        {
            get
            {
                return this._Rel_Code3;
            }
            set
            {
                this._Rel_Code3 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REL_CODE4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_CODE4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=16, Offset2=32)]
        public string Rel_Code4
        {
            get
            {
                return this._Rel_Code4;
            }
            set
            {
                this._Rel_Code4 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REL_CODE5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_CODE5", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=18, Offset2=36)]
        public string Rel_Code5
        {
            get
            {
                return this._Rel_Code5;
            }
            set
            {
                this._Rel_Code5 = value;
            }
        }

        [RfcFieldAttribute(AbapName="REL_CODE6", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=20, Offset2=40)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code6
        {
            get
            {
                return this._Rel_Code6;
            }
            set
            {
                this._Rel_Code6 = value;
            }
        }

        [RfcFieldAttribute(AbapName="REL_CODE7", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=22, Offset2=44)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code7
        {
            get
            {
                return this._Rel_Code7;
            }
            set
            {
                this._Rel_Code7 = value;
            }
        }

        /// <summary>
        /// The last code slot runs from 24 to 26, and 26 is exactly where REL_CD_TX1 starts.
        /// </summary>
        [RfcFieldAttribute(AbapName="REL_CODE8", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=24, Offset2=48)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code8
        {
            get
            {
                return this._Rel_Code8;
            }
            set
            {
                this._Rel_Code8 = value;
            }
        }

        /// <summary>
        /// Each REL_CD_TXn sits at offset 26 + 20×(n−1). For example, n = 3 gives 26 + 40 = 66,
        /// which matches REL_CD_TX3 below. Each text is twenty characters wide, or forty in the
        /// doubled layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_CD_TX1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=26, Offset2=52)]
        public string Rel_Cd_Tx1
        {
            get
            {
                return this._Rel_Cd_Tx1;
            }
            set
            {
                this._Rel_Cd_Tx1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_CD_TX2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=46, Offset2=92)]
        public string Rel_Cd_Tx2
        {
            get
            {
                return this._Rel_Cd_Tx2;
            }
            set
            {
                this._Rel_Cd_Tx2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_CD_TX3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=66, Offset2=132)]
        public string Rel_Cd_Tx3
        {
            get
            {
                return this._Rel_Cd_Tx3;
            }
            set
            {
                this._Rel_Cd_Tx3 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_CD_TX4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=86, Offset2=172)]
        public string Rel_Cd_Tx4
        {
            get
            {
                return this._Rel_Cd_Tx4;
            }
            set
            {
                this._Rel_Cd_Tx4 = value;
            }
        }

        /// <summary>
        /// Offset 106 is 26 + 20×4, and Offset2 212 is twice that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_CD_TX5", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=106, Offset2=212)]
        public string Rel_Cd_Tx5
        {
            get
            {
                return this._Rel_Cd_Tx5;
            }
            set
            {
                this._Rel_Cd_Tx5 = value;
            }
        }

        [RfcFieldAttribute(AbapName="REL_CD_TX6", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=126, Offset2=252)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx6
        {
            get
            {
                return this._Rel_Cd_Tx6;
            }
            set
            {
                this._Rel_Cd_Tx6 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_CD_TX7", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=146, Offset2=292)]
        public string Rel_Cd_Tx7
        {
            get
            {
                return this._Rel_Cd_Tx7;
            }
            set
            {
                this._Rel_Cd_Tx7 = value;
            }
        }

        /// <summary>
        /// The last text slot runs from 166 to 186, so the one-character REL_WF flags start at 186.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_CD_TX8", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=166, Offset2=332)]
        public string Rel_Cd_Tx8
        {
            get
            {
                return this._Rel_Cd_Tx8;
            }
            set
            {
                this._Rel_Cd_Tx8 = value;
            }
        }

        /// <summary>
        /// Each REL_WFn sits at offset 185 + n with length 1, from REL_WF1 at 186 through REL_WF8
        /// at 193. Its Offset2 is always twice the offset: 372 here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_WF1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_WF1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=186, Offset2=372)]
        public string Rel_Wf1
        {
            get
            {
                return this._Rel_Wf1;
            }
            set
            {
                this._Rel_Wf1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REL_WF2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_WF2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=187, Offset2=374)]
        public string Rel_Wf2
        {
            get
            {
                return this._Rel_Wf2;
            }
            set
            {
                this._Rel_Wf2 = value;
            }
        }

        [RfcFieldAttribute(AbapName="REL_WF3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=188, Offset2=376)]
        [System.Xml.Serialization.XmlElementAttribute("REL_WF3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Wf3
        {
            get
            {
                return this._Rel_Wf3;
            }
            set
            {
                this._Rel_Wf3 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REL_WF4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_WF4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=189, Offset2=378)]
        public string Rel_Wf4
        {
            get
            {
                return this._Rel_Wf4;
            }
            set
            {
                this._Rel_Wf4 = value;
            }
        }

        /// <summary>
        /// Offset 190 is 185 + 5, and Offset2 380 is 2×190.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_WF5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_WF5", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=190, Offset2=380)]
        public string Rel_Wf5
        {
            get
            {
                return this._Rel_Wf5;
            }
            set
            {
                this._Rel_Wf5 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REL_WF6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_WF6", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=191, Offset2=382)]
        public string Rel_Wf6
        {
            get
            {
                return this._Rel_Wf6;
            }
            set
            {
                this._Rel_Wf6 = value;
            }
        }

        [RfcFieldAttribute(AbapName="REL_WF7", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=192, Offset2=384)]
        [System.Xml.Serialization.XmlElementAttribute("REL_WF7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Wf7
        {
            get
            {
                return this._Rel_Wf7;
            }
            set
            {
                this._Rel_Wf7 = value;
            }
        }

        /// <summary>
        /// The final field occupies position 193, the last of the 194 characters declared on the
        /// class. In the doubled layout it spans 386 to 387, which ends the 388 total.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_WF8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_WF8", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=193, Offset2=386)]
        public string Rel_Wf8
        {
            get
            {
                return this._Rel_Wf8;
            }
            set
            {
                // Like every setter in this class, it stores the reference as given, with no
                // length or content check.
                this._Rel_Wf8 = value;
            }
        }
    }
}
