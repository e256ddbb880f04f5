/*
 * Wraps the connector's table base so its untyped List holds BAPIESLL rows, with typed calls that
 * forward straight to that list and cast on read.
 */
using System;
using SAP.Connector;
namespace SapConnector{
[Serializable]
public class BAPIESLLTable : SAPTable{
    public override Type GetElementType(){
        return typeof(SapConnector.BAPIESLL);
    }
    /// <summary>
    /// Returns a blank row of the type GetElementType reports, so the two must stay in step.
    /// </summary>
    public override object CreateNewRow(){
        return (new SapConnector.BAPIESLL());
    }
    public SapConnector.BAPIESLL this[int index] {
        get {
            // Any item in List that isn't a BAPIESLL throws InvalidCastException here.
            return ((SapConnector.BAPIESLL)(this.List[index]));
        }
        set {
            this.List[index] = value;
        }
    }
    public int Add(SapConnector.BAPIESLL value) {
        return this.List.Add(value);
    }
    public void Insert(int index, SapConnector.BAPIESLL value) {
        this.List.Insert(index, value);
    }
    public int IndexOf(SapConnector.BAPIESLL value) {
        return this.List.IndexOf(value);
    }
    public bool Contains(SapConnector.BAPIESLL value) {
        return this.List.Contains(value);
    }
    public void Remove(SapConnector.BAPIESLL value) {
        this.List.Remove(value);
    }
    public void CopyTo(SapConnector.BAPIESLL[] array, int index){
        this.List.CopyTo(array, index);
    }
}
}
