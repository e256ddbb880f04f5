/*
 * Typed row collection for BAPIESLLTX: every member casts to or passes through the inherited
 * untyped list and adds no checks of its own.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
using BAPIESLLTX = SapConnector.BAPIESLLTX;

namespace GetPRDetails 
{
	[Serializable()]
	public class BAPIESLLTXTable : SAPTable
	{
		public override Type GetElementType() 
		{
			return typeof(BAPIESLLTX);
		}
		
		public override object CreateNewRow() 
		{
			return new BAPIESLLTX();
		}


		public BAPIESLLTX this[int index] 
		{
			// The cast throws InvalidCastException if a row of another type was stored through the
			// untyped list.
			get { return (BAPIESLLTX)this.List[index]; }
			set { this.List[index] = value; }
		}

		/// <summary>
		/// Returns the position the new row took in the list.
		/// </summary>
		public int Add(BAPIESLLTX value) 
		{
			return this.List.Add(value);
		}
    
		public void Insert(int index, BAPIESLLTX value) 
		{
			this.List.Insert(index, value);
		}
    
		public int IndexOf(BAPIESLLTX value) 
		{
			return this.List.IndexOf(value);
		}
    
		public Boolean Contains(BAPIESLLTX value)
		{
			return this.List.Contains(value);
		}
    
		public void Remove(BAPIESLLTX value)
		{
			this.List.Remove(value);
		}
		

		public void CopyTo(BAPIESLLTX[] array, int index) 
		{			
			this.List.CopyTo(array, index);
		}
		
	}

}
