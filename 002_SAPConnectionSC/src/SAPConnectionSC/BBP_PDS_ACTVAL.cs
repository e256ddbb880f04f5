/*
 * Holds one row of the RFC structure BBP_PDS_ACTVAL as plain properties: a 16-byte GUID, seven
 * packed-decimal quantities with three decimals, a unit code, eight packed-decimal values with two
 * decimals and a currency code. Each getter and setter only reads or writes its backing field.
 * RfcFieldAttribute gives the connector each field's ABAP name, type, width and position in two
 * layouts (Length/Offset and Length2/Offset2), and XmlElement names its XML element. Fields are
 * packed back to back with no alignment gaps, so every offset depends on the widths before it.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace SAP.Connector
{
    // RFC structure wrapper for 'BBP_PDS_ACTVAL'
}
namespace SAPConnectionSC
{
	// Structure 'BBP_PDS_ACTVAL'
	// Header=BBP_PDS_ACTVAL
	[Serializable()]
	[RfcStructureAttribute(AbapName="BBP_PDS_ACTVAL",Length=144,Length2=152)] 
	public class BBP_PDS_ACTVAL:SAPStructure
	{
		/// <summary>
		/// The array reference is stored and returned as is, so a caller that changes the bytes
		/// after setting or getting Guid changes this row too; the field is declared as 16 bytes in
		/// both layouts.
		/// </summary>
		byte[] _Guid;
		/// <summary>
		/// Each quantity is an 8-byte BCD field, which as packed decimal holds 15 digits and a
		/// sign, so with Decimals=3 up to 12 integer digits, e.g. 123456789012.345.
		/// </summary>
		decimal _Quan_Asn_E;
		decimal _Quan_Asn;
		decimal _Quan_Cf_E;
		decimal _Quan_Cf;
		decimal _Quan_Iv_E;
		decimal _Quan_Iv;
		decimal _Quan_Po_E;
		/// <summary>
		/// The unit is the only field between quantities and values; its 3 characters become 6 in
		/// the second layout, which is why every later Offset2 is exactly 3 above its Offset.
		/// </summary>
		string _Unit;
		/// <summary>
		/// Value fields repeat the quantity layout with Decimals=2 and start at 75 (78 in the
		/// second layout), right after the unit, with no padding to an even offset.
		/// </summary>
		decimal _Val_Asn_E;
		decimal _Val_Asn;
		decimal _Val_Cf_E;
		decimal _Val_Cf;
		decimal _Val_Iv_E;
		decimal _Val_Iv;
		decimal _Val_Po_E;
		decimal _Val_Po_E_Agg;
		/// <summary>
		/// Currency closes the row: 139 + 5 = 144 matches the class Length and 142 + 10 = 152 its
		/// Length2, so adding or widening a field means changing both totals.
		/// </summary>
		string _Currency;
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
	
		/// <summary>
		/// Quantities run from offset 16 to 72 in 8-byte steps, the same in both layouts because no
		/// CHAR field comes before them.
		/// </summary>
		[RfcFieldAttribute(AbapName="QUAN_ASN_E",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=3,Offset=16,Offset2=16)] [XmlElement("QUAN_ASN_E",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Quan_Asn_E
		{
			get
			{
				return _Quan_Asn_E;
			}
			set
			{
				_Quan_Asn_E = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="QUAN_ASN",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=3,Offset=24,Offset2=24)] [XmlElement("QUAN_ASN",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Quan_Asn
		{
			get
			{
				return _Quan_Asn;
			}
			set
			{
				_Quan_Asn = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="QUAN_CF_E",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=3,Offset=32,Offset2=32)] [XmlElement("QUAN_CF_E",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Quan_Cf_E
		{
			get
			{
				return _Quan_Cf_E;
			}
			set
			{
				_Quan_Cf_E = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="QUAN_CF",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=3,Offset=40,Offset2=40)] [XmlElement("QUAN_CF",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Quan_Cf
		{
			get
			{
				return _Quan_Cf;
			}
			set
			{
				_Quan_Cf = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="QUAN_IV_E",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=3,Offset=48,Offset2=48)] [XmlElement("QUAN_IV_E",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Quan_Iv_E
		{
			get
			{
				return _Quan_Iv_E;
			}
			set
			{
				_Quan_Iv_E = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="QUAN_IV",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=3,Offset=56,Offset2=56)] [XmlElement("QUAN_IV",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Quan_Iv
		{
			get
			{
				return _Quan_Iv;
			}
			set
			{
				_Quan_Iv = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="QUAN_PO_E",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=3,Offset=64,Offset2=64)] [XmlElement("QUAN_PO_E",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Quan_Po_E
		{
			get
			{
				return _Quan_Po_E;
			}
			set
			{
				_Quan_Po_E = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="UNIT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=72,Offset2=72)] [XmlElement("UNIT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Unit
		{
			get
			{
				return _Unit;
			}
			set
			{
				_Unit = value;
			}
		}
	
		/// <summary>
		/// Offsets step by 8 from here in declaration order: 75, 83, 91 up to 131 in the first
		/// layout and 78, 86, 94 up to 134 in the second.
		/// </summary>
		[RfcFieldAttribute(AbapName="VAL_ASN_E",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=2,Offset=75,Offset2=78)] [XmlElement("VAL_ASN_E",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Val_Asn_E
		{
			get
			{
				return _Val_Asn_E;
			}
			set
			{
				_Val_Asn_E = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="VAL_ASN",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=2,Offset=83,Offset2=86)] [XmlElement("VAL_ASN",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Val_Asn
		{
			get
			{
				return _Val_Asn;
			}
			set
			{
				_Val_Asn = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="VAL_CF_E",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=2,Offset=91,Offset2=94)] [XmlElement("VAL_CF_E",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Val_Cf_E
		{
			get
			{
				return _Val_Cf_E;
			}
			set
			{
				_Val_Cf_E = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="VAL_CF",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=2,Offset=99,Offset2=102)] [XmlElement("VAL_CF",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Val_Cf
		{
			get
			{
				return _Val_Cf;
			}
			set
			{
				_Val_Cf = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="VAL_IV_E",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=2,Offset=107,Offset2=110)] [XmlElement("VAL_IV_E",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Val_Iv_E
		{
			get
			{
				return _Val_Iv_E;
			}
			set
			{
				_Val_Iv_E = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="VAL_IV",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=2,Offset=115,Offset2=118)] [XmlElement("VAL_IV",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Val_Iv
		{
			get
			{
				return _Val_Iv;
			}
			set
			{
				_Val_Iv = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="VAL_PO_E",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=2,Offset=123,Offset2=126)] [XmlElement("VAL_PO_E",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Val_Po_E
		{
			get
			{
				return _Val_Po_E;
			}
			set
			{
				_Val_Po_E = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="VAL_PO_E_AGG",RfcType=RFCTYPE.RFCTYPE_BCD,Length=8,Length2=8,Decimals=2,Offset=131,Offset2=134)] [XmlElement("VAL_PO_E_AGG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal Val_Po_E_Agg
		{
			get
			{
				return _Val_Po_E_Agg;
			}
			set
			{
				_Val_Po_E_Agg = value;
			}
		}
	
		[RfcFieldAttribute(AbapName="CURRENCY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=139,Offset2=142)] [XmlElement("CURRENCY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string Currency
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
		
    }
}
