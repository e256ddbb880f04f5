/*
 * Collection of BAPIADDRESS rows that gives typed access to the base table's untyped list; it
 * keeps no state of its own.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace BapiRelease 
{
	[Serializable()]
	public class BAPIADDRESSTable : SAPTable
	{
		public override Type GetElementType() 
		{
			return typeof(BAPIADDRESS);
		}
		
		public override object CreateNewRow() 
		{
			return new BAPIADDRESS();
		}


		public BAPIADDRESS this[int index] 
		{
			get { return (BAPIADDRESS)this.List[index]; }
			set { this.List[index] = value; }
		}

		public int Add(BAPIADDRESS value) 
		{
			return this.List.Add(value);
		}
    
		public void Insert(int index, BAPIADDRESS value) 
		{
			this.List.Insert(index, value);
		}
    
		/// <summary>
		/// Returns -1 when the row is absent; matching uses Equals, which compares references
		/// unless the row type overrides it.
		/// </summary>
		public int IndexOf(BAPIADDRESS value) 
		{
			return this.List.IndexOf(value);
		}
    
		public Boolean Contains(BAPIADDRESS value)
		{
			return this.List.Contains(value);
		}
    
		/// <summary>
		/// Removing a row that is not in the list leaves the list unchanged and throws nothing.
		/// </summary>
		public void Remove(BAPIADDRESS value)
		{
			this.List.Remove(value);
		}
		

		public void CopyTo(BAPIADDRESS[] array, int index) 
		{			
			this.List.CopyTo(array, index);
		}
		
	}

}
