/*
 * Describes the ABAP structure BAPIPAREX as a .NET object for the RFC connector and XmlSerializer:
 * a 30-character STRUCTURE field followed by four 240-character value parts. Each public property
 * reads and writes one private string with no checks. Its attributes carry the RFC name, type,
 * length and offset, and the XML element name.
 */
namespace SapConnector
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using SAP.Connector;
    
    
    /// <summary>
    /// Length 990 is 30 + 4×240, and Length2 1980 doubles it. Every field's Length2 and Offset2 are
    /// also twice its Length and Offset. The value parts start at 30, 270, 510 and 750, so changing
    /// any width means shifting every later offset and both totals.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPIPAREX", Length=990, Length2=1980)]
    public class BAPIPAREX : SAP.Connector.SAPStructure
    {
        
        private string _Structure;
        
        private string _Valuepart1;
        
        private string _Valuepart2;
        
        private string _Valuepart3;
        
        private string _Valuepart4;
        
        /// <summary>
        /// STRUCTURE takes the first 30 characters, offsets 0 to 29, which is why VALUEPART1 starts
        /// at 30.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STRUCTURE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="STRUCTURE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=0, Offset2=0)]
        public string Structure
        {
            get
            {
                return this._Structure;
            }
            set
            {
                this._Structure = value;
            }
        }

        /// <summary>
        /// The value parts are consecutive: VALUEPARTn starts at 30 + 240×(n−1), so n = 2 gives
        /// 270.
        /// </summary>
        [RfcFieldAttribute(AbapName="VALUEPART1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=30, Offset2=60)]
        [System.Xml.Serialization.XmlElementAttribute("VALUEPART1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valuepart1
        {
            get
            {
                return this._Valuepart1;
            }
            // The setter stores the string unchanged, so nothing here stops a value longer than
            // the 240 characters declared above.
            set
            {
                this._Valuepart1 = value;
            }
        }

        [RfcFieldAttribute(AbapName="VALUEPART2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=270, Offset2=540)]
        [System.Xml.Serialization.XmlElementAttribute("VALUEPART2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valuepart2
        {
            get
            {
                return this._Valuepart2;
            }
            set
            {
                this._Valuepart2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VALUEPART3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="VALUEPART3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=510, Offset2=1020)]
        public string Valuepart3
        {
            get
            {
                return this._Valuepart3;
            }
            set
            {
                this._Valuepart3 = value;
            }
        }

        /// <summary>
        /// The last part runs from 750 to 990, ending exactly at the declared structure length; its
        /// Offset2 of 1500 is twice 750.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VALUEPART4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="VALUEPART4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=750, Offset2=1500)]
        public string Valuepart4
        {
            get
            {
                return this._Valuepart4;
            }
            set
            {
                this._Valuepart4 = value;
            }
        }
    }
}
