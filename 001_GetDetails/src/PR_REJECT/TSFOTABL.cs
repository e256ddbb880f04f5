/*
 * Presents the inherited List of an SAP table as a collection of plain strings, with typed members
 * that pass each call straight to that List.
 */
namespace PR_REJECT
{

	using System;
	using SAP.Connector;

	[Serializable()]
	public class TSFOTABL : SAPTable
	{
		#region Table element class and create row method, only needed for interface tables

		public override System.Type GetElementType() 
		{
			return typeof(System.String);
		}

		public override object CreateNewRow() 
		{
			// A repeat count of zero makes each new row an empty string.
			return new System.String(' ', 0);
		}

		#endregion

		#region Typed implementation of generic methods

		public System.String this[int index] 
		{
			get
			{
				return (System.String)List[index];
			}
			set
			{
				List[index] = value;
			}
		}
		
		/// <summary>
		/// Returns the position at which the inherited List placed the value.
		/// </summary>
		public int Add(System.String value) 
		{
			return List.Add(value);
		}
		
		public void Insert(int index, System.String value) 
		{
			List.Insert(index, value);
		}
		
		public int IndexOf(System.String value) 
		{
			return List.IndexOf(value);
		}
		
		public bool Contains(System.String value) 
		{
			return List.Contains(value);
		}
		
		public void Remove(System.String value) 
		{
			List.Remove(value);
		}
		
		public void CopyTo(System.String[] array, int index) 
		{
			List.CopyTo(array, index);
		}

		#endregion

	}

}
