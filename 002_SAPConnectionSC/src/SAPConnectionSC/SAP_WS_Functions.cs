/*
 * Wraps the SAP function BBP_PD_SC_GETDETAIL for .NET callers, together with row containers for
 * the results. Three table classes give a typed face to the untyped base.List of SAPTable. In
 * each, GetElementType and CreateNewRow name the row type, and the indexer and list methods cast
 * to and from it. SDOKCNTBIN is a single 1022-byte structure. GetDetails.Bbp_Pd_Sc_Getdetail
 * gathers seven import values and seventeen tables into one argument array for SAPInvoke. It then
 * reads the returned array back by position into three out parameters and the same seventeen ref
 * tables, so argument order and result indices must stay in step.
 */
namespace SAPConnectionSC
{
    /// <summary>
    /// RFC Table Proxy class for BBPT_PDS_ATT_T.
    /// </summary>
    [System.Serializable]
    public class BBPT_PDS_ATT_T : SAP.Connector.SAPTable
    {
        /// <summary>
        /// Returns the Type of the Items contained in this Table.
        /// </summary> 
        /// <returns>Type of the Table rows.</returns>
        public override System.Type GetElementType()
        {
            // This is the row type reported to the base table. It must name the same type that
            // CreateNewRow builds, or rows made by the table would not be the type the table says
            // it holds.
            return typeof(BBP_PDS_ATT_T);
        }
        
        /// <summary>
        /// Creates a new Table row.
        /// </summary> 
        /// <returns> Instance of BBP_PDS_ATT_T</returns> 
        public override object CreateNewRow()
        {
            // Returns a fresh empty row on each call, not one already in the table; this method
            // itself does not add it to the list.
            return new BBP_PDS_ATT_T();
        }

        /// <summary>		
        /// Gets / sets the typed row at the given index.
        /// </summary> 
        /// <returns>BBP_PDS_ATT_T</returns>
        public BBP_PDS_ATT_T this[int index]
        {
            get{
                // The cast assumes every entry is a BBP_PDS_ATT_T, so an entry of any other type
                // in base.List throws InvalidCastException here. An index outside 0 to Count - 1
                // is rejected by the list before the cast is reached.
                return ((BBP_PDS_ATT_T)(base.List[index]));
            }
            set{
                // Replaces the object reference at that slot. The row previously there is dropped
                // from the table, not copied or cleared.
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Adds an instance of type BBP_PDS_ATT_T to the Table.
        /// </summary>		
        public int Add(BBP_PDS_ATT_T value)
        {
            // Returns the index the new row got, which for an append is the previous Count: adding
            // to a table of 3 rows returns 3.
            return base.List.Add(value);
        }
        
        /// <summary>
        /// Inserts an instance of type BBP_PDS_ATT_T to the Table at the given index.
        /// </summary>		
        public void Insert(int index, BBP_PDS_ATT_T value)
        {
            // Rows at index and after shift up by one, and per the IList contract an index equal
            // to Count appends.
            base.List.Insert(index, value);
        }
        
        /// <summary>
        /// Gets the Table index for the given row instance.
        /// </summary>
        public int IndexOf(BBP_PDS_ATT_T value)
        {
            // Returns -1 when no matching row is found, per the IList contract. Matching follows
            // the list's own equality comparison; no field-by-field compare is written here.
            return base.List.IndexOf(value);
        }
        
        /// <summary>
        /// Returns True if the Table contains the given value, False otherwise.
        /// </summary>
        public bool Contains(BBP_PDS_ATT_T value)
        {
            // Uses the same lookup as IndexOf, reduced to true or false.
            return base.List.Contains(value);
        }
        
        /// <summary>
        /// Removes a row from the Table
        /// </summary>
        public void Remove(BBP_PDS_ATT_T value)
        {
            // Removes the first matching row only, so if the same row object was added twice, one
            // copy remains.
            base.List.Remove(value);
        }

        /// <summary>
        /// Copies the Table rows to an array.
        /// </summary>	    
        public void CopyTo(BBP_PDS_ATT_T[] array, int index)
        {
            // Copies row references, not row contents, starting at position index in array. The
            // array must have room for Count rows from there.
            base.List.CopyTo(array, index);
        }
    }
    

    /// <summary>
    /// RFC Table Proxy class for BBP_PDS_ILRELTable.
    /// </summary>
    [System.Serializable]
    public class BBP_PDS_ILRELTable : SAP.Connector.SAPTable
    {
        /// <summary>
        /// Returns the Type of the Items contained in this Table.
        /// </summary> 
        /// <returns>Type of the Table rows.</returns>
        public override System.Type GetElementType()
        {
            // This is the row type for the table passed as E_Itmlim_Rel in Bbp_Pd_Sc_Getdetail,
            // and it is kept equal to the type CreateNewRow returns below.
            return typeof(BBP_PDS_ILREL);
        }
        
        /// <summary>
        /// Creates a new Table row.
        /// </summary> 
        /// <returns> Instance of BBP_PDS_ILREL</returns> 
        public override object CreateNewRow()
        {
            return new BBP_PDS_ILREL();
        }

        /// <summary>		
        /// Gets / sets the typed row at the given index.
        /// </summary> 
        /// <returns>BBP_PDS_ILREL</returns>
        public BBP_PDS_ILREL this[int index]
        {
            get{
                // A row of another type in base.List fails this cast with InvalidCastException
                // rather than coming back as null.
                return ((BBP_PDS_ILREL)(base.List[index]));
            }
            set{
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Adds an instance of type BBP_PDS_ILREL to the Table.
        /// </summary>		
        public int Add(BBP_PDS_ILREL value)
        {
            // Returns the position of the added row, exactly as the untyped IList.Add reports it.
            return base.List.Add(value);
        }
        
        /// <summary>
        /// Inserts an instance of type BBP_PDS_ILREL to the Table at the given index.
        /// </summary>		
        public void Insert(int index, BBP_PDS_ILREL value)
        {
            base.List.Insert(index, value);
        }
        
        /// <summary>
        /// Gets the Table index for the given row instance.
        /// </summary>
        public int IndexOf(BBP_PDS_ILREL value)
        {
            return base.List.IndexOf(value);
        }
        
        /// <summary>
        /// Returns True if the Table contains the given value, False otherwise.
        /// </summary>
        public bool Contains(BBP_PDS_ILREL value)
        {
            // Like IndexOf, this relies on the list's equality, so two separate rows with equal
            // field values are not matched by any code here.
            return base.List.Contains(value);
        }
        
        /// <summary>
        /// Removes a row from the Table
        /// </summary>
        public void Remove(BBP_PDS_ILREL value)
        {
            base.List.Remove(value);
        }

        /// <summary>
        /// Copies the Table rows to an array.
        /// </summary>	    
        public void CopyTo(BBP_PDS_ILREL[] array, int index)
        {
            // The typed destination array lets callers copy rows out without casting each element
            // themselves.
            base.List.CopyTo(array, index);
        }
    }
    

    /// <summary>
    /// RFC Table Proxy class for BBP_PDS_ACTVALTable.
    /// </summary>
    [System.Serializable]
    public class BBP_PDS_ACTVALTable : SAP.Connector.SAPTable
    {
        /// <summary>
        /// Returns the Type of the Items contained in this Table.
        /// </summary> 
        /// <returns>Type of the Table rows.</returns>
        public override System.Type GetElementType()
        {
            // One row type serves two parameters of Bbp_Pd_Sc_Getdetail, E_Acc_Actval and
            // E_Actval. Two separate instances of this class carry them, and only their argument
            // and result positions tell them apart.
            return typeof(BBP_PDS_ACTVAL);
        }
        
        /// <summary>
        /// Creates a new Table row.
        /// </summary> 
        /// <returns> Instance of BBP_PDS_ACTVAL</returns> 
        public override object CreateNewRow()
        {
            return new BBP_PDS_ACTVAL();
        }

        /// <summary>		
        /// Gets / sets the typed row at the given index.
        /// </summary> 
        /// <returns>BBP_PDS_ACTVAL</returns>
        public BBP_PDS_ACTVAL this[int index]
        {
            get{
                // An entry of another type fails here with InvalidCastException, the same as in
                // the other tables.
                return ((BBP_PDS_ACTVAL)(base.List[index]));
            }
            set{
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Adds an instance of type BBP_PDS_ACTVAL to the Table.
        /// </summary>		
        public int Add(BBP_PDS_ACTVAL value)
        {
            return base.List.Add(value);
        }
        
        /// <summary>
        /// Inserts an instance of type BBP_PDS_ACTVAL to the Table at the given index.
        /// </summary>		
        public void Insert(int index, BBP_PDS_ACTVAL value)
        {
            // An index from 0 to Count is accepted; Count appends, and any other value is rejected
            // by the list.
            base.List.Insert(index, value);
        }
        
        /// <summary>
        /// Gets the Table index for the given row instance.
        /// </summary>
        public int IndexOf(BBP_PDS_ACTVAL value)
        {
            return base.List.IndexOf(value);
        }
        
        /// <summary>
        /// Returns True if the Table contains the given value, False otherwise.
        /// </summary>
        public bool Contains(BBP_PDS_ACTVAL value)
        {
            return base.List.Contains(value);
        }
        
        /// <summary>
        /// Removes a row from the Table
        /// </summary>
        public void Remove(BBP_PDS_ACTVAL value)
        {
            // Only the first matching row is removed.
            base.List.Remove(value);
        }

        /// <summary>
        /// Copies the Table rows to an array.
        /// </summary>	    
        public void CopyTo(BBP_PDS_ACTVAL[] array, int index)
        {
            // Row references are copied, so editing a row in array also edits the row still held
            // in this table.
            base.List.CopyTo(array, index);
        }
    }
    

    /// <summary>
    /// Structure SDOKCNTBIN.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName="SDOKCNTBIN", Length=1022, Length2=1022)]
    [System.Serializable()]
    public class SDOKCNTBIN : SAP.Connector.SAPStructure
    {
        #region Private Fields
		
			/// <summary>
			/// Holds one binary line. It is null until set, and the setter stores whatever array it
			/// is given without checking its length against 1022.
			/// </summary>
			private byte[] _Line;
        #endregion
        		
        #region Public Properties

        /// <summary>
        /// A byte field has the same size in both layouts, so Length and Length2 are both 1022 and
        /// match the structure totals. The single field starts at offset 0 and fills the whole
        /// structure.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LINE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BYTE, Length=1022, Length2=1022, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElement("LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
			public byte[] Line
            {					
                get{
                    return this._Line;
                }
                set
                {
					this._Line = value;
                }
            }
        #endregion
    }
    

    /// <summary>
    /// Proxy class for RFC Function GetDetails
    /// </summary>
    [System.Serializable()]
    [System.Web.Services.WebServiceBindingAttribute(Name="dummy.Binding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class GetDetails : SAP.Connector.SAPClient
    {		        
        /// <summary>
        /// Class Constructor.
        /// </summary>		
        public GetDetails() : base()
        {
        }
        
        /// <summary>
        /// Class Constructor.
        /// </summary>		
        public GetDetails(string connectionString) : base(connectionString)
        {
        }
        
        /// <summary>
        /// Class Constructor.
        /// </summary>		
        public GetDetails(System.ComponentModel.IContainer container) : base(container)
        {
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BBP_PD_SC_GETDETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BBP_PD_SC_GETDETAIL", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BBP_PD_SC_GETDETAIL.Response")]
        [SAP.Connector.RfcMethodAttribute(AbapName="BBP_PD_SC_GETDETAIL")]
        public virtual void Bbp_Pd_Sc_Getdetail(
        [SAP.Connector.RfcParameterAttribute(AbapName="I_ATTACH_WITH_DOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=1, Length2=2, Optional=true)]
        [System.Xml.Serialization.XmlElementAttribute("I_ATTACH_WITH_DOC", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_Attach_With_Doc, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="I_GUID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BYTE, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=16, Length2=16, Optional=true)]
        [System.Xml.Serialization.XmlElementAttribute("I_GUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] byte[] I_Guid, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="I_ITEM_SORTED_BY_HIERARCHY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=1, Length2=2, Optional=true)]
        [System.Xml.Serialization.XmlElementAttribute("I_ITEM_SORTED_BY_HIERARCHY", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_Item_Sorted_By_Hierarchy, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="I_OBJECT_ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=10, Length2=20, Optional=true)]
        [System.Xml.Serialization.XmlElementAttribute("I_OBJECT_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_Object_Id, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="I_READ_FROM_ARCHIVE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=1, Length2=2, Optional=true)]
        [System.Xml.Serialization.XmlElementAttribute("I_READ_FROM_ARCHIVE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_Read_From_Archive, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="I_WITH_ITEMDATA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=1, Length2=2, Optional=true)]
        [System.Xml.Serialization.XmlElementAttribute("I_WITH_ITEMDATA", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_With_Itemdata, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="I_WITHOUT_HEADER_TOTALS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=1, Length2=2, Optional=true)]
        [System.Xml.Serialization.XmlElementAttribute("I_WITHOUT_HEADER_TOTALS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_Without_Header_Totals, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_HEADER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Direction=SAP.Connector.RFCINOUT.EXPORT, Optional=true)]
        [System.Xml.Serialization.XmlElementAttribute("E_HEADER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BBP_PDS_SC_HEADER_D E_Header, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="ET_ATTACH", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_XMLDATA, Direction=SAP.Connector.RFCINOUT.EXPORT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("ET_ATTACH", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BBPT_PDS_ATT_T Et_Attach, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="EV_IS_PD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Direction=SAP.Connector.RFCINOUT.EXPORT, Length=1, Length2=2, Optional=true)]
        [System.Xml.Serialization.XmlElementAttribute("EV_IS_PD", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out string Ev_Is_Pd, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_ACC_ACTVAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_ACC_ACTVAL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_ACTVALTable E_Acc_Actval, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_ACCOUNT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_ACCOUNT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_ACCTable E_Account, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_ACTVAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_ACTVAL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_ACTVALTable E_Actval, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_CONFIRM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_CONFIRM", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_CONTable E_Confirm, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_HCF", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_HCF", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_HCF_SCTable E_Hcf, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_HEADER_REL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_HEADER_REL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_HRELTable E_Header_Rel, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_ICF", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_ICF", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_ICF_SCTable E_Icf, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_ITEM", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_SC_ITEM_DTable E_Item, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_ITMLIM_REL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_ITMLIM_REL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_ILRELTable E_Itmlim_Rel, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_LIMIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_LIMIT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_LIMITTable E_Limit, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_LONGTEXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_LONGTEXT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_LONGTEXTTable E_Longtext, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_MESSAGES", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_MESSAGES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_MESSAGESTable E_Messages, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_ORGDATA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_ORGDATA", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_ORGTable E_Orgdata, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_PARTNER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_PARTNER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_PARTNERTable E_Partner, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_PRIDOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_PRIDOC", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_PRCTable E_Pridoc, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_STATUS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_STATUS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_STATUSTable E_Status, 
        
        [SAP.Connector.RfcParameterAttribute(AbapName="E_TAX", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction=SAP.Connector.RFCINOUT.INOUT, Optional=true)]
        [System.Xml.Serialization.XmlArrayAttribute("E_TAX", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BBP_PDS_TAXTable E_Tax)
        {
            // Arguments are passed by position: first the seven import values, then the seventeen
            // tables from E_Acc_Actval to E_Tax in declaration order, 24 entries in all. E_Header,
            // Et_Attach and Ev_Is_Pd are out parameters with no value to send, so they are left
            // out. The string given to SAPInvoke is this method's own name.
            object[] results = this.SAPInvoke("Bbp_Pd_Sc_Getdetail", new object[] {
                        I_Attach_With_Doc,
                        I_Guid,
                        I_Item_Sorted_By_Hierarchy,
                        I_Object_Id,
                        I_Read_From_Archive,
                        I_With_Itemdata,
                        I_Without_Header_Totals,
                        E_Acc_Actval,
                        E_Account,
                        E_Actval,
                        E_Confirm,
                        E_Hcf,
                        E_Header_Rel,
                        E_Icf,
                        E_Item,
                        E_Itmlim_Rel,
                        E_Limit,
                        E_Longtext,
                        E_Messages,
                        E_Orgdata,
                        E_Partner,
                        E_Pridoc,
                        E_Status,
                        E_Tax});
            // The returned array puts the three exports first, at indices 0 to 2, in the order
            // E_Header, Et_Attach, Ev_Is_Pd. The cast throws InvalidCastException if an entry has
            // another type, and a null entry yields a null out value.
            E_Header = ((BBP_PDS_SC_HEADER_D)(results[0]));
            Et_Attach = ((BBPT_PDS_ATT_T)(results[1]));
            Ev_Is_Pd = ((string)(results[2]));
            // Indices 3 to 19 return the seventeen tables in the order they were sent, so each
            // table's result index is its argument position minus 4: E_Acc_Actval, sent at 7,
            // comes back at 3. The ref parameter is overwritten with whatever object comes back,
            // so the caller's variable may then point at a different table instance than the one
            // passed in.
            E_Acc_Actval = ((BBP_PDS_ACTVALTable)(results[3]));
            E_Account = ((BBP_PDS_ACCTable)(results[4]));
            // E_Actval has the same type as E_Acc_Actval at index 3. A swapped index would still
            // cast without error and would silently exchange the two tables.
            E_Actval = ((BBP_PDS_ACTVALTable)(results[5]));
            E_Confirm = ((BBP_PDS_CONTable)(results[6]));
            E_Hcf = ((BBP_PDS_HCF_SCTable)(results[7]));
            E_Header_Rel = ((BBP_PDS_HRELTable)(results[8]));
            // E_Icf, sent at position 13, comes back at 13 - 4 = 9.
            E_Icf = ((BBP_PDS_ICF_SCTable)(results[9]));
            E_Item = ((BBP_PDS_SC_ITEM_DTable)(results[10]));
            E_Itmlim_Rel = ((BBP_PDS_ILRELTable)(results[11]));
            E_Limit = ((BBP_PDS_LIMITTable)(results[12]));
            E_Longtext = ((BBP_PDS_LONGTEXTTable)(results[13]));
            // E_Messages, sent at position 18, comes back at 14.
            E_Messages = ((BBP_PDS_MESSAGESTable)(results[14]));
            E_Orgdata = ((BBP_PDS_ORGTable)(results[15]));
            E_Partner = ((BBP_PDS_PARTNERTable)(results[16]));
            E_Pridoc = ((BBP_PDS_PRCTable)(results[17]));
            E_Status = ((BBP_PDS_STATUSTable)(results[18]));
            // This is the last result, index 19, which matches the last sent table at position 23.
            // Keeping both lists in the same order is what lets each cast land on its own table.
            E_Tax = ((BBP_PDS_TAXTable)(results[19]));
        }
        
    }
}
