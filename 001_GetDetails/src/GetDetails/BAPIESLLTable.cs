/*
 * Typed table of BAPIESLL rows in the GetDetails namespace, built on the List inherited from
 * SAPTable. Each member only casts to or from BAPIESLL and forwards the call to List.
 */
namespace GetDetails 
{
	using System;
	using System.Xml.Serialization;
	using SAP.Connector;
	using System.Web.Services;
	using System.Web.Services.Protocols; 

	#pragma warning disable 1591
	[Serializable()]
	public class BAPIESLLTable : SAPTable 
	{

		/// <summary>
		/// Both overrides report BAPIESLL, so keep them in step with the typed members below if the
		/// row type ever changes.
		/// </summary>
		public override System.Type GetElementType() {
			return typeof(BAPIESLL);
		}
		public override object CreateNewRow() {
			return new BAPIESLL();
		}

		/// <summary>
		/// The getter's cast throws InvalidCastException if List holds an object that is not a
		/// BAPIESLL.
		/// </summary>
		public BAPIESLL this[int index]
		{
			get{
				return (BAPIESLL)List[index];
			}
			set{
				List[index] = value;
			}
		}

		public int Add(BAPIESLL value) {
			return(List.Add(value));
		}
		
		public void Insert(int index,BAPIESLL value) {
			List.Insert(index,value);
		}
		
		public int IndexOf(BAPIESLL value) {
			return(List.IndexOf(value));
		}
		
		public bool Contains(BAPIESLL value) {
			return(List.Contains(value));
		}
		
		public void Remove(BAPIESLL value) {
			List.Remove(value);
		}
		
		public void CopyTo(BAPIESLL[] array, int index) {
			List.CopyTo(array,index);
		}
	} 
	#pragma warning restore 1591
}
