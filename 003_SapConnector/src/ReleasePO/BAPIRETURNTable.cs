/*
 * Gives the connector's table base a BAPIRETURN-typed face: all rows live in the inherited List,
 * and the two overrides tell the base which row type to report and create.
 */
namespace ReleasePO
{
    #region SAP: ZREPODELIVERYDATEU78H_
    
    using System;
    using SAP.Connector;

    [Serializable]
	public class BAPIRETURNTable : SAPTable
	
	{
		
		public override Type GetElementType()
		{
			return typeof(BAPIRETURN);
		}
		
		
		public override object CreateNewRow()
		{
			return new BAPIRETURN();
		}


		public BAPIRETURN this[int index]
		{
			get
			{
				// The cast throws if the list holds an object that is not a BAPIRETURN.
				return (BAPIRETURN)List[index];
			}

			set
			{
				List[index] = value;
			}

		}
				
		
		public int Add(BAPIRETURN value)
		{
			// Returns the position of the new row, such as 0 for an empty table.
			return List.Add(value);
		}


		public void Insert(int index, BAPIRETURN value)
		{
			List.Insert(index, value);
		}


		public int IndexOf(BAPIRETURN value)
		{
			return List.IndexOf(value);
		}


		public bool Contains(BAPIRETURN value)
		{
			return List.Contains(value);
		}


		public void Remove(BAPIRETURN value)
		{
			List.Remove(value);
		}


		public void CopyTo(BAPIRETURN[] array, int index)
		{
			List.CopyTo(array, index);
		}

	}
#endregion
}
