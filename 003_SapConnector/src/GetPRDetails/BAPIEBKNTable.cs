/*
 * Keeps BAPIEBKN rows in a typed table built on the connector's SAPTable, with every member
 * forwarding to the base class's List.
 */
namespace GetPRDetails
{ 
	
        /// <summary>
        ///Internal table for transferring data between SAP and .NET.
        /// </summary>
	
	[System.Serializable()]
	
	public class BAPIEBKNTable : SAP.Connector.SAPTable
	{
		
		/// <summary>
		/// Names the row type this table holds, and must match the type that CreateNewRow returns.
		/// </summary>
		public override System.Type GetElementType()
		{
			return typeof(BAPIEBKN);
		}
		
		public override object CreateNewRow()
		{
			return new BAPIEBKN();
		}
		public BAPIEBKN this[int index]
		{
			// Casts the stored element back to BAPIEBKN.
			get { return (BAPIEBKN) List[index]; }
			set { List[index] = value; }
		}
		
		public int Add(BAPIEBKN value)
		{
			// Returns the position the row was stored at.
			return List.Add(value);
		}
		
		public void Insert(int index, BAPIEBKN value)
		{
			List.Insert(index, value);
		}
		
		public int IndexOf(BAPIEBKN value)
		{
			return List.IndexOf(value);
		}
		
		public bool Contains(BAPIEBKN value)
		{
			return List.Contains(value);
		}
		
		public void Remove(BAPIEBKN value)
		{
			List.Remove(value);
		}
		
		public void CopyTo(BAPIEBKN[] array, int index)
		{
			List.CopyTo(array, index);
		}

	} 

}
