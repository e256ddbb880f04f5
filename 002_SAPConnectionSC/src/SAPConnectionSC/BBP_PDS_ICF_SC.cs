/*
 * Holds one row of the ABAP structure BBP_PDS_ICF_SC as a serializable .NET object that the SAP
 * connector can marshal and XML serialization can write. Each private field backs one public
 * property with a plain getter and setter, so values pass through unchanged. The
 * RfcStructureAttribute and each RfcFieldAttribute describe two byte layouts of the same 14
 * fields. In the first layout (Length and Offset), a character field takes its character count. In
 * the second (Length2 and Offset2), character fields take twice that and byte fields stay the same
 * size.
 */
namespace SAPConnectionSC
{
    /// <summary>
    /// Structure BBP_PDS_ICF_SC.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName="BBP_PDS_ICF_SC", Length=163, Length2=294)]
    [System.Serializable()]
    public class BBP_PDS_ICF_SC : SAP.Connector.SAPStructure
    {
        #region Private Fields
        
			/// <summary>
			/// Backing fields start as null and nothing here fills them with blanks or defaults, so
			/// an unassigned field is null when the connector or the serializer reads its property.
			/// </summary>
			private string _Client;
        
			/// <summary>
			/// The array is kept by reference: the setter stores the caller's array and the getter
			/// returns that same array, so changing its contents afterwards changes this row too.
			/// </summary>
			private byte[] _Guid;
        
			private byte[] _P_Guid;
        
			private string _Del_Ind;
        
			private string _Icf_No;
        
			private string _Dummy_Eew_Pdist_Sc;
        
			private string _Dummy_Eew_Pdict_Sc;
        
			private string _Zz_Equnr;
        
			private string _Zz_Eqktx;
        
			private string _Zz_Herst;
        
			private string _Zz_Typbz;
        
			private string _Zz_Sernr;
        
			private string _Zz_Auart;
        
			private string _Zzprescr;
        #endregion
        		
        #region Public Properties

        /// <summary>
        /// This is the first field, at offset 0 in both layouts. As a CHAR of 3 characters it takes
        /// 3 bytes in the first layout and 6 in the second. The setter accepts any string,
        /// including null or one longer than 3, because no length check happens in this class.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CLIENT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElement("CLIENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public string Client
            {					
                get{
                    return this._Client;
                }
                set
                {
					this._Client = value;
                }
            }
        
        /// <summary>
        /// Byte fields keep the same length in both layouts, 16 and 16, but the start still
        /// differs, 3 against 6, because CLIENT before it is 3 bytes in one layout and 6 in the
        /// other. The setter does not check that the array holds exactly 16 bytes.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="GUID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=3, Offset2=6)]
        [System.Xml.Serialization.XmlElement("GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public byte[] Guid
            {					
                get{
                    return this._Guid;
                }
                set
                {
					this._Guid = value;
                }
            }
        
        /// <summary>
        /// Offsets are running sums of the earlier lengths: 3 + 16 = 19 in the first layout and 6 +
        /// 16 = 22 in the second.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="P_GUID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=19, Offset2=22)]
        [System.Xml.Serialization.XmlElement("P_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public byte[] P_Guid
            {					
                get{
                    return this._P_Guid;
                }
                set
                {
					this._P_Guid = value;
                }
            }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="DEL_IND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=35, Offset2=38)]
        [System.Xml.Serialization.XmlElement("DEL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public string Del_Ind
            {					
                get{
                    return this._Del_Ind;
                }
                set
                {
					this._Del_Ind = value;
                }
            }
        
        /// <summary>
        /// The NUM field is carried as a string, so its digits are neither parsed nor validated
        /// here. Its 4 characters start at 36 in the first layout (35 + 1 after DEL_IND) and at 40
        /// in the second (38 + 2), taking 8 bytes there.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ICF_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=36, Offset2=40)]
        [System.Xml.Serialization.XmlElement("ICF_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public string Icf_No
            {					
                get{
                    return this._Icf_No;
                }
                set
                {
					this._Icf_No = value;
                }
            }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="DUMMY_EEW_PDIST_SC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=40, Offset2=48)]
        [System.Xml.Serialization.XmlElement("DUMMY_EEW_PDIST_SC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public string Dummy_Eew_Pdist_Sc
            {					
                get{
                    return this._Dummy_Eew_Pdist_Sc;
                }
                set
                {
					this._Dummy_Eew_Pdist_Sc = value;
                }
            }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="DUMMY_EEW_PDICT_SC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=41, Offset2=50)]
        [System.Xml.Serialization.XmlElement("DUMMY_EEW_PDICT_SC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public string Dummy_Eew_Pdict_Sc
            {					
                get{
                    return this._Dummy_Eew_Pdict_Sc;
                }
                set
                {
					this._Dummy_Eew_Pdict_Sc = value;
                }
            }
        
        /// <summary>
        /// From here the gap between the layouts widens with each character field. ZZ_EQUNR starts
        /// at 42 and 52, and its 18 characters push ZZ_EQKTX to 42 + 18 = 60 and 52 + 36 = 88.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZ_EQUNR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=42, Offset2=52)]
        [System.Xml.Serialization.XmlElement("ZZ_EQUNR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public string Zz_Equnr
            {					
                get{
                    return this._Zz_Equnr;
                }
                set
                {
					this._Zz_Equnr = value;
                }
            }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZ_EQKTX", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=60, Offset2=88)]
        [System.Xml.Serialization.XmlElement("ZZ_EQKTX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public string Zz_Eqktx
            {					
                get{
                    return this._Zz_Eqktx;
                }
                set
                {
					this._Zz_Eqktx = value;
                }
            }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZ_HERST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=100, Offset2=168)]
        [System.Xml.Serialization.XmlElement("ZZ_HERST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public string Zz_Herst
            {					
                get{
                    return this._Zz_Herst;
                }
                set
                {
					this._Zz_Herst = value;
                }
            }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZ_TYPBZ", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=130, Offset2=228)]
        [System.Xml.Serialization.XmlElement("ZZ_TYPBZ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public string Zz_Typbz
            {					
                get{
                    return this._Zz_Typbz;
                }
                set
                {
					this._Zz_Typbz = value;
                }
            }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZ_SERNR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=150, Offset2=268)]
        [System.Xml.Serialization.XmlElement("ZZ_SERNR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public string Zz_Sernr
            {					
                get{
                    return this._Zz_Sernr;
                }
                set
                {
					this._Zz_Sernr = value;
                }
            }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZ_AUART", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=158, Offset2=284)]
        [System.Xml.Serialization.XmlElement("ZZ_AUART", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public string Zz_Auart
            {					
                get{
                    return this._Zz_Auart;
                }
                set
                {
					this._Zz_Auart = value;
                }
            }
        
        /// <summary>
        /// This is the last field. Offsets 162 and 292 plus lengths 1 and 2 give 163 and 294, which
        /// equal Length and Length2 on the structure attribute. Changing the length of any field
        /// therefore shifts every later offset and both totals.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ZZPRESCR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=162, Offset2=292)]
        [System.Xml.Serialization.XmlElement("ZZPRESCR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public string Zzprescr
            {					
                get{
                    return this._Zzprescr;
                }
                set
                {
					this._Zzprescr = value;
                }
            }
        #endregion
    }
}
