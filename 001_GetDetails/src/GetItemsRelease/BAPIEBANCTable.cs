/*
 * Gives typed add, insert, lookup, removal and copy over the base table's untyped List, and names
 * BAPIEBANC as the row type.
 */
using System;
using SAP.Connector;

namespace GetItemsRelease {
[Serializable()]
public class BAPIEBANCTable : SAPTable {
    /// <summary>
    /// Must name the same type that CreateNewRow builds, which the indexer's cast expects.
    /// </summary>
    public override Type GetElementType() {
        return typeof(BAPIEBANC);
    }

    public override object CreateNewRow() {
        return new BAPIEBANC();
    }

    public BAPIEBANC this[int index] {
        // Throws InvalidCastException if List holds an element of another type.
        get {return (BAPIEBANC)base.List[index]; }
        set {base.List[index] = value;}
    }

    public int Add(BAPIEBANC value) {
        return base.List.Add(value);
    }

    public void Insert(int index, BAPIEBANC value) {
        base.List.Insert(index, value);
    }

    public int IndexOf(BAPIEBANC value) {
        return base.List.IndexOf(value);
    }

    public bool Contains(BAPIEBANC value) {
        return base.List.Contains(value);
    }

    public void Remove(BAPIEBANC value) {
        base.List.Remove(value);
    }

    public void CopyTo(BAPIEBANC[] array, int index) {
        // The cast is needed because the base List copies into an untyped Array.
        base.List.CopyTo((System.Array)array, index);
    }
}
}
