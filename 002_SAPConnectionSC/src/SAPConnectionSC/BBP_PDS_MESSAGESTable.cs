namespace SAPConnectionSC
{
    /// <summary>
    /// RFC Table Proxy class for BBP_PDS_MESSAGESTable.
    /// </summary>
    [System.Serializable]
    public class BBP_PDS_MESSAGESTable : SAP.Connector.SAPTable
    {
        /// <summary>
        /// Returns the Type of the Items contained in this Table.
        /// </summary> 
        /// <returns>Type of the Table rows.</returns>
        public override System.Type GetElementType()
        {
            return typeof(BBP_PDS_MESSAGES);
        }
        
        /// <summary>
        /// Creates a new Table row.
        /// </summary> 
        /// <returns> Instance of BBP_PDS_MESSAGES</returns> 
        public override object CreateNewRow()
        {
            return new BBP_PDS_MESSAGES();
        }

        /// <summary>		
        /// Gets / sets the typed row at the given index.
        /// </summary> 
        /// <returns>BBP_PDS_MESSAGES</returns>
        public BBP_PDS_MESSAGES this[int index]
        {
            get{
                return ((BBP_PDS_MESSAGES)(base.List[index]));
            }
            set{
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Adds an instance of type BBP_PDS_MESSAGES to the Table.
        /// </summary>		
        public int Add(BBP_PDS_MESSAGES value)
        {
            return base.List.Add(value);
        }
        
        /// <summary>
        /// Inserts an instance of type BBP_PDS_MESSAGES to the Table at the given index.
        /// </summary>		
        public void Insert(int index, BBP_PDS_MESSAGES value)
        {
            base.List.Insert(index, value);
        }
        
        /// <summary>
        /// Gets the Table index for the given row instance.
        /// </summary>
        public int IndexOf(BBP_PDS_MESSAGES value)
        {
            return base.List.IndexOf(value);
        }
        
        /// <summary>
        /// Returns True if the Table contains the given value, False otherwise.
        /// </summary>
        public bool Contains(BBP_PDS_MESSAGES value)
        {
            return base.List.Contains(value);
        }
        
        /// <summary>
        /// Removes a row from the Table
        /// </summary>
        public void Remove(BBP_PDS_MESSAGES value)
        {
            base.List.Remove(value);
        }

        /// <summary>
        /// Copies the Table rows to an array.
        /// </summary>	    
        public void CopyTo(BBP_PDS_MESSAGES[] array, int index)
        {
            base.List.CopyTo(array, index);
        }
    }
}
