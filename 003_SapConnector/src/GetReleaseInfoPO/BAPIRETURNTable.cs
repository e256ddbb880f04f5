/*
 * Wraps an inherited untyped List so callers read and write BAPIRETURN rows without casting. The
 * two overrides report the row type and build an empty row, and every other member forwards to
 * that same List.
 */
namespace GetReleaseInfoPO
{
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using SAP.Connector;
    using BAPIRETURN = ReleasePO.BAPIRETURN;

[System.Serializable()]
public class BAPIRETURNTable : SAPTable {
    
    public override System.Type GetElementType() {
        return typeof(BAPIRETURN);
    }

    public override object CreateNewRow() {
        return new BAPIRETURN();
    }

    public BAPIRETURN this[int index] {
	    get {
		    // The cast throws if untyped code has put a row of another type into the List.
		    return ((BAPIRETURN)(this.List[index]));
	    }
	    set {
		    this.List[index] = value;
	    }
    }

    public int Add(BAPIRETURN value) {
	    return this.List.Add(value);
    }
	
    public void Insert(int index, BAPIRETURN value) {
	    this.List.Insert(index, value);
    }
	
    public int IndexOf(BAPIRETURN value) {
	    return this.List.IndexOf(value);
    }
	
    public bool Contains(BAPIRETURN value) {
	    return this.List.Contains(value);
    }
	
    public void Remove(BAPIRETURN value) {
	    this.List.Remove(value);
    }
	
    public void CopyTo(BAPIRETURN[] array, int index) {
	    this.List.CopyTo(array, index);
    }

    public BAPIRETURNTable() {
    }
}
}
