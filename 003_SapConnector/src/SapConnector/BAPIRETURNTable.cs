/*
 * Keeps BAPIRETURN rows as a typed list, so callers read and write return messages without
 * casting; every member hands the work to the inherited List.
 */
using System;
using SAP.Connector;
using BAPIRETURN = ReleasePO.BAPIRETURN;

namespace SapConnector
{
	[System.Serializable()]
	public class BAPIRETURNTable : SAPTable
	{
		public override Type GetElementType( )
		{
			return typeof(BAPIRETURN);
		}

		public override object CreateNewRow( )
		{
			return new BAPIRETURN();
		}

		/// <summary>
		/// Hides the base indexer so reads come back as BAPIRETURN; the cast throws if a row of
		/// another type was stored through the untyped list.
		/// </summary>
		new public BAPIRETURN this[int index]
		{
			get
			{ 
				return (BAPIRETURN) List[index];
			}
			set
			{ 
				List[index] = value;
			}
		}

		public int Add( BAPIRETURN value )
		{
			return List.Add (value);
		}

		public void Insert( int index, BAPIRETURN value )
		{
			List.Insert( index, value );
		}

		public int IndexOf( BAPIRETURN value )
		{
			return List.IndexOf( value );
		}

		public bool Contains( BAPIRETURN value )
		{
			return List.Contains( value );
		}

		public void Remove( BAPIRETURN value )
		{
			List.Remove( value );
		}

		public void CopyTo( BAPIRETURN[] array, int index )
		{
			List.CopyTo( array, index);
		}
	}
}
