/*
 * Maps one row of the ABAP structure BAPIEBANTX onto a .NET object. The SAP .NET Connector reads
 * each RfcFieldAttribute to copy a field to and from the RFC buffer, and XmlSerializer uses each
 * XmlElement name so serialized rows carry the ABAP field names. Every field has two layouts:
 * Length and Offset for one byte per character, and Length2 and Offset2 for two bytes per
 * character. All five fields here are text, so each wide width is double the narrow one and the
 * fields sit back to back.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace GetPRDetails
{
    /// <summary>
    /// Length 153 is 10+5+4+2+132, the sum of the field widths. Length2 306 is exactly double,
    /// because no field here is packed.
    /// </summary>
    [System.Serializable]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIEBANTX",Length=153,Length2=306)]
    public class BAPIEBANTX : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// The string backing fields start as null in a new instance; the properties never check
        /// width or content.
        /// </summary>
        private string _Preq_No;

        private string _Preq_Item;

        private string _Text_Id;

        private string _Text_Form;

        private string _Text_Line;

        [System.Xml.Serialization.XmlElement("PREQ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PREQ_NO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=0,Offset2=0)]
        public string Preq_No
        {
            get
            {
                return this._Preq_No;
            }
            set
            {
                this._Preq_No = value;
            }
        }

        /// <summary>
        /// The NUM field is kept as a string, so leading zeros in the 5-digit item survive. It
        /// starts right after the 10-character Preq_No, at 10 narrow and 20 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PREQ_ITEM",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM,Length=5,Length2=10,Offset=10,Offset2=20)]
        [System.Xml.Serialization.XmlElement("PREQ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Item
        {
            get
            {
                return this._Preq_Item;
            }
            set
            {
                this._Preq_Item = value;
            }
        }

        [System.Xml.Serialization.XmlElement("TEXT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TEXT_ID",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=15,Offset2=30)]
        public string Text_Id
        {
            get
            {
                return this._Text_Id;
            }
            set
            {
                this._Text_Id = value;
            }
        }

        [System.Xml.Serialization.XmlElement("TEXT_FORM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TEXT_FORM",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=19,Offset2=38)]
        public string Text_Form
        {
            get
            {
                return this._Text_Form;
            }
            set
            {
                this._Text_Form = value;
            }
        }

        /// <summary>
        /// The last field runs from 21 to 152, so 21+132 ends exactly at the class Length of 153.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TEXT_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TEXT_LINE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=132,Length2=264,Offset=21,Offset2=42)]
        public string Text_Line
        {
            get
            {
                return this._Text_Line;
            }
            set
            {
                this._Text_Line = value;
            }
        }
    }
}
