/*
 * Three typed row tables extend the connector's SAPTable, each tied to one row type: service
 * header and service limit lines in GetDetails, and return messages in GetItemsRelease. Each
 * member passes straight to the base List, so all rows sit in that one list and indexes follow its
 * order. The typed signatures admit only the matching row type through these members.
 */
using System;
using System.Collections.Generic;
using SAP.Connector;


namespace GetDetails {
	[System.SerializableAttribute()]
	public class BAPIESUHTable : SAPTable {
		
		/// <summary>
		/// This and CreateNewRow must name the same type as the indexer's cast, so rows the base
		/// creates can be read back without a cast failure.
		/// </summary>
		public override System.Type GetElementType() {
			return typeof(BAPIESUH);
		}
		
		public override object CreateNewRow() {
			return new BAPIESUH();
		}
		
		public BAPIESUH this[int index] {
			get {
				// The cast throws InvalidCastException if a row of another type reached the list
				// some other way.
				return ((BAPIESUH)(base.List[index]));
			}
			set {
				base.List[index] = value;
			}
		}
		
		public int Add(BAPIESUH value) {
			// Returns the index the list gave the new row, for example 0 for the first row added.
			return base.List.Add(value);
		}
		
		public void Insert(int index, BAPIESUH value) {
			base.List.Insert(index, value);
		}
		
		public int IndexOf(BAPIESUH value) {
			return base.List.IndexOf(value);
		}
		
		public bool Contains(BAPIESUH value) {
			return base.List.Contains(value);
		}
		
		public void Remove(BAPIESUH value) {
			base.List.Remove(value);
		}
		
		public void CopyTo(BAPIESUH[] array, int index) {
			base.List.CopyTo(array, index);
		}
	}
}

namespace GetDetails {
	[System.SerializableAttribute()]
	public class BAPIESUCTable : SAPTable {
		
		/// <summary>
		/// Same pattern as the table above, fixed to BAPIESUC rows.
		/// </summary>
		public override System.Type GetElementType() {
			return typeof(BAPIESUC);
		}
		
		public override object CreateNewRow() {
			return new BAPIESUC();
		}
		
		public BAPIESUC this[int index] {
			get {
				return ((BAPIESUC)(base.List[index]));
			}
			set {
				base.List[index] = value;
			}
		}
		
		public int Add(BAPIESUC value) {
			return base.List.Add(value);
		}
		
		public void Insert(int index, BAPIESUC value) {
			base.List.Insert(index, value);
		}
		
		public int IndexOf(BAPIESUC value) {
			return base.List.IndexOf(value);
		}
		
		public bool Contains(BAPIESUC value) {
			return base.List.Contains(value);
		}
		
		public void Remove(BAPIESUC value) {
			base.List.Remove(value);
		}
		
		public void CopyTo(BAPIESUC[] array, int index) {
			base.List.CopyTo(array, index);
		}
	}
}
namespace GetItemsRelease {
	/// <summary>
	/// Same pattern, fixed to BAPIRETURN rows and kept in its own namespace.
	/// </summary>
	[System.SerializableAttribute()]
	public class BAPIRETURNTable : SAPTable {
		
		public override System.Type GetElementType() {
			return typeof(BAPIRETURN);
		}
		
		public override object CreateNewRow() {
			return new BAPIRETURN();
		}
		
		public BAPIRETURN this[int index] {
			get {
				return ((BAPIRETURN)(base.List[index]));
			}
			set {
				base.List[index] = value;
			}
		}
		
		public int Add(BAPIRETURN value) {
			return base.List.Add(value);
		}
		
		public void Insert(int index, BAPIRETURN value) {
			base.List.Insert(index, value);
		}
		
		public int IndexOf(BAPIRETURN value) {
			return base.List.IndexOf(value);
		}
		
		public bool Contains(BAPIRETURN value) {
			return base.List.Contains(value);
		}
		
		public void Remove(BAPIRETURN value) {
			base.List.Remove(value);
		}
		
		public void CopyTo(BAPIRETURN[] array, int index) {
			// Rows are written from index onward, so the array needs room for every row starting
			// there.
			base.List.CopyTo(array, index);
		}
	}
}
