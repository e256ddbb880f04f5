/*
 * Two typed wrappers over the inherited List each hold one row type and expose add, insert, find,
 * remove and copy in that type, so callers need no casts. Each overrides GetElementType and
 * CreateNewRow to name and build its own row type.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
namespace SapConnector
{
	[Serializable()]
	public class BAPIEKESTable : SAPTable
	{
		/// <summary>
		/// Names the same row type that CreateNewRow builds and the indexer casts to.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof(BAPIEKES);
		}

		public override object CreateNewRow()
		{
			return new BAPIEKES();
		}

		public BAPIEKES this[int index]
		{
			// The cast means a row of another type stored in List throws InvalidCastException
			// here.
			get { return (BAPIEKES)List[index]; }
			set { List[index] = value; }
		}

		public int Add(BAPIEKES value)
		{
			// Returns the position that List.Add reports for the new row.
			return List.Add(value);
		}

		public void Insert(int index, BAPIEKES value)
		{
			List.Insert(index, value);
		}

		public int IndexOf(BAPIEKES value)
		{
			return List.IndexOf(value);
		}

		public bool Contains(BAPIEKES value)
		{
			return List.Contains(value);
		}

		public void Remove(BAPIEKES value)
		{
			List.Remove(value);
		}

		/// <summary>
		/// The target array needs room for every row from index onward.
		/// </summary>
		public void CopyTo(BAPIEKES[] array, int index)
		{
			List.CopyTo(array, index);
		}
	}
	[Serializable()]
	public class BAPIEKBETable : SAPTable
	{
		/// <summary>
		/// Names the same row type that CreateNewRow builds and the indexer casts to.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof(BAPIEKBE);
		}

		public override object CreateNewRow()
		{
			return new BAPIEKBE();
		}

		public BAPIEKBE this[int index]
		{
			// The cast means a row of another type stored in List throws InvalidCastException
			// here.
			get { return (BAPIEKBE)List[index]; }
			set { List[index] = value; }
		}

		public int Add(BAPIEKBE value)
		{
			return List.Add(value);
		}

		public void Insert(int index, BAPIEKBE value)
		{
			List.Insert(index, value);
		}

		public int IndexOf(BAPIEKBE value)
		{
			return List.IndexOf(value);
		}

		public bool Contains(BAPIEKBE value)
		{
			return List.Contains(value);
		}

		public void Remove(BAPIEKBE value)
		{
			List.Remove(value);
		}

		public void CopyTo(BAPIEKBE[] array, int index)
		{
			List.CopyTo(array, index);
		}
	}
}
