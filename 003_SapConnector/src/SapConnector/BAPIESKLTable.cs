/*
 * Typed table of BAPIESKL rows; all members forward to the inherited list, casting on the way out.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace SapConnector 
{
	[Serializable()]
	public class BAPIESKLTable : SAPTable
	{
		public override Type GetElementType() 
		{
			return typeof(BAPIESKL);
		}
		
		/// <summary>
		/// Returns a new, empty BAPIESKL on each call, so each row made this way is a separate
		/// object.
		/// </summary>
		public override object CreateNewRow() 
		{
			return new BAPIESKL();
		}


		public BAPIESKL this[int index] 
		{
			get { return (BAPIESKL)this.List[index]; }
			set { this.List[index] = value; }
		}

		public int Add(BAPIESKL value) 
		{
			return this.List.Add(value);
		}
    
		public void Insert(int index, BAPIESKL value) 
		{
			this.List.Insert(index, value);
		}
    
		public int IndexOf(BAPIESKL value) 
		{
			return this.List.IndexOf(value);
		}
    
		public Boolean Contains(BAPIESKL value)
		{
			return this.List.Contains(value);
		}
    
		public void Remove(BAPIESKL value)
		{
			this.List.Remove(value);
		}
		

		/// <summary>
		/// Copies rows in list order into array starting at index; array needs room for every row
		/// past index, or the copy throws.
		/// </summary>
		public void CopyTo(BAPIESKL[] array, int index) 
		{			
			this.List.CopyTo(array, index);
		}
		
	}

}
