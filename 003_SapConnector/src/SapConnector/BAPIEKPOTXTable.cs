/*
 * Wraps the base table's untyped list in members typed to BAPIEKPOTX rows; each member forwards
 * straight to that list, so order, duplicates and nulls follow the list's own rules.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace SapConnector 
{
	[Serializable()]
	public class BAPIEKPOTXTable : SAPTable
	{
		/// <summary>
		/// Names the row type and, with CreateNewRow, lets code that holds only a SAPTable make
		/// rows of the right kind.
		/// </summary>
		public override Type GetElementType() 
		{
			return typeof(BAPIEKPOTX);
		}
		
		public override object CreateNewRow() 
		{
			return new BAPIEKPOTX();
		}


		public BAPIEKPOTX this[int index] 
		{
			get { return (BAPIEKPOTX)this.List[index]; }
			set { this.List[index] = value; }
		}

		public int Add(BAPIEKPOTX value) 
		{
			return this.List.Add(value);
		}
    
		public void Insert(int index, BAPIEKPOTX value) 
		{
			this.List.Insert(index, value);
		}
    
		public int IndexOf(BAPIEKPOTX value) 
		{
			return this.List.IndexOf(value);
		}
    
		public Boolean Contains(BAPIEKPOTX value)
		{
			return this.List.Contains(value);
		}
    
		public void Remove(BAPIEKPOTX value)
		{
			this.List.Remove(value);
		}
		

		public void CopyTo(BAPIEKPOTX[] array, int index) 
		{			
			this.List.CopyTo(array, index);
		}
		
	}

}
