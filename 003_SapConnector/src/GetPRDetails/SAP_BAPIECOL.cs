/*
 * Provides two typed row lists, one for BAPIESUH and one for BAPIESUC records. They are built the
 * same way as the return-message table. Each tells its base class the row type and how to make an
 * empty row, and it passes adding, finding, removing and copying to the inherited List.
 */
using System;
using SAP.Connector;

namespace GetPRDetails
{
	[System.Serializable()]
	public class BAPIESUHTable : SAPTable
	{
		public override Type GetElementType( )
		{
			return typeof(BAPIESUH);
		}

		/// <summary>
		/// Returns a fresh, empty BAPIESUH for the base class to fill when it builds a new row.
		/// </summary>
		public override object CreateNewRow( )
		{
			return new BAPIESUH();
		}

		new public BAPIESUH this[int index]
		{
			get
			{ 
				return (BAPIESUH) List[index];
			}
			set
			{ 
				List[index] = value;
			}
		}

		/// <summary>
		/// Returns the position the row took, so the first row added to an empty table gets index
		/// 0.
		/// </summary>
		public int Add( BAPIESUH value )
		{
			return List.Add (value);
		}

		public void Insert( int index, BAPIESUH value )
		{
			List.Insert( index, value );
		}

		public int IndexOf( BAPIESUH value )
		{
			return List.IndexOf( value );
		}

		public bool Contains( BAPIESUH value )
		{
			return List.Contains( value );
		}

		public void Remove( BAPIESUH value )
		{
			List.Remove( value );
		}

		public void CopyTo( BAPIESUH[] array, int index )
		{
			List.CopyTo( array, index);
		}
	}


	[System.Serializable()]
	public class BAPIESUCTable : SAPTable
	{
		public override Type GetElementType( )
		{
			return typeof(BAPIESUC);
		}

		public override object CreateNewRow( )
		{
			return new BAPIESUC();
		}

		new public BAPIESUC this[int index]
		{
			get
			{ 
				return (BAPIESUC) List[index];
			}
			set
			{ 
				List[index] = value;
			}
		}

		public int Add( BAPIESUC value )
		{
			return List.Add (value);
		}

		public void Insert( int index, BAPIESUC value )
		{
			List.Insert( index, value );
		}

		public int IndexOf( BAPIESUC value )
		{
			return List.IndexOf( value );
		}

		public bool Contains( BAPIESUC value )
		{
			return List.Contains( value );
		}

		public void Remove( BAPIESUC value )
		{
			List.Remove( value );
		}

		/// <summary>
		/// The array must have room for every row from index onward, or the copy fails.
		/// </summary>
		public void CopyTo( BAPIESUC[] array, int index )
		{
			List.CopyTo( array, index);
		}
	}
}
