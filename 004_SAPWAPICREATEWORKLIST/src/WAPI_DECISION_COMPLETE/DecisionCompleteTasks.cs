/*
 * Describes two ABAP structures, SWR_MESSAG and SWR_MSTRUC, as .NET classes that the SAP connector
 * can marshal, each with a typed table holding rows of it. Every property is a private field with
 * an RfcField attribute giving the ABAP name, RFC type, length and offset in two layouts, and an
 * XmlElement attribute naming it for XmlSerializer. The table classes keep their rows in the
 * inherited List and add casts to the row type.
 */
using System;
using System.Xml.Serialization;

using SAP.Connector;

namespace WAPI_DECISION_COMPLETE
{
#region Structures and Tables

/// <summary>
/// One byte for MSG_TYPE at offset 0 and 273 bytes for LINE at offset 1 give the total of 274. The
/// second layout doubles both fields, giving 548.
/// </summary>
[RfcStructure(AbapName="SWR_MESSAG", Length=274, Length2=548)]
[Serializable()]
public class SWR_MESSAG : SAPStructure
{
   string _Msg_Type;
   [RfcField(AbapName="MSG_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
   [XmlElement("MSG_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Msg_Type
   {
      get { return _Msg_Type; }
      set { _Msg_Type = value; }
   }
   
   string _Line;
   /// <summary>
   /// LINE spans offsets 1 to 273, so any change to its Length must be matched in the structure's
   /// Length and Length2.
   /// </summary>
   [RfcField(AbapName="LINE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=273, Length2=546, Offset=1, Offset2=2)]
   [XmlElement("LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Line
   {
      get { return _Line; }
      set { _Line = value; }
   }
}


/// <summary>
/// The indexer getter casts stored objects to SWR_MESSAG, so an object of another type placed in
/// the inherited List through the base class makes it throw InvalidCastException.
/// </summary>
[Serializable()]
public class SWR_MESSAGTable : SAPTable
{

   public override System.Type GetElementType() 
   {
      return typeof(SWR_MESSAG);
   }
   
   public override Object CreateNewRow()
   {
      return new SWR_MESSAG();
   }

   public SWR_MESSAG this[int index]
   {
      get { return (SWR_MESSAG)List[index]; }
      set { List[index] = value; }
   }

   public int Add(SWR_MESSAG value)
   {
      return List.Add(value);
   }
   
   public void Insert(int index, SWR_MESSAG value)
   {
      List.Insert(index, value);
   }
   
   public int IndexOf(SWR_MESSAG value)
   {
      return List.IndexOf(value);
   }
      
   public bool Contains(SWR_MESSAG value)
   {
      return List.Contains(value);
   }
      
   public void Remove(SWR_MESSAG value)
   {
      List.Remove(value);
   }
   
   public void CopyTo(SWR_MESSAG[] array, int index)
   {
      List.CopyTo(array, index);
   }

}

/// <summary>
/// The 224 bytes break down as MSGID 20, MSGTY 1, MSGNO 3 and four 50-byte MSGV fields: 20 + 1 + 3
/// + 4 × 50 = 224, doubled to 448 in the second layout.
/// </summary>
[RfcStructure(AbapName="SWR_MSTRUC", Length=224, Length2=448)]
[Serializable()]
public class SWR_MSTRUC : SAPStructure
{
   string _Msgid;
   [RfcField(AbapName="MSGID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=0, Offset2=0)]
   [XmlElement("MSGID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Msgid
   {
      get { return _Msgid; }
      set { _Msgid = value; }
   }
   
   string _Msgty;
   [RfcField(AbapName="MSGTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
   [XmlElement("MSGTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Msgty
   {
      get { return _Msgty; }
      set { _Msgty = value; }
   }
   
   string _Msgno;
   /// <summary>
   /// MSGNO is three-digit numeric text, kept as a string so its digits, leading zeros included,
   /// are not reduced to a number.
   /// </summary>
   [RfcField(AbapName="MSGNO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=21, Offset2=42)]
   [XmlElement("MSGNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Msgno
   {
      get { return _Msgno; }
      set { _Msgno = value; }
   }
   
   string _Msgv1;
   /// <summary>
   /// The four MSGV fields are laid out in order at offsets 24, 74, 124 and 174, each 50 bytes
   /// long, so the last one ends at byte 223.
   /// </summary>
   [RfcField(AbapName="MSGV1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=24, Offset2=48)]
   [XmlElement("MSGV1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Msgv1
   {
      get { return _Msgv1; }
      set { _Msgv1 = value; }
   }
   
   string _Msgv2;
   [RfcField(AbapName="MSGV2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=74, Offset2=148)]
   [XmlElement("MSGV2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Msgv2
   {
      get { return _Msgv2; }
      set { _Msgv2 = value; }
   }
   
   string _Msgv3;
   [RfcField(AbapName="MSGV3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=124, Offset2=248)]
   [XmlElement("MSGV3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Msgv3
   {
      get { return _Msgv3; }
      set { _Msgv3 = value; }
   }
   
   string _Msgv4;
   [RfcField(AbapName="MSGV4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=174, Offset2=348)]
   [XmlElement("MSGV4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Msgv4
   {
      get { return _Msgv4; }
      set { _Msgv4 = value; }
   }
}


/// <summary>
/// Holds SWR_MSTRUC rows. CreateNewRow returns a row with every string field null, and Add returns
/// the position that List.Add reports.
/// </summary>
[Serializable()]
public class SWR_MSTRUCTable : SAPTable
{

   public override System.Type GetElementType() 
   {
      return typeof(SWR_MSTRUC);
   }
   
   public override Object CreateNewRow()
   {
      return new SWR_MSTRUC();
   }

   public SWR_MSTRUC this[int index]
   {
      get { return (SWR_MSTRUC)List[index]; }
      set { List[index] = value; }
   }

   public int Add(SWR_MSTRUC value)
   {
      return List.Add(value);
   }
   
   public void Insert(int index, SWR_MSTRUC value)
   {
      List.Insert(index, value);
   }
   
   public int IndexOf(SWR_MSTRUC value)
   {
      return List.IndexOf(value);
   }
      
   public bool Contains(SWR_MSTRUC value)
   {
      return List.Contains(value);
   }
      
   public void Remove(SWR_MSTRUC value)
   {
      List.Remove(value);
   }
   
   public void CopyTo(SWR_MSTRUC[] array, int index)
   {
      List.CopyTo(array, index);
   }

}
#endregion


}
