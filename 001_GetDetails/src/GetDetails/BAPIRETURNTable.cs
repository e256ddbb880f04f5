/*
 * Gives the same typed BAPIRETURN row list for the detail calls, declared in the GetDetails
 * namespace. The two table classes are therefore distinct types and cannot stand in for each
 * other.
 */
using System;
using SAP.Connector;

namespace GetDetails{
///<summary>
///Structure, table<br></br>
///RFC Name: BAPIRETURN
///</summary>
[Serializable]
public class BAPIRETURNTable : SAPTable
{
 
public override Type GetElementType() { return typeof(BAPIRETURN); }
public override object CreateNewRow() { return new BAPIRETURN(); }
public BAPIRETURN this[int index]
{
// The cast throws InvalidCastException if the underlying list holds anything other than a
// BAPIRETURN.
get { return (BAPIRETURN)List[index]; }
set { List[index] = value; }
}

public int Add(BAPIRETURN value) { return List.Add(value); }
public void Insert(int index, BAPIRETURN value) { List.Insert(index, value); }
public int IndexOf(BAPIRETURN value) { return List.IndexOf(value); }
public bool Contains(BAPIRETURN value) { return List.Contains(value); }
public void Remove(BAPIRETURN value) { List.Remove(value); }
public void CopyTo(BAPIRETURN[] array, int index) { List.CopyTo(array, index); }
}

}
