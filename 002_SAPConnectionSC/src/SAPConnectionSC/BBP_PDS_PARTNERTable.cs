/*
 * Wraps the inherited List of SAPTable with members typed for BBP_PDS_PARTNER; GetElementType and
 * CreateNewRow report the row type and supply new empty rows, while the indexer, Add, Insert,
 * IndexOf, Contains, Remove and CopyTo delegate directly to List.
 */
using System;

using SAP.Connector;

namespace SAP.Connector
{
    // RFC table wrapper for 'BBP_PDS_PARTNER'
}
namespace SAPConnectionSC
{
    [Serializable()]
    public class BBP_PDS_PARTNERTable: SAPTable
    {
		public override System.Type GetElementType()
		{
			return typeof(BBP_PDS_PARTNER);
		}

		public override object CreateNewRow()
		{
			return new BBP_PDS_PARTNER();
		}
		
		public BBP_PDS_PARTNER this[int index] 
		{
			get
			{
				// An element of any other type in this slot makes the cast throw
				// InvalidCastException.
				return (BBP_PDS_PARTNER) List[index]; 
			}
		
			set
			{
				List[index] = value;
			}
		}
		
		public int Add(BBP_PDS_PARTNER value) 
		{
			return List.Add(value);
		}
		
		public void Insert(int index, BBP_PDS_PARTNER value) 
		{
			List.Insert(index, value);
		}
		
		public int IndexOf(BBP_PDS_PARTNER value) 
		{
			return List.IndexOf(value);
		}
		
		public bool Contains(BBP_PDS_PARTNER value) 
		{
			return List.Contains(value);
		}

		public void Remove(BBP_PDS_PARTNER value) 
		{
			List.Remove(value);
		}
		
		public void CopyTo(BBP_PDS_PARTNER[] array, int index)
		{
			List.CopyTo(array, index);
		}
    }
}
