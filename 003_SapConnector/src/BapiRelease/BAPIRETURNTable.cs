/*
 * Gives the return messages of remote business calls a typed view, holding them as BAPIRETURN rows
 * on top of the connector's table base. The indexer, Add, Insert, IndexOf, Contains, Remove and
 * CopyTo all delegate to the base's List. Reads cast back to BAPIRETURN, and writes take only that
 * type, so the list holds one row type when it is filled through these members. The overrides name
 * that type and hand out empty rows.
 */
using System;
using SAP.Connector;

#pragma warning disable 1591

namespace BapiRelease
{
    /// <summary>
    /// The attribute lets the table be serialized along with its message rows, which requires each
    /// BAPIRETURN to be serializable too.
    /// </summary>
    [Serializable]
    public class BAPIRETURNTable : SAPTable
    {
        /// <summary>
        /// Get the type of the rows held by this table
        /// </summary>
        /// <returns>Type of <see cref="BAPIRETURN"/></returns>
        public override System.Type GetElementType()
        {
            return typeof(BAPIRETURN);
        }

        /// <summary>
        /// Get a new row of a specific type
        /// </summary>
        /// <returns>Row created from <see cref="BAPIRETURN"/></returns>
        public override object CreateNewRow() 
        {
            // Each call yields a separate empty message row, so filling one never changes another.
            return new BAPIRETURN();
        }

        /// <summary>
        /// Get row from a specific index
        /// </summary>
        /// <param name="index">Index for required row</param>
        /// <returns>Row type <see cref="BAPIRETURN"/></returns>
        public BAPIRETURN this[int index]
        {
            // This cast would fail if something other than a BAPIRETURN had been stored. The typed
            // setter, Add and Insert prevent that.
            get { return (BAPIRETURN)(this.List[index]); }
            set { this.List[index] = value; }
        }

        /// <summary>
        /// Store a new <see cref="BAPIRETURN"/> row
        /// </summary>
        /// <param name="value">Row containing requested information</param>
        /// <returns>Index of created row</returns>
        public int Add(BAPIRETURN value)
        {
            // The result is the new row's position. For example, adding to an empty table returns
            // 0.
            return this.List.Add(value);
        }

        /// <summary>
        /// Insert row on a requested index
        /// </summary>
        /// <param name="index">Position to be targeted</param>
        /// <param name="value">Row containing requested information</param>
        public void Insert(int index, BAPIRETURN value)
        {
            // Existing rows from index onward shift one place toward the end.
            this.List.Insert(index, value);
        }

        /// <summary>
        /// Retrieving index cosidering information provided
        /// </summary>
        /// <param name="value">Referencial row</param>
        /// <returns>Index number referring to the row <see cref="BAPIRETURN"/></returns>
        public int IndexOf(BAPIRETURN value)
        {
            // Returns the position of the first row equal to value under the row type's Equals, or
            // -1 if none matches.
            return this.List.IndexOf(value);
        }

        /// <summary>
        /// Verify if a provided row is held by this table
        /// </summary>
        /// <param name="value">Row containing requested information</param>
        /// <returns>A boolean flag in case T = Found, F = Not Found</returns>
        public bool Contains(BAPIRETURN value)
        {
            return this.List.Contains(value);
        }

        /// <summary>
        /// Removes the requested row 
        /// </summary>
        /// <param name="value">Row containing requested information</param>
        public void Remove(BAPIRETURN value)
        {
            // Only the first equal row is removed, and any later duplicates stay in the table.
            this.List.Remove(value);
        }

        /// <summary>
        /// Copies the <see cref="BAPIRETURN"/> rows to an array
        /// </summary>
        /// <param name="array">Array receiving the rows</param>
        /// <param name="index">Starting index in the array</param>
        public void CopyTo(BAPIRETURN[] array, int index)
        {
            // Rows are copied in table order starting at array[index]. For example, three rows at
            // index 1 fill positions 1 to 3.
            this.List.CopyTo(array, index);
        }
    }
}

#pragma warning restore 1591
