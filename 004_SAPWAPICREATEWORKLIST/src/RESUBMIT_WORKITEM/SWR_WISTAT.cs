/*
 * Maps the ABAP structure SWR_WISTAT for the resubmit proxy's NEW_STATUS output as a class with
 * two string properties. STATUS fills offsets 0–11 and STATUSTEXT 12–31, giving the declared
 * Length of 32. The doubled figures (Length2 64, STATUSTEXT Offset2 24) describe the same layout.
 */
namespace RESUBMIT_WORKITEM {
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="SWR_WISTAT", Length=32, Length2=64)]
    public class SWR_WISTAT : SAPStructure {
        
        private string _Status;
        
        private string _Statustext;
        
        [SAP.Connector.RfcFieldAttribute(AbapName="STATUS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STATUSTEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="STATUSTEXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=12, Offset2=24)]
        public string Statustext {
            get {
                return this._Statustext;
            }
            set {
                this._Statustext = value;
            }
        }
    }
}
