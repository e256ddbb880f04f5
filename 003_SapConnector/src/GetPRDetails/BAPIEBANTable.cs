/*
 * Wraps the connector's SAPTable so its untyped list holds BAPIEBAN rows, passing each typed
 * member straight through to base.List and naming BAPIEBAN as the row type to create.
 */
using System;
using SAP.Connector;

namespace GetPRDetails
{
	[Serializable]
	public class BAPIEBANTable : SAPTable
	{
	    public override Type GetElementType()
		{
			return typeof(BAPIEBAN);
		}
	    public override object CreateNewRow()
		{
			return new BAPIEBAN();
		}
		public BAPIEBAN this[int index]
		{
			get
			{
				// The cast throws InvalidCastException if the slot holds an object that is not a
				// BAPIEBAN.
				return (BAPIEBAN)base.List[index];
			}
			set
			{
				base.List[index] = value;
			}
		}
		public int Add(BAPIEBAN value)
		{
			return base.List.Add(value);
		}
		public void Insert(int index, BAPIEBAN value)
		{
			base.List.Insert(index, value);
		}
	    public int IndexOf(BAPIEBAN value)
		{
			return base.List.IndexOf(value);
		}
		public bool Contains(BAPIEBAN value)
		{
			return base.List.Contains(value);
		}
		public void Remove(BAPIEBAN value)
		{
			base.List.Remove(value);
		}
		public void CopyTo(BAPIEBAN[] array, int index)
		{
			base.List.CopyTo(array, index);
		}
	}
}
