/*
 * Describes the ABAP structure SWR_WIHDR as a .NET class that the SAP connector can marshal, and
 * wraps rows of it in a typed table. Each property keeps its value in a private field and carries
 * two attributes. RfcField gives the ABAP field name, the RFC type, and the field's length and
 * byte offset in two layouts. XmlElement makes XmlSerializer write the value under the same ABAP
 * name with no namespace. The table class keeps its rows in the List inherited from SAPTable and
 * adds only casts to and from SWR_WIHDR, and no method has to be called before another.
 */
using System;
using System.Xml.Serialization;

using SAP.Connector;

namespace SAP_WAPI_CREATE_WORKLIST
{
#region Structures and Tables

/// <summary>
/// The two layouts differ in size. In the second, every character, numeric-text, date and time
/// field takes twice its first-layout bytes, while the packed WI_CRTTS and the int NOTE_COUNT keep
/// their size. Fields sit back to back, with each offset equal to the previous offset plus its
/// length. Changing one Length therefore means moving every later Offset and Offset2, and the
/// totals 628 and 1240 with them.
/// </summary>
[RfcStructure(AbapName="SWR_WIHDR", Length=628, Length2=1240)]
[Serializable()]
public class SWR_WIHDR : SAPStructure
{
   string _Wi_Id;
   /// <summary>
   /// NUM fields such as this 12-digit one are exposed as strings, so the full fixed-width text is
   /// kept, leading zeros included, rather than being turned into a number.
   /// </summary>
   [RfcField(AbapName="WI_ID", RfcType=RFCTYPE.RFCTYPE_NUM, Length=12, Length2=24, Offset=0, Offset2=0)]
   [XmlElement("WI_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Id
   {
      get { return _Wi_Id; }
      set { _Wi_Id = value; }
   }
   
   string _Wi_Type;
   [RfcField(AbapName="WI_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=12, Offset2=24)]
   [XmlElement("WI_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Type
   {
      get { return _Wi_Type; }
      set { _Wi_Type = value; }
   }
   
   string _Wi_Creator;
   /// <summary>
   /// Its offset 13 follows WI_ID, which spans 0 to 11, and the one-byte WI_TYPE at 12; in the
   /// second layout the same step gives 26, after 24 plus 2.
   /// </summary>
   [RfcField(AbapName="WI_CREATOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=90, Length2=180, Offset=13, Offset2=26)]
   [XmlElement("WI_CREATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Creator
   {
      get { return _Wi_Creator; }
      set { _Wi_Creator = value; }
   }
   
   string _Wi_Lang;
   [RfcField(AbapName="WI_LANG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=103, Offset2=206)]
   [XmlElement("WI_LANG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Lang
   {
      get { return _Wi_Lang; }
      set { _Wi_Lang = value; }
   }
   
   string _Wi_Text;
   [RfcField(AbapName="WI_TEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=120, Length2=240, Offset=104, Offset2=208)]
   [XmlElement("WI_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Text
   {
      get { return _Wi_Text; }
      set { _Wi_Text = value; }
   }
   
   string _Wi_Rhtext;
   [RfcField(AbapName="WI_RHTEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=224, Offset2=448)]
   [XmlElement("WI_RHTEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Rhtext
   {
      get { return _Wi_Rhtext; }
      set { _Wi_Rhtext = value; }
   }
   
   string _Wi_Cd;
   /// <summary>
   /// Date and time fields are held as plain strings of 8 and 6 characters in the first layout, so
   /// converting them to DateTime, and handling a blank value, is left to the caller.
   /// </summary>
   [RfcField(AbapName="WI_CD", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=264, Offset2=528)]
   [XmlElement("WI_CD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Cd
   {
      get { return _Wi_Cd; }
      set { _Wi_Cd = value; }
   }
   
   string _Wi_Ct;
   [RfcField(AbapName="WI_CT", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=272, Offset2=544)]
   [XmlElement("WI_CT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Ct
   {
      get { return _Wi_Ct; }
      set { _Wi_Ct = value; }
   }
   
   string _Wi_Aagent;
   [RfcField(AbapName="WI_AAGENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=278, Offset2=556)]
   [XmlElement("WI_AAGENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Aagent
   {
      get { return _Wi_Aagent; }
      set { _Wi_Aagent = value; }
   }
   
   string _Wi_Chckwi;
   [RfcField(AbapName="WI_CHCKWI", RfcType=RFCTYPE.RFCTYPE_NUM, Length=12, Length2=24, Offset=290, Offset2=580)]
   [XmlElement("WI_CHCKWI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Chckwi
   {
      get { return _Wi_Chckwi; }
      set { _Wi_Chckwi = value; }
   }
   
   string _Wi_Rh_Task;
   [RfcField(AbapName="WI_RH_TASK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=302, Offset2=604)]
   [XmlElement("WI_RH_TASK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Rh_Task
   {
      get { return _Wi_Rh_Task; }
      set { _Wi_Rh_Task = value; }
   }
   
   string _Wi_Prio;
   /// <summary>
   /// This is a one-character NUM field, so the string holds a single digit rather than an int.
   /// </summary>
   [RfcField(AbapName="WI_PRIO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=1, Length2=2, Offset=316, Offset2=632)]
   [XmlElement("WI_PRIO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Prio
   {
      get { return _Wi_Prio; }
      set { _Wi_Prio = value; }
   }
   
   string _Wi_Confirm;
   [RfcField(AbapName="WI_CONFIRM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=317, Offset2=634)]
   [XmlElement("WI_CONFIRM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Confirm
   {
      get { return _Wi_Confirm; }
      set { _Wi_Confirm = value; }
   }
   
   string _Wi_Reject;
   [RfcField(AbapName="WI_REJECT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=318, Offset2=636)]
   [XmlElement("WI_REJECT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Reject
   {
      get { return _Wi_Reject; }
      set { _Wi_Reject = value; }
   }
   
   string _Wi_Forw_By;
   [RfcField(AbapName="WI_FORW_BY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=319, Offset2=638)]
   [XmlElement("WI_FORW_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Forw_By
   {
      get { return _Wi_Forw_By; }
      set { _Wi_Forw_By = value; }
   }
   
   string _Wi_Disable;
   [RfcField(AbapName="WI_DISABLE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=331, Offset2=662)]
   [XmlElement("WI_DISABLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Disable
   {
      get { return _Wi_Disable; }
      set { _Wi_Disable = value; }
   }
   
   string _Statustext;
   [RfcField(AbapName="STATUSTEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=332, Offset2=664)]
   [XmlElement("STATUSTEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Statustext
   {
      get { return _Statustext; }
      set { _Statustext = value; }
   }
   
   string _Wi_Stat;
   [RfcField(AbapName="WI_STAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=352, Offset2=704)]
   [XmlElement("WI_STAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Stat
   {
      get { return _Wi_Stat; }
      set { _Wi_Stat = value; }
   }
   
   string _Wi_Led;
   [RfcField(AbapName="WI_LED", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=364, Offset2=728)]
   [XmlElement("WI_LED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Led
   {
      get { return _Wi_Led; }
      set { _Wi_Led = value; }
   }
   
   string _Wi_Let;
   [RfcField(AbapName="WI_LET", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=372, Offset2=744)]
   [XmlElement("WI_LET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Let
   {
      get { return _Wi_Let; }
      set { _Wi_Let = value; }
   }
   
   string _Typetext;
   [RfcField(AbapName="TYPETEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=378, Offset2=756)]
   [XmlElement("TYPETEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Typetext
   {
      get { return _Typetext; }
      set { _Typetext = value; }
   }
   
   string _Tclass;
   [RfcField(AbapName="TCLASS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=398, Offset2=796)]
   [XmlElement("TCLASS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Tclass
   {
      get { return _Tclass; }
      set { _Tclass = value; }
   }
   
   string _Note_Exist;
   [RfcField(AbapName="NOTE_EXIST", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=410, Offset2=820)]
   [XmlElement("NOTE_EXIST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Note_Exist
   {
      get { return _Note_Exist; }
      set { _Note_Exist = value; }
   }
   
   string _Wi_Dh_Stat;
   /// <summary>
   /// Offsets keep following each other across types: WI_DH_STAT starts at 411, after the one-byte
   /// NOTE_EXIST at 410. Its 4 digits end at 414, so DHSTATEXT begins at 415.
   /// </summary>
   [RfcField(AbapName="WI_DH_STAT", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=411, Offset2=822)]
   [XmlElement("WI_DH_STAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Dh_Stat
   {
      get { return _Wi_Dh_Stat; }
      set { _Wi_Dh_Stat = value; }
   }
   
   string _Dhstatext;
   [RfcField(AbapName="DHSTATEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=415, Offset2=830)]
   [XmlElement("DHSTATEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Dhstatext
   {
      get { return _Dhstatext; }
      set { _Dhstatext = value; }
   }
   
   string _No_Execute;
   [RfcField(AbapName="NO_EXECUTE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=435, Offset2=870)]
   [XmlElement("NO_EXECUTE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String No_Execute
   {
      get { return _No_Execute; }
      set { _No_Execute = value; }
   }
   
   string _Wi_Release;
   [RfcField(AbapName="WI_RELEASE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=436, Offset2=872)]
   [XmlElement("WI_RELEASE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Release
   {
      get { return _Wi_Release; }
      set { _Wi_Release = value; }
   }
   
   string _Wi_Cd_Ftd;
   [RfcField(AbapName="WI_CD_FTD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=440, Offset2=880)]
   [XmlElement("WI_CD_FTD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Cd_Ftd
   {
      get { return _Wi_Cd_Ftd; }
      set { _Wi_Cd_Ftd = value; }
   }
   
   string _Wi_Ct_Ftd;
   [RfcField(AbapName="WI_CT_FTD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=460, Offset2=920)]
   [XmlElement("WI_CT_FTD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Ct_Ftd
   {
      get { return _Wi_Ct_Ftd; }
      set { _Wi_Ct_Ftd = value; }
   }
   
   string _Wi_Led_Ftd;
   [RfcField(AbapName="WI_LED_FTD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=480, Offset2=960)]
   [XmlElement("WI_LED_FTD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Led_Ftd
   {
      get { return _Wi_Led_Ftd; }
      set { _Wi_Led_Ftd = value; }
   }
   
   string _Wi_Let_Ftd;
   [RfcField(AbapName="WI_LET_FTD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=500, Offset2=1000)]
   [XmlElement("WI_LET_FTD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Let_Ftd
   {
      get { return _Wi_Let_Ftd; }
      set { _Wi_Let_Ftd = value; }
   }
   
   string _Wi_Aa_Name;
   [RfcField(AbapName="WI_AA_NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=520, Offset2=1040)]
   [XmlElement("WI_AA_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Aa_Name
   {
      get { return _Wi_Aa_Name; }
      set { _Wi_Aa_Name = value; }
   }
   
   string _Def_Guid;
   [RfcField(AbapName="DEF_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=560, Offset2=1120)]
   [XmlElement("DEF_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Def_Guid
   {
      get { return _Def_Guid; }
      set { _Def_Guid = value; }
   }
   
   string _Wi_Crtts;
   /// <summary>
   /// This is a packed-decimal field of 11 bytes with 7 decimals, surfaced as a string so that no
   /// digits are lost to a floating-point type. Unlike the character fields, its Length2 stays 11,
   /// so it spans 600 to 610 in the first layout and 1200 to 1210 in the second.
   /// </summary>
   [RfcField(AbapName="WI_CRTTS", RfcType=RFCTYPE.RFCTYPE_BCD, Length=11, Length2=11, Decimals=7, Offset=600, Offset2=1200)]
   [XmlElement("WI_CRTTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Crtts
   {
      get { return _Wi_Crtts; }
      set { _Wi_Crtts = value; }
   }
   
   int _Note_Count;
   /// <summary>
   /// This is the only int field. WI_CRTTS leaves byte 611 free, yet this field starts at 612; in
   /// the second layout 1211 is free and it starts at 1212. One unused byte therefore sits in front
   /// of it in each layout, which places it on a multiple of four.
   /// </summary>
   [RfcField(AbapName="NOTE_COUNT", RfcType=RFCTYPE.RFCTYPE_INT, Length=4, Length2=4, Offset=612, Offset2=1212)]
   [XmlElement("NOTE_COUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public int Note_Count
   {
      get { return _Note_Count; }
      set { _Note_Count = value; }
   }
   
   string _Wi_Comp_Ev;
   /// <summary>
   /// It follows straight after the 4-byte int, at 616 and 1216, with no gap.
   /// </summary>
   [RfcField(AbapName="WI_COMP_EV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=616, Offset2=1216)]
   [XmlElement("WI_COMP_EV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Wi_Comp_Ev
   {
      get { return _Wi_Comp_Ev; }
      set { _Wi_Comp_Ev = value; }
   }
   
   string _Proccat;
   /// <summary>
   /// The last field ends at byte 626 in the first layout and 1237 in the second. The structure
   /// totals of 628 and 1240 therefore include one and two trailing unused bytes, and both totals
   /// are multiples of four.
   /// </summary>
   [RfcField(AbapName="PROCCAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=617, Offset2=1218)]
   [XmlElement("PROCCAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
   public String Proccat
   {
      get { return _Proccat; }
      set { _Proccat = value; }
   }
}


/// <summary>
/// The typed Add, Insert and indexer setter accept only SWR_WIHDR. The getter casts whatever is
/// stored back to SWR_WIHDR, so an object of another type placed in List through the base class
/// makes it throw InvalidCastException.
/// </summary>
[Serializable()]
public class SWR_WIHDRTable : SAPTable
{

   /// <summary>
   /// This overrides the base class's hook that names the row type. It returns SWR_WIHDR so that
   /// the reported element type matches what the indexer casts to.
   /// </summary>
   public override System.Type GetElementType() 
   {
      return typeof(SWR_WIHDR);
   }
   
   /// <summary>
   /// As the override of the base's row factory, it returns a new SWR_WIHDR whose string fields are
   /// all null and whose NOTE_COUNT is 0.
   /// </summary>
   public override Object CreateNewRow()
   {
      return new SWR_WIHDR();
   }

   public SWR_WIHDR this[int index]
   {
      get { return (SWR_WIHDR)List[index]; }
      set { List[index] = value; }
   }

   public int Add(SWR_WIHDR value)
   {
      return List.Add(value);
   }
   
   public void Insert(int index, SWR_WIHDR value)
   {
      List.Insert(index, value);
   }
   
   /// <summary>
   /// IndexOf, Contains and Remove go through List. SWR_WIHDR does not override Equals here, so
   /// matching rows depends on what it inherits from SAPStructure, not on comparing the fields
   /// shown.
   /// </summary>
   public int IndexOf(SWR_WIHDR value)
   {
      return List.IndexOf(value);
   }
      
   public bool Contains(SWR_WIHDR value)
   {
      return List.Contains(value);
   }
      
   public void Remove(SWR_WIHDR value)
   {
      List.Remove(value);
   }
   
   /// <summary>
   /// Copies the rows into array starting at index, so array must have room for every row from that
   /// position on.
   /// </summary>
   public void CopyTo(SWR_WIHDR[] array, int index)
   {
      List.CopyTo(array, index);
   }

}
#endregion


}
