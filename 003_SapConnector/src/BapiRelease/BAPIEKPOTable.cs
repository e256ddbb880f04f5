/*
 * Gives a typed view of BAPIEKPO purchase order line rows over the inherited List. The overrides
 * name the row type and supply blank rows, while the indexer and list methods forward to List with
 * no checks of their own.
 */
namespace BapiRelease
{
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using SAP.Connector;

[System.Serializable()]
public class BAPIEKPOTable : SAPTable {
    
    public override System.Type GetElementType() {
        return typeof(BAPIEKPO);
    }

    public override object CreateNewRow() {
        return new BAPIEKPO();
    }

    public BAPIEKPO this[int index] {
	    get {
		    return ((BAPIEKPO)(this.List[index]));
	    }
	    set {
		    this.List[index] = value;
	    }
    }

    public int Add(BAPIEKPO value) {
	    // Returns the position the new row was given, as List.Add reports it.
	    return this.List.Add(value);
    }
	
    public void Insert(int index, BAPIEKPO value) {
	    this.List.Insert(index, value);
    }
	
    public int IndexOf(BAPIEKPO value) {
	    return this.List.IndexOf(value);
    }
	
    public bool Contains(BAPIEKPO value) {
	    return this.List.Contains(value);
    }
	
    public void Remove(BAPIEKPO value) {
	    this.List.Remove(value);
    }
	
    public void CopyTo(BAPIEKPO[] array, int index) {
	    this.List.CopyTo(array, index);
    }

    public BAPIEKPOTable() {
    }
}
}
