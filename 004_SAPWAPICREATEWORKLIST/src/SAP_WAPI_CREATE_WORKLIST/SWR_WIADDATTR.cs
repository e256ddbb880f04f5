/*
 * Maps the ABAP structure SWR_WIADDATTR onto four string properties for SAP.Connector calls and
 * XML serialization, and it is the row type that SWR_WIADDATTRTable stores. The RfcField
 * attributes place Wi_Id, Otype, Objid and Object_Name end to end, 12 + 2 + 12 + 40 = 66, which is
 * the structure Length. Length2 and Offset2 are double each value.
 */
#pragma warning disable 1591

namespace SAP_WAPI_CREATE_WORKLIST {
    using System.Xml.Serialization;
    
    
    [global::System.Serializable()]
    [global::SAP.Connector.RfcStructureAttribute(AbapName="SWR_WIADDATTR", Length=66, Length2=132)]
    public class SWR_WIADDATTR : global::SAP.Connector.SAPStructure {
        
        private string _Wi_Id;
        
        private string _Otype;
        
        private string _Objid;
        
        private string _Object_Name;
        
        /// <summary>
        /// Wi_Id is declared RFCTYPE_NUM with length 12 but is kept as a string, so this class does
        /// no numeric parsing of it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WI_ID", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="WI_ID", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=12, Length2=24, Offset=0, Offset2=0)]
        public string Wi_Id {
            get {
                return this._Wi_Id;
            }
            set {
                this._Wi_Id = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("OTYPE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="OTYPE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=12, Offset2=24)]
        public string Otype {
            get {
                return this._Otype;
            }
            set {
                this._Otype = value;
            }
        }
        
        /// <summary>
        /// Objid starts at 14, after the 12-character Wi_Id and the 2-character Otype. Its Offset2
        /// of 28 is twice that.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("OBJID", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="OBJID", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=14, Offset2=28)]
        public string Objid {
            get {
                return this._Objid;
            }
            set {
                this._Objid = value;
            }
        }
        
        /// <summary>
        /// Object_Name ends at 26 + 40 = 66, the end of the structure.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("OBJECT_NAME", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="OBJECT_NAME", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=26, Offset2=52)]
        public string Object_Name {
            get {
                return this._Object_Name;
            }
            set {
                this._Object_Name = value;
            }
        }
    }
}
#pragma warning restore 1591
