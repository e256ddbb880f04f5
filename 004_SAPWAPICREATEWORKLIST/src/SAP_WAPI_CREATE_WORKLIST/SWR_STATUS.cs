/*
 * Maps the ABAP structure SWR_STATUS onto one string property, Wi_Stat, for SAP.Connector and XML
 * serialization. That single field fills the whole structure: Length 12 at offset 0, with Length2
 * 24 and Offset2 0.
 */
#pragma warning disable 1591

namespace SAP_WAPI_CREATE_WORKLIST {
    using System.Xml.Serialization;
    
    
    [global::System.Serializable()]
    [global::SAP.Connector.RfcStructureAttribute(AbapName="SWR_STATUS", Length=12, Length2=24)]
    public class SWR_STATUS : global::SAP.Connector.SAPStructure {
        
        private string _Wi_Stat;
        
        /// <summary>
        /// Wi_Stat's length has to stay equal to the structure Length above.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WI_STAT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="WI_STAT", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
        public string Wi_Stat {
            get {
                return this._Wi_Stat;
            }
            set {
                this._Wi_Stat = value;
            }
        }
    }
}
#pragma warning restore 1591
