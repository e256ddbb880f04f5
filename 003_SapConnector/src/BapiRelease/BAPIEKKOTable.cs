/*
 * Wraps the connector's base table as a strongly typed collection of BAPIEKKO rows, with each
 * member passing BAPIEKKO-typed arguments to the inherited List.
 */
using System;
using SAP.Connector;

namespace BapiRelease {	
	[Serializable]
	public class BAPIEKKOTable: SAPTable {
        /// <summary>
        /// The element type and the new-row factory below must agree, since both name BAPIEKKO.
        /// </summary>
        public override Type GetElementType() {return typeof(BAPIEKKO);} 
        public override object CreateNewRow() {return new BAPIEKKO();} 
    
        public BAPIEKKO this[int index] { 
			get {return (BAPIEKKO)List[index];} 
			set {List[index] = value;} 
		} 

		/// <summary>
		/// Returns the index at which the row was stored.
		/// </summary>
		public int Add(BAPIEKKO value) {return List.Add(value);} 
		public void Insert(int index, BAPIEKKO value) {List.Insert(index, value);} 
		public int IndexOf(BAPIEKKO value) {return List.IndexOf(value);} 
		public bool Contains(BAPIEKKO value) {return List.Contains(value);} 
		public void Remove(BAPIEKKO value) {List.Remove(value);} 
		public void CopyTo(BAPIEKKO[] array, int index) {List.CopyTo(array, index);} 
	}
}
