/*
 * Maps the ABAP structure BAPIRLGNPO, nine character fields of release data for a purchase order,
 * to a serializable class. Each property carries two attributes: its XML element name and its RFC
 * layout, given as an offset and length in characters and again doubled as Offset2 and Length2, at
 * two bytes per character. The fields lie end to end with no gaps: each field's offset is the
 * previous field's offset plus its length. The connector uses these values to place each field in
 * the record it sends or receives.
 */
namespace GetReleaseInfoPO
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using SAP.Connector;
    
    
    /// <summary>
    /// Length 107 is the sum of the nine field lengths (10+2+20+2+20+1+30+2+20), and Length2 214 is
    /// twice that. Both must change together with any field that is added or resized.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPIRLGNPO", Length=107, Length2=214)]
    public class BAPIRLGNPO : SAP.Connector.SAPStructure
    {
        
        /// <summary>
        /// Backing fields for the properties. The setters store any string as given, and nothing in
        /// this class trims or pads a value to its field length.
        /// </summary>
        private string _Po_Number;
        
        private string _Rel_Group;
        
        private string _Rel_Grp_Tx;
        
        private string _Rel_Strat;
        
        private string _Rel_Str_Tx;
        
        private string _Rel_Ind;
        
        private string _Rel_Ind_Tx;
        
        private string _Rel_Code;
        
        private string _Rel_Cod_Tx;
        
        /// <summary>
        /// This is the first field, so its offsets are 0 and 0. Its 10 characters end at offset 10,
        /// where Rel_Group starts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PO_NUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        public string Po_Number
        {
            get
            {
                return this._Po_Number;
            }
            set
            {
                this._Po_Number = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=10, Offset2=20)]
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

        /// <summary>
        /// Offset 12 is Rel_Group's offset 10 plus its length 2, and Offset2 24 is twice that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_GRP_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_GRP_TX", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=12, Offset2=24)]
        public string Rel_Grp_Tx
        {
            get
            {
                return this._Rel_Grp_Tx;
            }
            set
            {
                this._Rel_Grp_Tx = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REL_STRAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_STRAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=32, Offset2=64)]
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

        [System.Xml.Serialization.XmlElementAttribute("REL_STR_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_STR_TX", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=34, Offset2=68)]
        public string Rel_Str_Tx
        {
            get
            {
                return this._Rel_Str_Tx;
            }
            set
            {
                this._Rel_Str_Tx = value;
            }
        }

        /// <summary>
        /// This is a one-character field at offset 54, which is 34+20, the end of Rel_Str_Tx.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=54, Offset2=108)]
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
        /// Offset 55 is 54+1, directly after the one-character Rel_Ind. Its 30 characters run to
        /// offset 85.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_IND_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_IND_TX", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=55, Offset2=110)]
        public string Rel_Ind_Tx
        {
            get
            {
                return this._Rel_Ind_Tx;
            }
            set
            {
                this._Rel_Ind_Tx = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REL_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=85, Offset2=170)]
        public string Rel_Code
        {
            get
            {
                return this._Rel_Code;
            }
            set
            {
                this._Rel_Code = value;
            }
        }

        /// <summary>
        /// This is the last field. Offset 87 plus length 20 reaches 107, and Offset2 174 plus 40
        /// reaches 214. Both totals match the structure's Length and Length2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_COD_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_COD_TX", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=87, Offset2=174)]
        public string Rel_Cod_Tx
        {
            get
            {
                return this._Rel_Cod_Tx;
            }
            set
            {
                this._Rel_Cod_Tx = value;
            }
        }
    }
}
