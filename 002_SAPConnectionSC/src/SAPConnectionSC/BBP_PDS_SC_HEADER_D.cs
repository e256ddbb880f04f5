/*
 * Holds the header record of the RFC structure BBP_PDS_SC_HEADER_D as 24 plain properties, each
 * reading or writing one backing field with no checks or conversion. A 16-byte GUID comes first,
 * then character fields for description, currency, type and scenario codes, process type, object
 * id, posting date, creation and change data and time zone, then four packed-decimal totals with
 * two decimals. RfcFieldAttribute gives the connector each field's ABAP name, type, width and
 * position in two layouts, and XmlElement its XML name. Fields abut with no gaps, so each offset
 * is a running sum of earlier widths.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace SAP.Connector
{
    // RFC structure wrapper for 'BBP_PDS_SC_HEADER_D'
}
namespace SAPConnectionSC
{
	// Structure 'BBP_PDS_SC_HEADER_D'
	// Header=BBP_PDS_SC_HEADER_D
	[Serializable()]
	[RfcStructureAttribute(AbapName="BBP_PDS_SC_HEADER_D",Length=182,Length2=300)] 
	public class BBP_PDS_SC_HEADER_D:SAPStructure
	{
		/// <summary>
		/// The caller's array is kept without copying; it is declared as 16 raw bytes, the same
		/// width in both layouts.
		/// </summary>
		byte[] _Guid;
		/// <summary>
		/// Description takes 40 characters, 80 in the second layout, which is what puts Currency at
		/// 56 in one layout and 96 in the other.
		/// </summary>
		string _Description;
		string _Currency;
		string _Subtype;
		/// <summary>
		/// Country and the five scenario codes lie end to end at 63, 65, 68, 71, 74, 77 in the
		/// first layout and 110, 114, 120, 126, 132, 138 in the second, each CHAR width doubled.
		/// </summary>
		string _Sk_Country;
		string _Sk_Scenario1;
		string _Sk_Scenario2;
		string _Sk_Scenario3;
		string _Sk_Scenario4;
		string _Sk_Scenario5;
		/// <summary>
		/// These two fields take one character each, at 80 and 81 (144 and 146), and are mapped
		/// like the other CHAR fields.
		/// </summary>
		string _Dummy_Eew_Pdhss_Sc;
		string _Dummy_Eew_Pdhsc_Sc;
		string _Process_Type;
		string _Object_Id;
		/// <summary>
		/// Posting_Date is typed RFCTYPE_DATE but kept as an 8-character string, so no parsing into
		/// DateTime happens here; its Length2 of 16 doubles like the CHAR fields.
		/// </summary>
		string _Posting_Date;
		string _Created_By;
		/// <summary>
		/// Created_At and Changed_At are CHAR fields whose Length2 stays 8 instead of doubling, so
		/// second-layout offsets grow by only 8 after each: Changed_By starts at 216 + 8 = 224 and
		/// Tzone at 248 + 8 = 256.
		/// </summary>
		string _Created_At;
		string _Changed_By;
		string _Changed_At;
		string _Tzone;
		/// <summary>
		/// The four totals are 8-byte BCD fields with two decimals in 8-byte steps from 150 (268);
		/// the last ends at 174 + 8 = 182 and 292 + 8 = 300, matching the class Length and Length2.
		/// </summary>
		decimal _Total_Value;
		decimal _Total_Tax;
		decimal _Total_Value_Appr;
		decimal _Usr_Budget_Value;
		[RfcFieldAttribute(AbapName="GUID",RfcType=RFCTYPE.RFCTYPE_BYTE,Length=16,Length2=16,Offset=0,Offset2=0)] [XmlElement("GUID",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public byte[] Guid
		{
			get
			{
				return _Guid;
			}
			set
			{
				_Guid = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="DESCRIPTION",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=16,Offset2=16)] [XmlElement("DESCRIPTION",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="CURRENCY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=56,Offset2=96)] [XmlElement("CURRENCY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Currency
		{
			get
			{
				return _Currency;
			}
			set
			{
				_Currency = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="SUBTYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=61,Offset2=106)] [XmlElement("SUBTYPE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Subtype
		{
			get
			{
				return _Subtype;
			}
			set
			{
				_Subtype = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="SK_COUNTRY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=63,Offset2=110)] [XmlElement("SK_COUNTRY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Sk_Country
		{
			get
			{
				return _Sk_Country;
			}
			set
			{
				_Sk_Country = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="SK_SCENARIO1",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=65,Offset2=114)] [XmlElement("SK_SCENARIO1",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Sk_Scenario1
		{
			get
			{
				return _Sk_Scenario1;
			}
			set
			{
				_Sk_Scenario1 = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="SK_SCENARIO2",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=68,Offset2=120)] [XmlElement("SK_SCENARIO2",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Sk_Scenario2
		{
			get
			{
				return _Sk_Scenario2;
			}
			set
			{
				_Sk_Scenario2 = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="SK_SCENARIO3",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=71,Offset2=126)] [XmlElement("SK_SCENARIO3",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Sk_Scenario3
		{
			get
			{
				return _Sk_Scenario3;
			}
			set
			{
				_Sk_Scenario3 = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="SK_SCENARIO4",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=74,Offset2=132)] [XmlElement("SK_SCENARIO4",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Sk_Scenario4
		{
			get
			{
				return _Sk_Scenario4;
			}
			set
			{
				_Sk_Scenario4 = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="SK_SCENARIO5",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=77,Offset2=138)] [XmlElement("SK_SCENARIO5",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Sk_Scenario5
		{
			get
			{
				return _Sk_Scenario5;
			}
			set
			{
				_Sk_Scenario5 = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="DUMMY_EEW_PDHSS_SC",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=80,Offset2=144)] [XmlElement("DUMMY_EEW_PDHSS_SC",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Dummy_Eew_Pdhss_Sc
		{
			get
			{
				return _Dummy_Eew_Pdhss_Sc;
			}
			set
			{
				_Dummy_Eew_Pdhss_Sc = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="DUMMY_EEW_PDHSC_SC",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=81,Offset2=146)] [XmlElement("DUMMY_EEW_PDHSC_SC",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Dummy_Eew_Pdhsc_Sc
		{
			get
			{
				return _Dummy_Eew_Pdhsc_Sc;
			}
			set
			{
				_Dummy_Eew_Pdhsc_Sc = value;
			}
		}
	
		/// <summary>
		/// Process type (4 wide, 8 in the second layout) and object id (10, 20) follow at 82 and
		/// 86, reaching 96 and 176, where the posting date starts.
		/// </summary>
		[RfcFieldAttribute(AbapName="PROCESS_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=82,Offset2=148)] [XmlElement("PROCESS_TYPE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Process_Type
		{
			get
			{
				return _Process_Type;
			}
			set
			{
				_Process_Type = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="OBJECT_ID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=86,Offset2=156)] [XmlElement("OBJECT_ID",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Object_Id
		{
			get
			{
				return _Object_Id;
			}
			set
			{
				_Object_Id = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="POSTING_DATE",RfcType=RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=96,Offset2=176)] [XmlElement("POSTING_DATE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Posting_Date
		{
			get
			{
				return _Posting_Date;
			}
			set
			{
				_Posting_Date = value;
			}
		}
	
		/// <summary>
		/// Created_By and Changed_By are 12 characters each, 24 in the second layout.
		/// </summary>
		[RfcFieldAttribute(AbapName="CREATED_BY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=12,Length2=24,Offset=104,Offset2=192)] [XmlElement("CREATED_BY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Created_By
		{
			get
			{
				return _Created_By;
			}
			set
			{
				_Created_By = value;
			}
		}
	
		/// <summary>
		/// Changing this Length2 means moving every later Offset2 and the class Length2 by the same
		/// amount.
		/// </summary>
		[RfcFieldAttribute(AbapName="CREATED_AT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=8,Length2=8,Offset=116,Offset2=216)] [XmlElement("CREATED_AT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Created_At
		{
			get
			{
				return _Created_At;
			}
			set
			{
				_Created_At = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="CHANGED_BY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=12,Length2=24,Offset=124,Offset2=224)] [XmlElement("CHANGED_BY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Changed_By
		{
			get
			{
				return _Changed_By;
			}
			set
			{
				_Changed_By = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="CHANGED_AT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=8,Length2=8,Offset=136,Offset2=248)] [XmlElement("CHANGED_AT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Changed_At
		{
			get
			{
				return _Changed_At;
			}
			set
			{
				_Changed_At = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="TZONE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=6,Length2=12,Offset=144,Offset2=256)] [XmlElement("TZONE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Tzone
		{
			get
			{
				return _Tzone;
			}
			set
			{
				_Tzone = value;
			}
		}
	
		/// <summary>
		/// An 8-byte packed decimal holds 15 digits, so with two decimals at most 13 digits can
		/// come before the point, far fewer than a C# decimal can hold.
		/// </summary>
		[RfcFieldAttribute(AbapName="TOTAL_VALUE",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=2,Offset=150,Offset2=268)] [XmlElement("TOTAL_VALUE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Total_Value
		{
			get
			{
				return _Total_Value;
			}
			set
			{
				_Total_Value = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="TOTAL_TAX",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=2,Offset=158,Offset2=276)] [XmlElement("TOTAL_TAX",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Total_Tax
		{
			get
			{
				return _Total_Tax;
			}
			set
			{
				_Total_Tax = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="TOTAL_VALUE_APPR",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=2,Offset=166,Offset2=284)] [XmlElement("TOTAL_VALUE_APPR",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Total_Value_Appr
		{
			get
			{
				return _Total_Value_Appr;
			}
			set
			{
				_Total_Value_Appr = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="USR_BUDGET_VALUE",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=2,Offset=174,Offset2=292)] [XmlElement("USR_BUDGET_VALUE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Usr_Budget_Value
		{
			get
			{
				return _Usr_Budget_Value;
			}
			set
			{
				_Usr_Budget_Value = value;
			}
		}
		
    }
}
