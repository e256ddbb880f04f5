/*
 * Wraps the inherited untyped List as a collection of BBP_PDS_TAX rows, so callers add, find and
 * index rows without casting. GetElementType and CreateNewRow tell the SAPTable base which row
 * type the table holds and how to make a blank row.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace SAPConnectionSC

{
    /// <summary>
    ///Represents the ABAP table typed BBP_PDS_TAX.</summary>
 

    [Serializable()]
    public class BBP_PDS_TAXTable : SAPTable
    {

        public override System.Type GetElementType()
        {
            return typeof(BBP_PDS_TAX);
	}

	/// <summary>
	/// Each call returns a new, empty row object.
	/// </summary>
	public override object CreateNewRow() 
	{
		return new BBP_PDS_TAX();
	}

        public  BBP_PDS_TAX this[int index]
        {
            get
            {
                // The cast throws if a stored element is not a BBP_PDS_TAX.
                return (BBP_PDS_TAX)(this.List[index]);
            }
            set
            {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the index given by List.Add.
        /// </summary>
        public  int Add(BBP_PDS_TAX value)
        {
            return this.List.Add(value);
        }
        
        public  void Insert(int index, BBP_PDS_TAX value)
        {
           this.List.Insert(index, value);
        }
        
        public  int IndexOf(BBP_PDS_TAX value)
        {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BBP_PDS_TAX value)
        {
            return this.List.Contains(value);
        }
        
        public  void Remove(BBP_PDS_TAX value)
        {
            this.List.Remove(value);
        }
        
        public  void CopyTo(BBP_PDS_TAX[] array, int index)
        {
            this.List.CopyTo(array, index);
        }
    }
}
