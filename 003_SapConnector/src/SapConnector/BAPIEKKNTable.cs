/*
 * Wraps the inherited untyped List in members that take and return BAPIEKKN rows, so callers add,
 * find and remove rows without casting.
 */
using System;
using SAP.Connector;


namespace SapConnector
{
	/// <summary>
	/// Summary description for BAPIEKKNTable.
	/// </summary>
	[Serializable]
	public class BAPIEKKNTable : SAPTable
	{
		/// <summary>
		/// Both overrides name BAPIEKKN as the row type and the blank row.
		/// </summary>
		public override System.Type GetElementType()
		{
			return typeof(BAPIEKKN);
		}

		public override Object CreateNewRow()
		{
			return new BAPIEKKN();
		}

		public BAPIEKKN this[int index] 
		{
			// The cast fails for any non-BAPIEKKN object in List.
			get { return (BAPIEKKN)List[index];} 
			set { List[index] = value;}
		}

		public int Add(BAPIEKKN value)
		{
			return  List.Add(value);
		}

		public void Insert(int index, BAPIEKKN value)
		{ 
			List.Insert(index, value);
		}

		public int IndexOf(BAPIEKKN value)
		{
			// Gives -1 when the row is absent.
			return  List.IndexOf(value);
		}

		public bool Contains(BAPIEKKN value)
		{
			return List.Contains(value);
		}


		public void Remove(BAPIEKKN value)
		{
			List.Remove(value);
		}

		public void CopyTo(BAPIEKKN[] array, int index)
		{
			List.CopyTo(array, index);
		}
	}
}
