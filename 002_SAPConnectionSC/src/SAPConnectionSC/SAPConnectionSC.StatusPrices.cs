/*
 * Maps SAP RFC data onto .NET types. BBP_PDS_STATUS mirrors a flat structure field by field, with
 * attributes that give the connector each field's offset and length and give XML serialization its
 * element name. BBP_PDS_PRCTable is a typed list of BBP_PDS_PRC rows built on SAPTable.
 */
namespace SAPConnectionSC
{
    using SAP.Connector;
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>A class representation of the BAPI/RFC structure &quot;BBP_PDS_STATUS&quot;. </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BBP_PDS_STATUS", Length=22, Length2=28)]
    public class BBP_PDS_STATUS : SAPStructure
    {
        /// <summary>
        /// Backs P_GUID, which is sent as 16 raw bytes starting at offset 0.
        /// </summary>
        private System.Byte[] _P_Guid;
        private string _Stat;
        private string _Inact;

        [XmlElement("P_GUID", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="P_GUID", Offset=0, Offset2=0, Length=16, Length2=16, RfcType=RFCTYPE.RFCTYPE_BYTE)]
        public System.Byte[] P_Guid
        {
            get
            {
                return _P_Guid;
            }
            set
            {
                _P_Guid = value;
            }
        }

        /// <summary>
        /// STAT sits at offset 16 in both layouts, but its length is 5 in the first and 10 in the
        /// second. Each character field doubles in the second layout while the byte field stays at
        /// 16, so the totals are 16+5+1=22 and 16+10+2=28.
        /// </summary>
        [XmlElement("STAT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="STAT", Offset=16, Offset2=16, Length=5, Length2=10, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Stat
        {
            get
            {
                return _Stat;
            }
            set
            {
                _Stat = value;
            }
        }

        /// <summary>
        /// INACT starts right after STAT, at 16+5=21 in the first layout and at 16+10=26 in the
        /// second.
        /// </summary>
        [XmlElement("INACT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="INACT", Offset=21, Offset2=26, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Inact
        {
            get
            {
                return _Inact;
            }
            set
            {
                _Inact = value;
            }
        }
    }

    /// <summary>A class representation of a table of the BAPI/RFC structure &quot;BBP_PDS_PRCTable&quot;. </summary>
    [Serializable()]
    public class BBP_PDS_PRCTable : SAPTable
    {
        /// <summary>
        /// GetElementType and CreateNewRow tell the base class which row type to build, so they
        /// must name the same class that the indexer casts to.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BBP_PDS_PRC);
        }

        public override object CreateNewRow()
        {
            return new BBP_PDS_PRC();
        }

        public BBP_PDS_PRC this[int index]
        {
            get
            {
                // The cast requires every stored entry to be a BBP_PDS_PRC.
                return ((BBP_PDS_PRC)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }

        public int Add(BBP_PDS_PRC value)
        {
            return List.Add(value);
        }

        public void Insert(int index, BBP_PDS_PRC value)
        {
            List.Insert(index, value);
        }

        public int IndexOf(BBP_PDS_PRC value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(BBP_PDS_PRC value)
        {
            return List.Contains(value);
        }

        public void Remove(BBP_PDS_PRC value)
        {
            List.Remove(value);
        }

        public void CopyTo(BBP_PDS_PRC[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }
}
