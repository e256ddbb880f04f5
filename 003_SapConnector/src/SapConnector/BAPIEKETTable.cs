/*
 * Wraps the connector's table base so that purchase order delivery schedule rows can be handled as
 * BAPIEKET objects rather than as plain objects. Every member forwards to the base's List. Reads
 * cast the stored item back to BAPIEKET, and writes accept only BAPIEKET, so rows added through
 * this class come back with the same type. The two overrides report the row type and supply fresh
 * row instances.
 */
using System;
using SAP.Connector;

#pragma warning disable 1591

namespace SapConnector
{
    /// <summary>
    /// Serializing the table also serializes its rows, so each BAPIEKET held must itself be
    /// serializable.
    /// </summary>
    [Serializable]
    public class BAPIEKETTable : SAPTable
    {
        /// <summary>
        /// Get the type of the rows held by this table
        /// </summary>
        /// <returns>Type of <see cref="BAPIEKET"/></returns>
        public override System.Type GetElementType()
        {
            return typeof(BAPIEKET);
        }

        /// <summary>
        /// Get a new row of a specific type
        /// </summary>
        /// <returns>Row created from <see cref="BAPIEKET"/></returns>
        public override object CreateNewRow() 
        {
            // A new instance is built on every call, so two rows created this way never share
            // state.
            return new BAPIEKET();
        }

        /// <summary>
        /// Get row from a specific index
        /// </summary>
        /// <param name="index">Index for required row</param>
        /// <returns>Row type <see cref="BAPIEKET"/></returns>
        public BAPIEKET this[int index]
        {
            // The cast assumes every stored item is a BAPIEKET. An index outside 0 to count minus
            // one fails before the cast is reached.
            get { return (BAPIEKET)(this.List[index]); }
            set { this.List[index] = value; }
        }

        /// <summary>
        /// Store a new <see cref="BAPIEKET"/> row
        /// </summary>
        /// <param name="value">Row containing requested information</param>
        /// <returns>Index of created row</returns>
        public int Add(BAPIEKET value)
        {
            // The returned value is the position the row landed at. For example, after rows 0 to
            // 2, adding one returns 3.
            return this.List.Add(value);
        }

        /// <summary>
        /// Insert row on a requested index
        /// </summary>
        /// <param name="index">Position to be targeted</param>
        /// <param name="value">Row containing requested information</param>
        public void Insert(int index, BAPIEKET value)
        {
            // Rows at index and above move up by one, and an index equal to the count appends.
            this.List.Insert(index, value);
        }

        /// <summary>
        /// Retrieving index cosidering information provided
        /// </summary>
        /// <param name="value">Referencial row</param>
        /// <returns>Index number referring to the row <see cref="BAPIEKET"/></returns>
        public int IndexOf(BAPIEKET value)
        {
            // Matching uses the row type's Equals. The first match wins when there are duplicates,
            // and -1 means no match.
            return this.List.IndexOf(value);
        }

        /// <summary>
        /// Verify if a provided row is held by this table
        /// </summary>
        /// <param name="value">Row containing requested information</param>
        /// <returns>A boolean flag in case T = Found, F = Not Found</returns>
        public bool Contains(BAPIEKET value)
        {
            return this.List.Contains(value);
        }

        /// <summary>
        /// Removes the requested row 
        /// </summary>
        /// <param name="value">Row containing requested information</param>
        public void Remove(BAPIEKET value)
        {
            this.List.Remove(value);
        }

        /// <summary>
        /// Copies the <see cref="BAPIEKET"/> rows to an array
        /// </summary>
        /// <param name="array">Array receiving the rows</param>
        /// <param name="index">Starting index in the array</param>
        public void CopyTo(BAPIEKET[] array, int index)
        {
            // The array needs room for every row from index onward. For example, five rows copied
            // at index 2 need a length of at least 7.
            this.List.CopyTo(array, index);
        }
    }
}

#pragma warning restore 1591
