/*
 * Typed collection of BBP_S_APPROVER rows over SAPTable: the overrides give the base the row type
 * and a factory for empty rows, and the typed indexer and list methods forward each call to the
 * inherited List without extra checks.
 */
using System;

using SAP.Connector;

namespace SAP.Connector
{
    // RFC table wrapper for 'BBP_S_APPROVER'
}
namespace SAPConnectionSC
{
    [Serializable()]
    public class BBP_S_APPROVERTable: SAPTable
    {
		public override System.Type GetElementType()
		{
			return typeof(BBP_S_APPROVER);
		}

		public override object CreateNewRow()
		{
			return new BBP_S_APPROVER();
		}
		
		public BBP_S_APPROVER this[int index] 
		{
			get
			{
				// If another type sits at this index, the cast throws InvalidCastException.
				return (BBP_S_APPROVER) List[index]; 
			}
		
			set
			{
				List[index] = value;
			}
		}
		
		public int Add(BBP_S_APPROVER value) 
		{
			return List.Add(value);
		}
		
		public void Insert(int index, BBP_S_APPROVER value) 
		{
			List.Insert(index, value);
		}
		
		public int IndexOf(BBP_S_APPROVER value) 
		{
			return List.IndexOf(value);
		}
		
		public bool Contains(BBP_S_APPROVER value) 
		{
			return List.Contains(value);
		}

		public void Remove(BBP_S_APPROVER value) 
		{
			List.Remove(value);
		}
		
		public void CopyTo(BBP_S_APPROVER[] array, int index)
		{
			List.CopyTo(array, index);
		}
    }
}
