/*
 * Gives the connector's generic table a TLINE-typed face: every member forwards to the base
 * class's untyped List, casting rows to TLINE on the way out and accepting only TLINE on the way
 * in. The connector calls GetElementType and CreateNewRow to learn the row type and build empty
 * rows, so those two must stay in step with each other and with the indexer's cast.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace po_reject
{
  /// <summary>
  ///   Represents the ABAP structure type <c>TLINE_T</c>.
  /// </summary>
  [Serializable]
  public class TLINE_T : SAPTable
  {
    /// <summary>
    ///   Gets the type of the row structure.
    /// </summary>
    /// <returns>
    ///   A <see cref="System.Type" /> indicating the type of the row structure.
    /// </returns>
    public override Type GetElementType()
    {
      // Must name the same type that CreateNewRow builds and the indexer casts to.
      return typeof(TLINE);
    }

    /// <summary>
    ///   Creates a new row.
    /// </summary>
    /// <returns>
    ///   A new row object.
    /// </returns>
    public override object CreateNewRow()
    {
      // Returns a fresh, empty row on each call; no row is shared between calls.
      return new TLINE();
    }

    /// <summary>
    ///   Gets or sets the element at the specified index.
    /// </summary>
    /// <param name="index">
    ///   The zero-based index of the element to get or set.
    /// </param>
    /// <value>
    ///   The element at the specified index.
    /// </value>
    public TLINE this[int index]
    {
      get
      {
        // The explicit cast throws an InvalidCastException if the list holds an object that is not
        // a TLINE.
        return (TLINE) base.List[index];
      }
      set
      {
        // Only TLINE values can be stored through this setter, which keeps the getter's cast
        // valid.
        base.List[index] = value;
      }
    }

    /// <summary>
    ///   Adds an item to the <see cref="TLINE_T" />.
    /// </summary>
    /// <param name="value">
    ///   The object to add to the <see cref="TLINE_T" />.
    /// </param>
    /// <returns>
    ///   The position into which the new element was inserted.
    /// </returns>
    public int Add( TLINE value )
    {
      // The returned position is whatever the base List reports for the newly appended row.
      return base.List.Add(value);
    }

    /// <summary>
    ///   Inserts an item to the <see cref="TLINE_T" /> at the specified position.
    /// </summary>
    /// <param name="index">
    ///   The zero-based index at which value should be inserted.
    /// </param>
    /// <param name="value">
    ///   The ojbect to insert into the <see cref="TLINE_T" />.
    /// </param>
    public void Insert( int index, TLINE value )
    {
      // Rows at index and after it move up one place, so indexes taken earlier no longer point at
      // the same rows.
      base.List.Insert(index, value);
    }
   
    /// <summary>
    ///   Determines the index of a specific item in the <see cref="TLINE_T" />.
    /// </summary>
    /// <param name="value">
    ///   The object to locate in the <see cref="TLINE_T" />.
    /// </param>
    /// <returns>
    ///   The index of value if found in the list; otherwise, -1.
    /// </returns>
    public int IndexOf( TLINE value )
    {
      // Returns -1 when no row matches.
      return base.List.IndexOf(value);
    }

    /// <summary>
    ///   Determines whether the <see cref="TLINE_T" /> contains a specific
    ///   element.
    /// </summary>
    /// <param name="value">
    ///   The object to locate in the <see cref="TLINE_T" />.
    /// </param>
    /// <returns>
    ///   true if the <see cref="TLINE_T" /> contains the specified
    ///   object; otherwise, false.
    /// </returns>
    public bool Contains( TLINE value )
    {
      return base.List.Contains(value);
    }

    /// <summary>
    ///   Removes the first occurrence of a specific object from the
    ///   <see cref="TLINE_T" />.
    /// </summary>
    /// <param name="value">
    ///   The object to remove from the <see cref="TLINE_T" />.
    /// </param>
    public void Remove( TLINE value )
    {
      // Only the first matching row is removed; later duplicates stay in the list.
      base.List.Remove(value);
    }
    
    /// <summary>
    ///   Copies the elements of the <see cref="TLINE_T" /> array to the specified
    ///   one dimensional <see cref="System.Array" />, starting at the specified index
    //    of the target array.
    /// </summary>
    /// <param name="array">
    ///   The one dimensional <see cref="System.Array" /> that is the destination of
    ///   the elements copied from <see cref="TLINE_T" />.
    /// </param>
    /// <param name="index">
    ///   The zero-based index in array at which copying begins.
    /// </param>
    public new void CopyTo( TLINE[] array, int index )
    {
      // Declared with new, so it hides the base CopyTo: a caller holding this table through a
      // base-class reference reaches the base method instead.
      base.List.CopyTo(array, index);      
    }
  }
}
