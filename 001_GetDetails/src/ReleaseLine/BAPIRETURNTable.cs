/*
 * Wraps the connector's SAPTable as a typed list of BAPIRETURN message rows for the release calls,
 * so callers need no casts. Every member forwards to the base List and accepts or returns only
 * BAPIRETURN.
 */
using System;
using SAP.Connector;

namespace ReleaseLine{
///<summary>
///Structure, table<br></br>
///RFC Name: BAPIRETURN
///</summary>
[Serializable]
public class BAPIRETURNTable : SAPTable
{
 
public override Type GetElementType() { return typeof(BAPIRETURN); }
/// <summary>
/// Gives the base table a new, empty BAPIRETURN whenever it needs a fresh row.
/// </summary>
public override object CreateNewRow() { return new BAPIRETURN(); }
public BAPIRETURN this[int index]
{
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
