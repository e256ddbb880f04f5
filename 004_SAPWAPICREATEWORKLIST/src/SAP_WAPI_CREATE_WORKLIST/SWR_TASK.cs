/*
 * Maps the ABAP structure SWR_TASK onto one string property, Wi_Rh_Task, for SAP.Connector and XML
 * serialization. The field covers the whole structure at offset 0 with Length 14, and Length2 28
 * doubles it. SWRTTASK stores rows of this type.
 */
#pragma warning disable 1591

namespace SAP_WAPI_CREATE_WORKLIST {
    using System.Xml.Serialization;
    
    
    [global::System.Serializable()]
    [global::SAP.Connector.RfcStructureAttribute(AbapName="SWR_TASK", Length=14, Length2=28)]
    public class SWR_TASK : global::SAP.Connector.SAPStructure {
        
        private string _Wi_Rh_Task;
        
        [global::System.Xml.Serialization.XmlElementAttribute("WI_RH_TASK", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="WI_RH_TASK", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=0, Offset2=0)]
        public string Wi_Rh_Task {
            get {
                return this._Wi_Rh_Task;
            }
            set {
                this._Wi_Rh_Task = value;
            }
        }
    }
}
#pragma warning restore 1591
