/*
 * Holds one purchase-order line as flat fields, each behind a public property whose attributes
 * give its remote name, remote type, width and start byte in two layouts: one where every
 * character takes one byte, and a second where every character takes two bytes while packed
 * numbers keep their width. The connector reads these attributes to place values into and out of
 * the flat record, and XmlSerializer reads the XmlElement attributes to write and read the same
 * properties as XML. No member calls another. The shared rule is that offsets run in declaration
 * order, each field starting where the previous one ends, apart from single gap bytes in the
 * second layout. The last field therefore ends exactly at the class totals.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;


namespace SapConnector
{
    /// <summary>
    /// The structure totals must agree with the field attributes. Length 1351 is where the last
    /// field ends in the one-byte layout (1335 + 16), and Length2 2454 is where it ends in the
    /// two-byte layout (2422 + 32). The class has no logic of its own: every property is a plain
    /// store, so whatever a caller sets is exactly what the connector and XmlSerializer see.
    /// Serializable lets runtime serializers copy the private backing fields by name, so renaming
    /// one changes any form stored that way.
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName = "BAPIEKPO", Length = 1351, Length2 = 2454)]
    public class BAPIEKPO : SAPStructure
    {
	    
	    /// <summary>
	    /// String backing fields start as null. Under XmlSerializer a null string produces no
	    /// element at all, while the decimal fields further down always produce one.
	    /// </summary>
	    private string _Po_Number;
	    
	    /// <summary>
	    /// Remote CHAR of 10 characters at the start of both layouts: bytes 0 to 9 in the one-byte
	    /// layout and 0 to 19 in the two-byte one, where Length2 20 is simply 10 × 2. Every later
	    /// offset builds on these widths, so changing this Length means shifting every Offset and
	    /// Offset2 below it by the same amount.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PO_NUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
	    [XmlElement("PO_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Number
	    {
		    // Returns the stored string unchanged. Nothing pads it to 10 characters or trims
		    // trailing blanks, so callers see exactly what was set or read back.
		    get
		    {
			    return _Po_Number;
		    }
		    set
		    {
			    // Stores the value with no check, so null, an empty string or a string longer than
			    // 10 characters all pass through here. The only limit is the remote width stated
			    // in the attribute.
			    _Po_Number = value;
		    }
	    }

	    
	    /// <summary>
	    /// Held as a string although the remote type is numeric text, so leading zeros in a value
	    /// such as 00010 survive instead of being lost to integer conversion.
	    /// </summary>
	    private string _Po_Item;
	    
	    /// <summary>
	    /// NUM of 5 digits placed right after the 10-character field. Offset 10 = 0 + 10 and
	    /// Offset2 20 = 0 + 20; its 5 digits take 10 bytes in the second layout.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PO_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 10, Offset2 = 20)]
	    [XmlElement("PO_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Item
	    {
		    get
		    {
			    return _Po_Item;
		    }
		    set
		    {
			    // No digit check runs here. Letters, or more than five digits, are accepted by the
			    // property even though the remote field holds only five digits.
			    _Po_Item = value;
		    }
	    }

	    
	    private string _Delete_Ind;
	    
	    /// <summary>
	    /// One-character field at Offset 15 = 10 + 5 and Offset2 30 = 20 + 10. Each single
	    /// character adds 1 byte in the first layout and 2 in the second.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "DELETE_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 15, Offset2 = 30)]
	    [XmlElement("DELETE_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Delete_Ind
	    {
		    get
		    {
			    return _Delete_Ind;
		    }
		    set
		    {
			    _Delete_Ind = value;
		    }
	    }

	    
	    private string _Status;
	    
	    /// <summary>
	    /// Follows the previous one-character field directly, at Offset 16 and Offset2 32. Both are
	    /// even, so no gap is needed in the two-byte layout.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "STATUS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 16, Offset2 = 32)]
	    [XmlElement("STATUS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Status
	    {
		    get
		    {
			    return _Status;
		    }
		    set
		    {
			    _Status = value;
		    }
	    }

	    
	    /// <summary>
	    /// Kept as a string rather than DateTime, so the eight characters of the remote date pass
	    /// through unparsed. An unset value stays null instead of taking a default date.
	    /// </summary>
	    private string _Changed_On;
	    
	    /// <summary>
	    /// DATE fields take 8 characters, so this one spans bytes 17 to 24 in the first layout and
	    /// 34 to 49 in the second. The 40-character text after it therefore starts at 25 and 50.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CHANGED_ON", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 17, Offset2 = 34)]
	    [XmlElement("CHANGED_ON", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Changed_On
	    {
		    get
		    {
			    return _Changed_On;
		    }
		    set
		    {
			    _Changed_On = value;
		    }
	    }

	    
	    private string _Short_Text;
	    
	    /// <summary>
	    /// A 40-character text, the widest field so far. It spans bytes 25 to 64 in the first
	    /// layout and 50 to 129 in the two-byte layout, which is why the next field begins at 65
	    /// and 130.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SHORT_TEXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 25, Offset2 = 50)]
	    [XmlElement("SHORT_TEXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Short_Text
	    {
		    get
		    {
			    // Hands back the string as stored. A value read from the remote side may include
			    // trailing blanks up to the 40-character width, and the property does not remove
			    // them.
			    return _Short_Text;
		    }
		    set
		    {
			    _Short_Text = value;
		    }
	    }

	    
	    private string _Material;
	    
	    /// <summary>
	    /// 18 characters at Offset 65 = 25 + 40 and Offset2 130 = 50 + 80.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "MATERIAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 65, Offset2 = 130)]
	    [XmlElement("MATERIAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material
	    {
		    get
		    {
			    return _Material;
		    }
		    set
		    {
			    _Material = value;
		    }
	    }

	    
	    private string _Pur_Mat;
	    
	    /// <summary>
	    /// Same width as the field before and placed right after it: Offset 83 = 65 + 18 and
	    /// Offset2 166 = 130 + 36.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PUR_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 83, Offset2 = 166)]
	    [XmlElement("PUR_MAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat
	    {
		    get
		    {
			    return _Pur_Mat;
		    }
		    set
		    {
			    _Pur_Mat = value;
		    }
	    }

	    
	    private string _Co_Code;
	    
	    /// <summary>
	    /// 4 characters at Offset 101 = 83 + 18 and Offset2 202 = 166 + 36. The next two fields are
	    /// also 4 characters, so each adds 4 in the first layout and 8 in the second.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CO_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 101, Offset2 = 202)]
	    [XmlElement("CO_CODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Co_Code
	    {
		    get
		    {
			    return _Co_Code;
		    }
		    set
		    {
			    _Co_Code = value;
		    }
	    }

	    
	    private string _Plant;
	    
	    /// <summary>
	    /// Offset 105 and Offset2 210, four characters after the previous field.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 105, Offset2 = 210)]
	    [XmlElement("PLANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant
	    {
		    get
		    {
			    return _Plant;
		    }
		    set
		    {
			    _Plant = value;
		    }
	    }

	    
	    private string _Store_Loc;
	    
	    /// <summary>
	    /// Offset 109 and Offset2 218. The 10-character field that follows begins at 113 and 226.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "STORE_LOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 109, Offset2 = 218)]
	    [XmlElement("STORE_LOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Store_Loc
	    {
		    get
		    {
			    return _Store_Loc;
		    }
		    set
		    {
			    _Store_Loc = value;
		    }
	    }

	    
	    private string _Trackingno;
	    
	    /// <summary>
	    /// 10 characters at Offset 113 = 109 + 4 and Offset2 226 = 218 + 8.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "TRACKINGNO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 113, Offset2 = 226)]
	    [XmlElement("TRACKINGNO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trackingno
	    {
		    get
		    {
			    return _Trackingno;
		    }
		    set
		    {
			    _Trackingno = value;
		    }
	    }

	    
	    private string _Mat_Grp;
	    
	    /// <summary>
	    /// An odd width of 9 characters, starting at 123 and 246 and ending at 132 and 264. In the
	    /// second layout an odd character count still gives an even byte count (18), so no gap byte
	    /// follows.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "MAT_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 9, Length2 = 18, Offset = 123, Offset2 = 246)]
	    [XmlElement("MAT_GRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mat_Grp
	    {
		    get
		    {
			    return _Mat_Grp;
		    }
		    set
		    {
			    _Mat_Grp = value;
		    }
	    }

	    
	    private string _Info_Rec;
	    
	    /// <summary>
	    /// 10 characters at Offset 132 = 123 + 9 and Offset2 264 = 246 + 18.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "INFO_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 132, Offset2 = 264)]
	    [XmlElement("INFO_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Info_Rec
	    {
		    get
		    {
			    return _Info_Rec;
		    }
		    set
		    {
			    _Info_Rec = value;
		    }
	    }

	    
	    private string _Vend_Mat;
	    
	    /// <summary>
	    /// 22 characters, closing this run of text fields at 164 in the first layout and at 328
	    /// (284 + 44) in the second, where the first packed number begins.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "VEND_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 22, Length2 = 44, Offset = 142, Offset2 = 284)]
	    [XmlElement("VEND_MAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vend_Mat
	    {
		    get
		    {
			    return _Vend_Mat;
		    }
		    set
		    {
			    _Vend_Mat = value;
		    }
	    }

	    
	    /// <summary>
	    /// Decimal backing fields start at 0. A property that was never set and one set to 0
	    /// therefore look the same here, and XmlSerializer writes both as 0.
	    /// </summary>
	    private decimal _Target_Qty;
	    
	    /// <summary>
	    /// BCD means packed decimal: two digits per byte, with the last half-byte holding the sign,
	    /// so 7 bytes hold 13 digits. With Decimals 3 that leaves 10 digits before the point, so
	    /// the largest value is 9999999999.999. Length2 equals Length because packed bytes are not
	    /// widened in the second layout. Offset 164 = 142 + 22 and Offset2 328 = 284 + 44.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "TARGET_QTY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 164, Offset2 = 328)]
	    [XmlElement("TARGET_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Target_Qty
	    {
		    get
		    {
			    return _Target_Qty;
		    }
		    set
		    {
			    // Accepts any decimal, including values with more than 3 decimal places or more
			    // than 10 integer digits, which the 7-byte packed field cannot hold as they stand.
			    _Target_Qty = value;
		    }
	    }

	    
	    private decimal _Quantity;
	    
	    /// <summary>
	    /// Same shape as the field before and packed directly after it: Offset 171 = 164 + 7 and
	    /// Offset2 335 = 328 + 7. The odd start 335 is allowed for packed fields; only
	    /// character-type fields in the second layout get moved to an even byte.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "QUANTITY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 171, Offset2 = 335)]
	    [XmlElement("QUANTITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Quantity
	    {
		    get
		    {
			    return _Quantity;
		    }
		    set
		    {
			    _Quantity = value;
		    }
	    }

	    
	    /// <summary>
	    /// 3 characters at Offset 178 = 171 + 7. Offset2 342 = 335 + 7 is already even, so no gap
	    /// byte is inserted here.
	    /// </summary>
	    private string _Unit;
	    
	    [RfcFieldAttribute(AbapName = "UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 178, Offset2 = 342)]
	    [XmlElement("UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit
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

	    
	    private string _Orderpr_Un;
	    
	    /// <summary>
	    /// 3 characters at Offset 181 = 178 + 3 and Offset2 348 = 342 + 6.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "ORDERPR_UN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 181, Offset2 = 348)]
	    [XmlElement("ORDERPR_UN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Orderpr_Un
	    {
		    get
		    {
			    return _Orderpr_Un;
		    }
		    set
		    {
			    _Orderpr_Un = value;
		    }
	    }

	    
	    /// <summary>
	    /// The attribute gives no Decimals value for this field, so the remote field holds whole
	    /// numbers only, while the .NET decimal behind it can still carry a fraction.
	    /// </summary>
	    private decimal _Conv_Num1;
	    
	    /// <summary>
	    /// 3 packed bytes give 5 digits, so the range is -99999 to 99999 with no fraction; a value
	    /// such as 2.5 has no exact place in this field. Offset 184 = 181 + 3 and Offset2 354 = 348
	    /// + 6.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CONV_NUM1", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 184, Offset2 = 354)]
	    [XmlElement("CONV_NUM1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Conv_Num1
	    {
		    get
		    {
			    return _Conv_Num1;
		    }
		    set
		    {
			    _Conv_Num1 = value;
		    }
	    }

	    
	    private decimal _Conv_Den1;
	    
	    /// <summary>
	    /// Packed right after the previous 3-byte number, at Offset 187 and Offset2 357. This is an
	    /// odd start, which packed fields may take.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CONV_DEN1", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 187, Offset2 = 357)]
	    [XmlElement("CONV_DEN1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Conv_Den1
	    {
		    get
		    {
			    return _Conv_Den1;
		    }
		    set
		    {
			    _Conv_Den1 = value;
		    }
	    }

	    
	    private decimal _Conv_Num2;
	    
	    /// <summary>
	    /// Offset 190 and Offset2 360. These four 3-byte numbers sit back to back, from 184 to 195
	    /// and from 354 to 365.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CONV_NUM2", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 190, Offset2 = 360)]
	    [XmlElement("CONV_NUM2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Conv_Num2
	    {
		    get
		    {
			    return _Conv_Num2;
		    }
		    set
		    {
			    _Conv_Num2 = value;
		    }
	    }

	    
	    private decimal _Conv_Den2;
	    
	    /// <summary>
	    /// The last of the four 3-byte whole numbers, at Offset 193 and Offset2 363. It ends at 196
	    /// and 366, where the first 12-byte amount starts.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CONV_DEN2", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 193, Offset2 = 363)]
	    [XmlElement("CONV_DEN2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Conv_Den2
	    {
		    get
		    {
			    return _Conv_Den2;
		    }
		    set
		    {
			    _Conv_Den2 = value;
		    }
	    }

	    
	    /// <summary>
	    /// As with every decimal here, the .NET decimal can carry more digits than the packed
	    /// field: 28 or more significant digits, against 23 in this field.
	    /// </summary>
	    private decimal _Net_Price;
	    
	    /// <summary>
	    /// 12 packed bytes give 23 digits; with Decimals 4 that is 19 before the point and 4 after.
	    /// For example, 123.4567 fits exactly while 123.45678 does not. Offset 196 = 193 + 3 and
	    /// Offset2 366 = 363 + 3.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "NET_PRICE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 196, Offset2 = 366)]
	    [XmlElement("NET_PRICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Net_Price
	    {
		    get
		    {
			    return _Net_Price;
		    }
		    set
		    {
			    _Net_Price = value;
		    }
	    }

	    
	    private decimal _Price_Unit;
	    
	    /// <summary>
	    /// A 3-byte whole number, up to 99999, after the 12-byte amount: Offset 208 = 196 + 12 and
	    /// Offset2 378 = 366 + 12.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PRICE_UNIT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 208, Offset2 = 378)]
	    [XmlElement("PRICE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Price_Unit
	    {
		    get
		    {
			    return _Price_Unit;
		    }
		    set
		    {
			    _Price_Unit = value;
		    }
	    }

	    
	    private decimal _Net_Value;
	    
	    /// <summary>
	    /// Same 23-digit, 4-decimal shape as the amount two fields earlier, at Offset 211 = 208 + 3
	    /// and Offset2 381 = 378 + 3.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "NET_VALUE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 211, Offset2 = 381)]
	    [XmlElement("NET_VALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Net_Value
	    {
		    get
		    {
			    return _Net_Value;
		    }
		    set
		    {
			    _Net_Value = value;
		    }
	    }

	    
	    private decimal _Gros_Value;
	    
	    /// <summary>
	    /// Offset 223 = 211 + 12 and Offset2 393 = 381 + 12. It ends at 235 in the first layout and
	    /// at the odd byte 405 in the second.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "GROS_VALUE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 223, Offset2 = 393)]
	    [XmlElement("GROS_VALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Gros_Value
	    {
		    get
		    {
			    return _Gros_Value;
		    }
		    set
		    {
			    _Gros_Value = value;
		    }
	    }

	    
	    private string _Quot_Dead;
	    
	    /// <summary>
	    /// Shows the gap rule. In the first layout this date starts right at 235, but in the second
	    /// it starts at 406, not 405, because character-type fields there begin on an even byte.
	    /// Inserting or widening a field above changes whether this gap is needed, so Offset2
	    /// values must be recomputed with it.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "QUOT_DEAD", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 235, Offset2 = 406)]
	    [XmlElement("QUOT_DEAD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Quot_Dead
	    {
		    get
		    {
			    return _Quot_Dead;
		    }
		    set
		    {
			    _Quot_Dead = value;
		    }
	    }

	    
	    private decimal _Gr_Pr_Time;
	    
	    /// <summary>
	    /// 2 packed bytes give 3 digits, so whole numbers up to 999. Offset 243 = 235 + 8 and
	    /// Offset2 422 = 406 + 16.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "GR_PR_TIME", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 243, Offset2 = 422)]
	    [XmlElement("GR_PR_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Gr_Pr_Time
	    {
		    get
		    {
			    return _Gr_Pr_Time;
		    }
		    set
		    {
			    _Gr_Pr_Time = value;
		    }
	    }

	    
	    private string _Tax_Code;
	    
	    /// <summary>
	    /// Offset 245 = 243 + 2. Offset2 424 = 422 + 2 is already even, so this text starts without
	    /// a gap even though a packed field precedes it.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "TAX_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 245, Offset2 = 424)]
	    [XmlElement("TAX_CODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Code
	    {
		    get
		    {
			    return _Tax_Code;
		    }
		    set
		    {
			    _Tax_Code = value;
		    }
	    }

	    
	    private string _Sett_Grp1;
	    
	    /// <summary>
	    /// 2 characters at Offset 247 and Offset2 428.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SETT_GRP1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 247, Offset2 = 428)]
	    [XmlElement("SETT_GRP1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sett_Grp1
	    {
		    get
		    {
			    return _Sett_Grp1;
		    }
		    set
		    {
			    _Sett_Grp1 = value;
		    }
	    }

	    
	    private string _Qual_Insp;
	    
	    /// <summary>
	    /// Starts four one-character fields, at 249 and 432. Each adds 1 byte in the first layout
	    /// and 2 in the second, ending at 253 and 440.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "QUAL_INSP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 249, Offset2 = 432)]
	    [XmlElement("QUAL_INSP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Qual_Insp
	    {
		    get
		    {
			    return _Qual_Insp;
		    }
		    set
		    {
			    _Qual_Insp = value;
		    }
	    }

	    
	    private string _Info_Upd;
	    
	    [RfcFieldAttribute(AbapName = "INFO_UPD", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 250, Offset2 = 434)]
	    [XmlElement("INFO_UPD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Info_Upd
	    {
		    get
		    {
			    return _Info_Upd;
		    }
		    set
		    {
			    _Info_Upd = value;
		    }
	    }

	    
	    private string _Prnt_Price;
	    
	    [RfcFieldAttribute(AbapName = "PRNT_PRICE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 251, Offset2 = 436)]
	    [XmlElement("PRNT_PRICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prnt_Price
	    {
		    get
		    {
			    return _Prnt_Price;
		    }
		    set
		    {
			    _Prnt_Price = value;
		    }
	    }

	    
	    private string _Est_Price;
	    
	    [RfcFieldAttribute(AbapName = "EST_PRICE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 252, Offset2 = 438)]
	    [XmlElement("EST_PRICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Est_Price
	    {
		    get
		    {
			    return _Est_Price;
		    }
		    set
		    {
			    _Est_Price = value;
		    }
	    }

	    
	    private decimal _Num_Remind;
	    
	    /// <summary>
	    /// Once the one-character fields end at 253 and 440, four 2-byte packed whole numbers
	    /// follow back to back, each holding up to 999. This one sits at 253 and 440.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "NUM_REMIND", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 253, Offset2 = 440)]
	    [XmlElement("NUM_REMIND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Num_Remind
	    {
		    get
		    {
			    return _Num_Remind;
		    }
		    set
		    {
			    _Num_Remind = value;
		    }
	    }

	    
	    private decimal _Reminder1;
	    
	    /// <summary>
	    /// Offset 255 and Offset2 442, two bytes after the previous packed number in both layouts.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "REMINDER1", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 255, Offset2 = 442)]
	    [XmlElement("REMINDER1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Reminder1
	    {
		    get
		    {
			    return _Reminder1;
		    }
		    set
		    {
			    _Reminder1 = value;
		    }
	    }

	    
	    private decimal _Reminder2;
	    
	    /// <summary>
	    /// Offset 257 and Offset2 444.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "REMINDER2", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 257, Offset2 = 444)]
	    [XmlElement("REMINDER2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Reminder2
	    {
		    get
		    {
			    return _Reminder2;
		    }
		    set
		    {
			    _Reminder2 = value;
		    }
	    }

	    
	    private decimal _Reminder3;
	    
	    /// <summary>
	    /// Offset 259 and Offset2 446. The run of four ends at 261 and 448.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "REMINDER3", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 259, Offset2 = 446)]
	    [XmlElement("REMINDER3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Reminder3
	    {
		    get
		    {
			    return _Reminder3;
		    }
		    set
		    {
			    _Reminder3 = value;
		    }
	    }

	    
	    private decimal _Overdeltol;
	    
	    /// <summary>
	    /// 2 bytes with Decimals 1 give 3 digits, two before the point and one after, so values up
	    /// to 99.9; 12.34 does not fit as it stands. Offset 261 and Offset2 448.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "OVERDELTOL", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Decimals = 1, Offset = 261, Offset2 = 448)]
	    [XmlElement("OVERDELTOL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Overdeltol
	    {
		    get
		    {
			    return _Overdeltol;
		    }
		    set
		    {
			    _Overdeltol = value;
		    }
	    }

	    
	    private string _Unlimited;
	    
	    /// <summary>
	    /// One character at 263 and 450. Byte 450 is even because the packed fields before it
	    /// started on an even byte and all have even widths.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "UNLIMITED", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 263, Offset2 = 450)]
	    [XmlElement("UNLIMITED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unlimited
	    {
		    get
		    {
			    return _Unlimited;
		    }
		    set
		    {
			    _Unlimited = value;
		    }
	    }

	    
	    private decimal _Under_Tol;
	    
	    /// <summary>
	    /// Same 99.9-range shape as the tolerance field two places earlier, at Offset 264 = 263 + 1
	    /// and Offset2 452 = 450 + 2.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "UNDER_TOL", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Decimals = 1, Offset = 264, Offset2 = 452)]
	    [XmlElement("UNDER_TOL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Under_Tol
	    {
		    get
		    {
			    return _Under_Tol;
		    }
		    set
		    {
			    _Under_Tol = value;
		    }
	    }

	    
	    private string _Val_Type;
	    
	    /// <summary>
	    /// 10 characters at Offset 266 and Offset2 454 = 452 + 2.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "VAL_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 266, Offset2 = 454)]
	    [XmlElement("VAL_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Val_Type
	    {
		    get
		    {
			    return _Val_Type;
		    }
		    set
		    {
			    _Val_Type = value;
		    }
	    }

	    
	    private string _Val_Cat;
	    
	    /// <summary>
	    /// Offset 276 = 266 + 10 and Offset2 474 = 454 + 20.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "VAL_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 276, Offset2 = 474)]
	    [XmlElement("VAL_CAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Val_Cat
	    {
		    get
		    {
			    return _Val_Cat;
		    }
		    set
		    {
			    _Val_Cat = value;
		    }
	    }

	    
	    private string _Rej_Ind;
	    
	    [RfcFieldAttribute(AbapName = "REJ_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 277, Offset2 = 476)]
	    [XmlElement("REJ_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rej_Ind
	    {
		    get
		    {
			    return _Rej_Ind;
		    }
		    set
		    {
			    _Rej_Ind = value;
		    }
	    }

	    
	    private string _Comment;
	    
	    /// <summary>
	    /// A 3-character field at Offset 278 and Offset2 478, ending at 281 and 484.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "COMMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 278, Offset2 = 478)]
	    [XmlElement("COMMENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comment
	    {
		    get
		    {
			    return _Comment;
		    }
		    set
		    {
			    _Comment = value;
		    }
	    }

	    
	    private string _Del_Compl;
	    
	    /// <summary>
	    /// Begins a run of one-character fields, from 281 to 292 in the first layout and 484 to 506
	    /// in the second. Inserting one in the middle shifts every later offset by 1 and 2.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "DEL_COMPL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 281, Offset2 = 484)]
	    [XmlElement("DEL_COMPL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Compl
	    {
		    get
		    {
			    return _Del_Compl;
		    }
		    set
		    {
			    // Stores any string. A flag meant to be one character still accepts longer text
			    // here, and nothing on this side cuts it.
			    _Del_Compl = value;
		    }
	    }

	    
	    private string _Final_Inv;
	    
	    [RfcFieldAttribute(AbapName = "FINAL_INV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 282, Offset2 = 486)]
	    [XmlElement("FINAL_INV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Final_Inv
	    {
		    get
		    {
			    return _Final_Inv;
		    }
		    set
		    {
			    _Final_Inv = value;
		    }
	    }

	    
	    private string _Item_Cat;
	    
	    [RfcFieldAttribute(AbapName = "ITEM_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 283, Offset2 = 488)]
	    [XmlElement("ITEM_CAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Item_Cat
	    {
		    get
		    {
			    return _Item_Cat;
		    }
		    set
		    {
			    _Item_Cat = value;
		    }
	    }

	    
	    private string _Acctasscat;
	    
	    [RfcFieldAttribute(AbapName = "ACCTASSCAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 284, Offset2 = 490)]
	    [XmlElement("ACCTASSCAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Acctasscat
	    {
		    get
		    {
			    return _Acctasscat;
		    }
		    set
		    {
			    _Acctasscat = value;
		    }
	    }

	    
	    private string _Consumpt;
	    
	    [RfcFieldAttribute(AbapName = "CONSUMPT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 285, Offset2 = 492)]
	    [XmlElement("CONSUMPT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consumpt
	    {
		    get
		    {
			    return _Consumpt;
		    }
		    set
		    {
			    _Consumpt = value;
		    }
	    }

	    
	    private string _Distrib;
	    
	    [RfcFieldAttribute(AbapName = "DISTRIB", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 286, Offset2 = 494)]
	    [XmlElement("DISTRIB", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Distrib
	    {
		    get
		    {
			    return _Distrib;
		    }
		    set
		    {
			    _Distrib = value;
		    }
	    }

	    
	    private string _Part_Inv;
	    
	    [RfcFieldAttribute(AbapName = "PART_INV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 287, Offset2 = 496)]
	    [XmlElement("PART_INV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Part_Inv
	    {
		    get
		    {
			    return _Part_Inv;
		    }
		    set
		    {
			    _Part_Inv = value;
		    }
	    }

	    
	    private string _Gr_Ind;
	    
	    [RfcFieldAttribute(AbapName = "GR_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 288, Offset2 = 498)]
	    [XmlElement("GR_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gr_Ind
	    {
		    get
		    {
			    return _Gr_Ind;
		    }
		    set
		    {
			    _Gr_Ind = value;
		    }
	    }

	    
	    private string _Gr_Non_Val;
	    
	    [RfcFieldAttribute(AbapName = "GR_NON_VAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 289, Offset2 = 500)]
	    [XmlElement("GR_NON_VAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gr_Non_Val
	    {
		    get
		    {
			    return _Gr_Non_Val;
		    }
		    set
		    {
			    _Gr_Non_Val = value;
		    }
	    }

	    
	    private string _Ir_Ind;
	    
	    [RfcFieldAttribute(AbapName = "IR_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 290, Offset2 = 502)]
	    [XmlElement("IR_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ir_Ind
	    {
		    get
		    {
			    return _Ir_Ind;
		    }
		    set
		    {
			    _Ir_Ind = value;
		    }
	    }

	    
	    private string _Gr_Basediv;
	    
	    [RfcFieldAttribute(AbapName = "GR_BASEDIV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 291, Offset2 = 504)]
	    [XmlElement("GR_BASEDIV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gr_Basediv
	    {
		    get
		    {
			    return _Gr_Basediv;
		    }
		    set
		    {
			    _Gr_Basediv = value;
		    }
	    }

	    
	    private string _Ackn_Reqd;
	    
	    [RfcFieldAttribute(AbapName = "ACKN_REQD", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 292, Offset2 = 506)]
	    [XmlElement("ACKN_REQD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ackn_Reqd
	    {
		    get
		    {
			    return _Ackn_Reqd;
		    }
		    set
		    {
			    _Ackn_Reqd = value;
		    }
	    }

	    
	    private string _Acknowl_No;
	    
	    /// <summary>
	    /// 20 characters at 293 and 508 = 506 + 2, ending at 313 and 548.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "ACKNOWL_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 293, Offset2 = 508)]
	    [XmlElement("ACKNOWL_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Acknowl_No
	    {
		    get
		    {
			    return _Acknowl_No;
		    }
		    set
		    {
			    _Acknowl_No = value;
		    }
	    }

	    
	    private string _Agreement;
	    
	    /// <summary>
	    /// 10 characters at Offset 313 and Offset2 548.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "AGREEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 313, Offset2 = 548)]
	    [XmlElement("AGREEMENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Agreement
	    {
		    get
		    {
			    return _Agreement;
		    }
		    set
		    {
			    _Agreement = value;
		    }
	    }

	    
	    private string _Agmt_Item;
	    
	    /// <summary>
	    /// Numeric text of 5 digits kept as a string, at 323 = 313 + 10 and 568 = 548 + 20.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "AGMT_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 323, Offset2 = 568)]
	    [XmlElement("AGMT_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Agmt_Item
	    {
		    get
		    {
			    return _Agmt_Item;
		    }
		    set
		    {
			    _Agmt_Item = value;
		    }
	    }

	    
	    private string _Recon_Date;
	    
	    /// <summary>
	    /// Date at Offset 328 = 323 + 5 and Offset2 578 = 568 + 10. It ends at 336 and 594.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "RECON_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 328, Offset2 = 578)]
	    [XmlElement("RECON_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Recon_Date
	    {
		    get
		    {
			    return _Recon_Date;
		    }
		    set
		    {
			    _Recon_Date = value;
		    }
	    }

	    
	    private decimal _Agrcumqty;
	    
	    /// <summary>
	    /// Same 13-digit, 3-decimal shape as the quantity fields, at Offset 336 and Offset2 594. It
	    /// ends at 343 and at the odd byte 601.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "AGRCUMQTY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 336, Offset2 = 594)]
	    [XmlElement("AGRCUMQTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Agrcumqty
	    {
		    get
		    {
			    return _Agrcumqty;
		    }
		    set
		    {
			    _Agrcumqty = value;
		    }
	    }

	    
	    private decimal _Firm_Zone;
	    
	    /// <summary>
	    /// 2 packed bytes, whole numbers up to 999, at 343 and 601. Packed fields may start on an
	    /// odd byte, so no gap is taken.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "FIRM_ZONE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 343, Offset2 = 601)]
	    [XmlElement("FIRM_ZONE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Firm_Zone
	    {
		    get
		    {
			    return _Firm_Zone;
		    }
		    set
		    {
			    _Firm_Zone = value;
		    }
	    }

	    
	    private decimal _Trade_Off;
	    
	    /// <summary>
	    /// Offset 345 and Offset2 603, ending at 347 and 605.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "TRADE_OFF", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 345, Offset2 = 603)]
	    [XmlElement("TRADE_OFF", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Trade_Off
	    {
		    get
		    {
			    return _Trade_Off;
		    }
		    set
		    {
			    _Trade_Off = value;
		    }
	    }

	    
	    private string _Bom_Expl;
	    
	    /// <summary>
	    /// The second place where a gap appears. Offset 347 follows directly, but Offset2 is 606
	    /// rather than 605, so this character field starts on an even byte.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "BOM_EXPL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 347, Offset2 = 606)]
	    [XmlElement("BOM_EXPL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bom_Expl
	    {
		    get
		    {
			    return _Bom_Expl;
		    }
		    set
		    {
			    _Bom_Expl = value;
		    }
	    }

	    
	    private string _Exclusion;
	    
	    [RfcFieldAttribute(AbapName = "EXCLUSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 348, Offset2 = 608)]
	    [XmlElement("EXCLUSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Exclusion
	    {
		    get
		    {
			    return _Exclusion;
		    }
		    set
		    {
			    _Exclusion = value;
		    }
	    }

	    
	    private string _Base_Unit;
	    
	    /// <summary>
	    /// 3 characters after two one-character fields: Offset 349 and Offset2 610 = 608 + 2.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "BASE_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 349, Offset2 = 610)]
	    [XmlElement("BASE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Base_Unit
	    {
		    get
		    {
			    return _Base_Unit;
		    }
		    set
		    {
			    _Base_Unit = value;
		    }
	    }

	    
	    private string _Shipping;
	    
	    /// <summary>
	    /// 2 characters at 352 and 616, ending at 354 and 620, where two 12-byte amounts follow.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SHIPPING", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 352, Offset2 = 616)]
	    [XmlElement("SHIPPING", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Shipping
	    {
		    get
		    {
			    return _Shipping;
		    }
		    set
		    {
			    _Shipping = value;
		    }
	    }

	    
	    private decimal _Outl_Targv;
	    
	    /// <summary>
	    /// 23 digits with 4 decimals, at Offset 354 and Offset2 620.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "OUTL_TARGV", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 354, Offset2 = 620)]
	    [XmlElement("OUTL_TARGV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Outl_Targv
	    {
		    get
		    {
			    return _Outl_Targv;
		    }
		    set
		    {
			    _Outl_Targv = value;
		    }
	    }

	    
	    private decimal _Nond_Itax;
	    
	    /// <summary>
	    /// Offset 366 = 354 + 12 and Offset2 632 = 620 + 12.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "NOND_ITAX", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 366, Offset2 = 632)]
	    [XmlElement("NOND_ITAX", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Nond_Itax
	    {
		    get
		    {
			    return _Nond_Itax;
		    }
		    set
		    {
			    _Nond_Itax = value;
		    }
	    }

	    
	    private decimal _Relord_Qty;
	    
	    /// <summary>
	    /// Offset 378 and Offset2 644. Its 7 bytes end at 385 and at the odd byte 651.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "RELORD_QTY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 378, Offset2 = 644)]
	    [XmlElement("RELORD_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Relord_Qty
	    {
		    get
		    {
			    return _Relord_Qty;
		    }
		    set
		    {
			    _Relord_Qty = value;
		    }
	    }

	    
	    private string _Price_Date;
	    
	    /// <summary>
	    /// A date after a packed field that ends on an odd byte. Offset2 therefore steps from 651
	    /// to 652, while Offset stays at 385 with no gap.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PRICE_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 385, Offset2 = 652)]
	    [XmlElement("PRICE_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_Date
	    {
		    get
		    {
			    return _Price_Date;
		    }
		    set
		    {
			    _Price_Date = value;
		    }
	    }

	    
	    private string _Doc_Cat;
	    
	    /// <summary>
	    /// One character at 393 = 385 + 8 and 668 = 652 + 16.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "DOC_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 393, Offset2 = 668)]
	    [XmlElement("DOC_CAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Cat
	    {
		    get
		    {
			    return _Doc_Cat;
		    }
		    set
		    {
			    _Doc_Cat = value;
		    }
	    }

	    
	    private decimal _Eff_Value;
	    
	    /// <summary>
	    /// A 12-byte amount at 394 and 670. It ends at 406 and 682, both even, so the next field
	    /// needs no gap.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "EFF_VALUE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 394, Offset2 = 670)]
	    [XmlElement("EFF_VALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Eff_Value
	    {
		    get
		    {
			    return _Eff_Value;
		    }
		    set
		    {
			    _Eff_Value = value;
		    }
	    }

	    
	    private string _Commitment;
	    
	    /// <summary>
	    /// One character at Offset 406 and Offset2 682.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "COMMITMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 406, Offset2 = 682)]
	    [XmlElement("COMMITMENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Commitment
	    {
		    get
		    {
			    return _Commitment;
		    }
		    set
		    {
			    _Commitment = value;
		    }
	    }

	    
	    private string _Customer;
	    
	    /// <summary>
	    /// 10 characters at 407 and 684.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CUSTOMER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 407, Offset2 = 684)]
	    [XmlElement("CUSTOMER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Customer
	    {
		    get
		    {
			    return _Customer;
		    }
		    set
		    {
			    _Customer = value;
		    }
	    }

	    
	    private string _Address;
	    
	    /// <summary>
	    /// 10 characters at Offset 417 and Offset2 704.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "ADDRESS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 417, Offset2 = 704)]
	    [XmlElement("ADDRESS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address
	    {
		    get
		    {
			    return _Address;
		    }
		    set
		    {
			    _Address = value;
		    }
	    }

	    
	    private string _Cond_Group;
	    
	    /// <summary>
	    /// 4 characters at 427 and 724.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "COND_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 427, Offset2 = 724)]
	    [XmlElement("COND_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cond_Group
	    {
		    get
		    {
			    return _Cond_Group;
		    }
		    set
		    {
			    _Cond_Group = value;
		    }
	    }

	    
	    private string _No_C_Disc;
	    
	    [RfcFieldAttribute(AbapName = "NO_C_DISC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 431, Offset2 = 732)]
	    [XmlElement("NO_C_DISC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string No_C_Disc
	    {
		    get
		    {
			    return _No_C_Disc;
		    }
		    set
		    {
			    _No_C_Disc = value;
		    }
	    }

	    
	    private string _Update_Grp;
	    
	    /// <summary>
	    /// 6 characters at Offset 432 = 431 + 1 and Offset2 734 = 732 + 2, ending at 438 and 746.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "UPDATE_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 432, Offset2 = 734)]
	    [XmlElement("UPDATE_GRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Update_Grp
	    {
		    get
		    {
			    return _Update_Grp;
		    }
		    set
		    {
			    _Update_Grp = value;
		    }
	    }

	    
	    private decimal _Plan_Del;
	    
	    /// <summary>
	    /// 2 packed bytes, whole numbers up to 999, at 438 and 746.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PLAN_DEL", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 438, Offset2 = 746)]
	    [XmlElement("PLAN_DEL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Plan_Del
	    {
		    get
		    {
			    return _Plan_Del;
		    }
		    set
		    {
			    _Plan_Del = value;
		    }
	    }

	    
	    private decimal _Net_Weight;
	    
	    /// <summary>
	    /// 7 bytes with 3 decimals at 440 and 748, ending at 447 and at the odd byte 755.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "NET_WEIGHT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 440, Offset2 = 748)]
	    [XmlElement("NET_WEIGHT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Net_Weight
	    {
		    get
		    {
			    return _Net_Weight;
		    }
		    set
		    {
			    _Net_Weight = value;
		    }
	    }

	    
	    private string _Weightunit;
	    
	    /// <summary>
	    /// The third gap point. Offset 447 follows directly, but Offset2 is 756, one past the odd
	    /// end at 755.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "WEIGHTUNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 447, Offset2 = 756)]
	    [XmlElement("WEIGHTUNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Weightunit
	    {
		    get
		    {
			    return _Weightunit;
		    }
		    set
		    {
			    _Weightunit = value;
		    }
	    }

	    
	    private string _Tax_Jur_Cd;
	    
	    /// <summary>
	    /// 15 characters, an odd count that still gives 30 bytes in the second layout: 450 to 464
	    /// and 762 to 791.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "TAX_JUR_CD", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 450, Offset2 = 762)]
	    [XmlElement("TAX_JUR_CD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Jur_Cd
	    {
		    get
		    {
			    return _Tax_Jur_Cd;
		    }
		    set
		    {
			    _Tax_Jur_Cd = value;
		    }
	    }

	    
	    private string _Print_Rel;
	    
	    [RfcFieldAttribute(AbapName = "PRINT_REL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 465, Offset2 = 792)]
	    [XmlElement("PRINT_REL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Print_Rel
	    {
		    get
		    {
			    return _Print_Rel;
		    }
		    set
		    {
			    _Print_Rel = value;
		    }
	    }

	    
	    private string _Spec_Stock;
	    
	    [RfcFieldAttribute(AbapName = "SPEC_STOCK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 466, Offset2 = 794)]
	    [XmlElement("SPEC_STOCK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spec_Stock
	    {
		    get
		    {
			    return _Spec_Stock;
		    }
		    set
		    {
			    _Spec_Stock = value;
		    }
	    }

	    
	    /// <summary>
	    /// Kept as a string, so a 10-digit value is carried as text and is never parsed into a
	    /// number.
	    /// </summary>
	    private string _Setreserno;
	    
	    /// <summary>
	    /// Numeric text of 10 digits at 467 and 796. A value like 0000012345 keeps its zeros, which
	    /// a numeric type would drop.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SETRESERNO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 467, Offset2 = 796)]
	    [XmlElement("SETRESERNO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Setreserno
	    {
		    get
		    {
			    return _Setreserno;
		    }
		    set
		    {
			    _Setreserno = value;
		    }
	    }

	    
	    private string _Settlitmno;
	    
	    /// <summary>
	    /// 4 digits at 477 and 816.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SETTLITMNO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 477, Offset2 = 816)]
	    [XmlElement("SETTLITMNO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Settlitmno
	    {
		    get
		    {
			    return _Settlitmno;
		    }
		    set
		    {
			    _Settlitmno = value;
		    }
	    }

	    
	    private string _Not_Chgbl;
	    
	    [RfcFieldAttribute(AbapName = "NOT_CHGBL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 481, Offset2 = 824)]
	    [XmlElement("NOT_CHGBL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Not_Chgbl
	    {
		    get
		    {
			    return _Not_Chgbl;
		    }
		    set
		    {
			    _Not_Chgbl = value;
		    }
	    }

	    
	    private string _Ctr_Key_Qm;
	    
	    /// <summary>
	    /// 8 characters at 482 and 826.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CTR_KEY_QM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 482, Offset2 = 826)]
	    [XmlElement("CTR_KEY_QM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ctr_Key_Qm
	    {
		    get
		    {
			    return _Ctr_Key_Qm;
		    }
		    set
		    {
			    _Ctr_Key_Qm = value;
		    }
	    }

	    
	    private string _Cert_Type;
	    
	    /// <summary>
	    /// 4 characters at Offset 490 = 482 + 8 and Offset2 842 = 826 + 16.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CERT_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 490, Offset2 = 842)]
	    [XmlElement("CERT_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cert_Type
	    {
		    get
		    {
			    return _Cert_Type;
		    }
		    set
		    {
			    _Cert_Type = value;
		    }
	    }

	    
	    private string _Ean_Upc;
	    
	    /// <summary>
	    /// 18 characters at 494 and 850, ending at 512 and 886.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "EAN_UPC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 494, Offset2 = 850)]
	    [XmlElement("EAN_UPC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ean_Upc
	    {
		    get
		    {
			    return _Ean_Upc;
		    }
		    set
		    {
			    _Ean_Upc = value;
		    }
	    }

	    
	    private string _Conf_Ctrl;
	    
	    [RfcFieldAttribute(AbapName = "CONF_CTRL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 512, Offset2 = 886)]
	    [XmlElement("CONF_CTRL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conf_Ctrl
	    {
		    get
		    {
			    return _Conf_Ctrl;
		    }
		    set
		    {
			    _Conf_Ctrl = value;
		    }
	    }

	    
	    private string _Rev_Lev;
	    
	    /// <summary>
	    /// 2 characters at 516 and 894.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "REV_LEV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 516, Offset2 = 894)]
	    [XmlElement("REV_LEV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rev_Lev
	    {
		    get
		    {
			    return _Rev_Lev;
		    }
		    set
		    {
			    _Rev_Lev = value;
		    }
	    }

	    
	    private string _Fund;
	    
	    /// <summary>
	    /// 10 characters at 518 and 898.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "FUND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 518, Offset2 = 898)]
	    [XmlElement("FUND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fund
	    {
		    get
		    {
			    return _Fund;
		    }
		    set
		    {
			    _Fund = value;
		    }
	    }

	    
	    private string _Funds_Ctr;
	    
	    /// <summary>
	    /// 16 characters at 528 and 918, ending at 544 and 950.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "FUNDS_CTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 16, Length2 = 32, Offset = 528, Offset2 = 918)]
	    [XmlElement("FUNDS_CTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Funds_Ctr
	    {
		    get
		    {
			    return _Funds_Ctr;
		    }
		    set
		    {
			    _Funds_Ctr = value;
		    }
	    }

	    
	    private string _Cmmt_Item;
	    
	    /// <summary>
	    /// 14 characters at 544 and 950. A 24-character field with a similar name sits near the end
	    /// of the record, and each keeps its own offsets and value.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CMMT_ITEM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 544, Offset2 = 950)]
	    [XmlElement("CMMT_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cmmt_Item
	    {
		    get
		    {
			    return _Cmmt_Item;
		    }
		    set
		    {
			    _Cmmt_Item = value;
		    }
	    }

	    
	    private string _Ba_Partner;
	    
	    /// <summary>
	    /// 4 characters at 558 = 544 + 14 and 978 = 950 + 28.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "BA_PARTNER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 558, Offset2 = 978)]
	    [XmlElement("BA_PARTNER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ba_Partner
	    {
		    get
		    {
			    return _Ba_Partner;
		    }
		    set
		    {
			    _Ba_Partner = value;
		    }
	    }

	    
	    private string _Ptr_Ass_Ba;
	    
	    [RfcFieldAttribute(AbapName = "PTR_ASS_BA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 562, Offset2 = 986)]
	    [XmlElement("PTR_ASS_BA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ptr_Ass_Ba
	    {
		    get
		    {
			    return _Ptr_Ass_Ba;
		    }
		    set
		    {
			    _Ptr_Ass_Ba = value;
		    }
	    }

	    
	    private string _Profit_Ctr;
	    
	    /// <summary>
	    /// 10 characters at 566 and 994.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PROFIT_CTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 566, Offset2 = 994)]
	    [XmlElement("PROFIT_CTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Profit_Ctr
	    {
		    get
		    {
			    return _Profit_Ctr;
		    }
		    set
		    {
			    _Profit_Ctr = value;
		    }
	    }

	    
	    private string _Partner_Pc;
	    
	    [RfcFieldAttribute(AbapName = "PARTNER_PC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 576, Offset2 = 1014)]
	    [XmlElement("PARTNER_PC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Partner_Pc
	    {
		    get
		    {
			    return _Partner_Pc;
		    }
		    set
		    {
			    _Partner_Pc = value;
		    }
	    }

	    
	    private string _Price_Ctr;
	    
	    /// <summary>
	    /// One character at 586 and 1034, ending at 587 and 1036.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PRICE_CTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 586, Offset2 = 1034)]
	    [XmlElement("PRICE_CTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_Ctr
	    {
		    get
		    {
			    return _Price_Ctr;
		    }
		    set
		    {
			    _Price_Ctr = value;
		    }
	    }

	    
	    private decimal _Gross_Wght;
	    
	    /// <summary>
	    /// 7 bytes with 3 decimals at 587 and 1036. It ends at 594 and 1043.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "GROSS_WGHT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 587, Offset2 = 1036)]
	    [XmlElement("GROSS_WGHT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Gross_Wght
	    {
		    get
		    {
			    return _Gross_Wght;
		    }
		    set
		    {
			    _Gross_Wght = value;
		    }
	    }

	    
	    private decimal _Volume;
	    
	    /// <summary>
	    /// Packed straight after the previous number, starting at the odd byte 1043 in the second
	    /// layout. It ends at 601 and 1050.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "VOLUME", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 594, Offset2 = 1043)]
	    [XmlElement("VOLUME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Volume
	    {
		    get
		    {
			    return _Volume;
		    }
		    set
		    {
			    _Volume = value;
		    }
	    }

	    
	    private string _Volumeunit;
	    
	    /// <summary>
	    /// Unlike the date after the gross amount earlier, no gap is needed here, because the
	    /// packed field before it ends at 1050, which is already even.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "VOLUMEUNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 601, Offset2 = 1050)]
	    [XmlElement("VOLUMEUNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Volumeunit
	    {
		    get
		    {
			    return _Volumeunit;
		    }
		    set
		    {
			    _Volumeunit = value;
		    }
	    }

	    
	    private string _Incoterms1;
	    
	    /// <summary>
	    /// 3 characters at 604 and 1056.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "INCOTERMS1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 604, Offset2 = 1056)]
	    [XmlElement("INCOTERMS1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Incoterms1
	    {
		    get
		    {
			    return _Incoterms1;
		    }
		    set
		    {
			    _Incoterms1 = value;
		    }
	    }

	    
	    private string _Incoterms2;
	    
	    /// <summary>
	    /// 28 characters at 607 and 1062, ending at 635 and 1118.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "INCOTERMS2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 28, Length2 = 56, Offset = 607, Offset2 = 1062)]
	    [XmlElement("INCOTERMS2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Incoterms2
	    {
		    get
		    {
			    return _Incoterms2;
		    }
		    set
		    {
			    _Incoterms2 = value;
		    }
	    }

	    
	    private string _Advance;
	    
	    [RfcFieldAttribute(AbapName = "ADVANCE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 635, Offset2 = 1118)]
	    [XmlElement("ADVANCE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Advance
	    {
		    get
		    {
			    return _Advance;
		    }
		    set
		    {
			    _Advance = value;
		    }
	    }

	    
	    private string _Prior_Vend;
	    
	    [RfcFieldAttribute(AbapName = "PRIOR_VEND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 636, Offset2 = 1120)]
	    [XmlElement("PRIOR_VEND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prior_Vend
	    {
		    get
		    {
			    return _Prior_Vend;
		    }
		    set
		    {
			    _Prior_Vend = value;
		    }
	    }

	    
	    private string _Sub_Range;
	    
	    [RfcFieldAttribute(AbapName = "SUB_RANGE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 646, Offset2 = 1140)]
	    [XmlElement("SUB_RANGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sub_Range
	    {
		    get
		    {
			    return _Sub_Range;
		    }
		    set
		    {
			    _Sub_Range = value;
		    }
	    }

	    
	    private string _Pckg_No;
	    
	    /// <summary>
	    /// Numeric text of 10 digits at 652 and 1152, kept as a string so the digits pass
	    /// unchanged.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PCKG_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 652, Offset2 = 1152)]
	    [XmlElement("PCKG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pckg_No
	    {
		    get
		    {
			    return _Pckg_No;
		    }
		    set
		    {
			    _Pckg_No = value;
		    }
	    }

	    
	    private string _Statistic;
	    
	    [RfcFieldAttribute(AbapName = "STATISTIC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 662, Offset2 = 1172)]
	    [XmlElement("STATISTIC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Statistic
	    {
		    get
		    {
			    return _Statistic;
		    }
		    set
		    {
			    _Statistic = value;
		    }
	    }

	    
	    private string _Hl_Item;
	    
	    /// <summary>
	    /// 5 digits at 663 and 1174.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "HL_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 663, Offset2 = 1174)]
	    [XmlElement("HL_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Hl_Item
	    {
		    get
		    {
			    return _Hl_Item;
		    }
		    set
		    {
			    _Hl_Item = value;
		    }
	    }

	    
	    private string _Gr_To_Date;
	    
	    /// <summary>
	    /// Date at 668 = 663 + 5 and 1184 = 1174 + 10.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "GR_TO_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 668, Offset2 = 1184)]
	    [XmlElement("GR_TO_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gr_To_Date
	    {
		    get
		    {
			    return _Gr_To_Date;
		    }
		    set
		    {
			    _Gr_To_Date = value;
		    }
	    }

	    
	    private string _Suppl_Vend;
	    
	    /// <summary>
	    /// 10 characters at 676 and 1200.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SUPPL_VEND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 676, Offset2 = 1200)]
	    [XmlElement("SUPPL_VEND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Suppl_Vend
	    {
		    get
		    {
			    return _Suppl_Vend;
		    }
		    set
		    {
			    _Suppl_Vend = value;
		    }
	    }

	    
	    private string _Sc_Vendor;
	    
	    [RfcFieldAttribute(AbapName = "SC_VENDOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 686, Offset2 = 1220)]
	    [XmlElement("SC_VENDOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sc_Vendor
	    {
		    get
		    {
			    return _Sc_Vendor;
		    }
		    set
		    {
			    _Sc_Vendor = value;
		    }
	    }

	    
	    private string _Conf_Matl;
	    
	    /// <summary>
	    /// 18 characters at 687 and 1222, ending at 705 and 1258.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CONF_MATL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 687, Offset2 = 1222)]
	    [XmlElement("CONF_MATL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conf_Matl
	    {
		    get
		    {
			    return _Conf_Matl;
		    }
		    set
		    {
			    _Conf_Matl = value;
		    }
	    }

	    
	    private string _Mat_Cat;
	    
	    [RfcFieldAttribute(AbapName = "MAT_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 705, Offset2 = 1258)]
	    [XmlElement("MAT_CAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mat_Cat
	    {
		    get
		    {
			    return _Mat_Cat;
		    }
		    set
		    {
			    _Mat_Cat = value;
		    }
	    }

	    
	    private string _Kanban_Ind;
	    
	    [RfcFieldAttribute(AbapName = "KANBAN_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 707, Offset2 = 1262)]
	    [XmlElement("KANBAN_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Kanban_Ind
	    {
		    get
		    {
			    return _Kanban_Ind;
		    }
		    set
		    {
			    _Kanban_Ind = value;
		    }
	    }

	    
	    private string _Address2;
	    
	    [RfcFieldAttribute(AbapName = "ADDRESS2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 708, Offset2 = 1264)]
	    [XmlElement("ADDRESS2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address2
	    {
		    get
		    {
			    return _Address2;
		    }
		    set
		    {
			    _Address2 = value;
		    }
	    }

	    
	    private string _Int_Obj_No;
	    
	    /// <summary>
	    /// 18-digit numeric text at 718 and 1284. Because it is kept as a string, every digit and
	    /// leading zero passes through unchanged.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "INT_OBJ_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 18, Length2 = 36, Offset = 718, Offset2 = 1284)]
	    [XmlElement("INT_OBJ_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Int_Obj_No
	    {
		    get
		    {
			    return _Int_Obj_No;
		    }
		    set
		    {
			    _Int_Obj_No = value;
		    }
	    }

	    
	    private string _Ers;
	    
	    /// <summary>
	    /// One character at 736 and 1320.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "ERS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 736, Offset2 = 1320)]
	    [XmlElement("ERS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ers
	    {
		    get
		    {
			    return _Ers;
		    }
		    set
		    {
			    _Ers = value;
		    }
	    }

	    
	    private string _Grsettfrom;
	    
	    /// <summary>
	    /// Date at 737 and 1322.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "GRSETTFROM", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 737, Offset2 = 1322)]
	    [XmlElement("GRSETTFROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Grsettfrom
	    {
		    get
		    {
			    return _Grsettfrom;
		    }
		    set
		    {
			    _Grsettfrom = value;
		    }
	    }

	    
	    private string _Last_Trans;
	    
	    /// <summary>
	    /// Date at 745 and 1338. The time field that follows starts at 753 and 1354.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "LAST_TRANS", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 745, Offset2 = 1338)]
	    [XmlElement("LAST_TRANS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Last_Trans
	    {
		    get
		    {
			    return _Last_Trans;
		    }
		    set
		    {
			    _Last_Trans = value;
		    }
	    }

	    
	    /// <summary>
	    /// Held as a string, and nothing checks that it has six digits or forms a valid time.
	    /// </summary>
	    private string _Trans_Time;
	    
	    /// <summary>
	    /// TIME fields take 6 characters, so 12 bytes in the second layout: 753 to 758 and 1354 to
	    /// 1365.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "TRANS_TIME", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 753, Offset2 = 1354)]
	    [XmlElement("TRANS_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trans_Time
	    {
		    get
		    {
			    return _Trans_Time;
		    }
		    set
		    {
			    _Trans_Time = value;
		    }
	    }

	    
	    private string _Ser_No;
	    
	    /// <summary>
	    /// 4 digits at 759 and 1366.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SER_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 759, Offset2 = 1366)]
	    [XmlElement("SER_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ser_No
	    {
		    get
		    {
			    return _Ser_No;
		    }
		    set
		    {
			    _Ser_No = value;
		    }
	    }

	    
	    private string _Promotion;
	    
	    /// <summary>
	    /// 10 characters at 763 and 1374.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PROMOTION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 763, Offset2 = 1374)]
	    [XmlElement("PROMOTION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Promotion
	    {
		    get
		    {
			    return _Promotion;
		    }
		    set
		    {
			    _Promotion = value;
		    }
	    }

	    
	    private string _Alloc_Tbl;
	    
	    [RfcFieldAttribute(AbapName = "ALLOC_TBL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 773, Offset2 = 1394)]
	    [XmlElement("ALLOC_TBL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Alloc_Tbl
	    {
		    get
		    {
			    return _Alloc_Tbl;
		    }
		    set
		    {
			    _Alloc_Tbl = value;
		    }
	    }

	    
	    private string _At_Item;
	    
	    /// <summary>
	    /// 5 digits at 783 and 1414, ending at 788 and 1424.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "AT_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 783, Offset2 = 1414)]
	    [XmlElement("AT_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string At_Item
	    {
		    get
		    {
			    return _At_Item;
		    }
		    set
		    {
			    _At_Item = value;
		    }
	    }

	    
	    private decimal _Points;
	    
	    /// <summary>
	    /// 7 bytes with 3 decimals at 788 and 1424, ending at 795 and at the odd byte 1431.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "POINTS", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 788, Offset2 = 1424)]
	    [XmlElement("POINTS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Points
	    {
		    get
		    {
			    return _Points;
		    }
		    set
		    {
			    _Points = value;
		    }
	    }

	    
	    private string _Points_Un;
	    
	    /// <summary>
	    /// The fourth gap point. Offset2 1432 skips byte 1431, while Offset 795 follows directly.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "POINTS_UN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 795, Offset2 = 1432)]
	    [XmlElement("POINTS_UN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Points_Un
	    {
		    get
		    {
			    return _Points_Un;
		    }
		    set
		    {
			    _Points_Un = value;
		    }
	    }

	    
	    private string _Season_Ty;
	    
	    /// <summary>
	    /// 4 characters at 798 and 1438.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SEASON_TY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 798, Offset2 = 1438)]
	    [XmlElement("SEASON_TY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Season_Ty
	    {
		    get
		    {
			    return _Season_Ty;
		    }
		    set
		    {
			    _Season_Ty = value;
		    }
	    }

	    
	    private string _Season_Yr;
	    
	    [RfcFieldAttribute(AbapName = "SEASON_YR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 802, Offset2 = 1446)]
	    [XmlElement("SEASON_YR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Season_Yr
	    {
		    get
		    {
			    return _Season_Yr;
		    }
		    set
		    {
			    _Season_Yr = value;
		    }
	    }

	    
	    private string _Sett_Grp_2;
	    
	    /// <summary>
	    /// 2 characters at 806 and 1454.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SETT_GRP_2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 806, Offset2 = 1454)]
	    [XmlElement("SETT_GRP_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sett_Grp_2
	    {
		    get
		    {
			    return _Sett_Grp_2;
		    }
		    set
		    {
			    _Sett_Grp_2 = value;
		    }
	    }

	    
	    private string _Sett_Grp_3;
	    
	    [RfcFieldAttribute(AbapName = "SETT_GRP_3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 808, Offset2 = 1458)]
	    [XmlElement("SETT_GRP_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sett_Grp_3
	    {
		    get
		    {
			    return _Sett_Grp_3;
		    }
		    set
		    {
			    _Sett_Grp_3 = value;
		    }
	    }

	    
	    private string _Sett_Item;
	    
	    [RfcFieldAttribute(AbapName = "SETT_ITEM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 810, Offset2 = 1462)]
	    [XmlElement("SETT_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sett_Item
	    {
		    get
		    {
			    return _Sett_Item;
		    }
		    set
		    {
			    _Sett_Item = value;
		    }
	    }

	    
	    private string _Ml_Akt;
	    
	    [RfcFieldAttribute(AbapName = "ML_AKT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 811, Offset2 = 1464)]
	    [XmlElement("ML_AKT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ml_Akt
	    {
		    get
		    {
			    return _Ml_Akt;
		    }
		    set
		    {
			    _Ml_Akt = value;
		    }
	    }

	    
	    private decimal _Remshlife;
	    
	    /// <summary>
	    /// 3 packed bytes, whole numbers up to 99999, at 812 and 1466. It ends at 815 and at the
	    /// odd byte 1469.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "REMSHLIFE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 812, Offset2 = 1466)]
	    [XmlElement("REMSHLIFE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Remshlife
	    {
		    get
		    {
			    return _Remshlife;
		    }
		    set
		    {
			    _Remshlife = value;
		    }
	    }

	    
	    private string _Rfq;
	    
	    /// <summary>
	    /// The fifth gap point. This text starts at 1470, one past 1469, while Offset 815 follows
	    /// directly.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "RFQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 815, Offset2 = 1470)]
	    [XmlElement("RFQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rfq
	    {
		    get
		    {
			    return _Rfq;
		    }
		    set
		    {
			    _Rfq = value;
		    }
	    }

	    
	    private string _Rfq_Item;
	    
	    /// <summary>
	    /// 5 digits at 825 and 1490.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "RFQ_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 825, Offset2 = 1490)]
	    [XmlElement("RFQ_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rfq_Item
	    {
		    get
		    {
			    return _Rfq_Item;
		    }
		    set
		    {
			    _Rfq_Item = value;
		    }
	    }

	    
	    private string _Config_Org;
	    
	    [RfcFieldAttribute(AbapName = "CONFIG_ORG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 830, Offset2 = 1500)]
	    [XmlElement("CONFIG_ORG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Config_Org
	    {
		    get
		    {
			    return _Config_Org;
		    }
		    set
		    {
			    _Config_Org = value;
		    }
	    }

	    
	    private string _Quotausage;
	    
	    [RfcFieldAttribute(AbapName = "QUOTAUSAGE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 831, Offset2 = 1502)]
	    [XmlElement("QUOTAUSAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Quotausage
	    {
		    get
		    {
			    return _Quotausage;
		    }
		    set
		    {
			    _Quotausage = value;
		    }
	    }

	    
	    private string _Spstck_Phy;
	    
	    [RfcFieldAttribute(AbapName = "SPSTCK_PHY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 832, Offset2 = 1504)]
	    [XmlElement("SPSTCK_PHY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spstck_Phy
	    {
		    get
		    {
			    return _Spstck_Phy;
		    }
		    set
		    {
			    _Spstck_Phy = value;
		    }
	    }

	    
	    private string _Preq_No;
	    
	    /// <summary>
	    /// 10 characters at 833 and 1506.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PREQ_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 833, Offset2 = 1506)]
	    [XmlElement("PREQ_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_No
	    {
		    get
		    {
			    return _Preq_No;
		    }
		    set
		    {
			    _Preq_No = value;
		    }
	    }

	    
	    private string _Preq_Item;
	    
	    [RfcFieldAttribute(AbapName = "PREQ_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 843, Offset2 = 1526)]
	    [XmlElement("PREQ_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Item
	    {
		    get
		    {
			    return _Preq_Item;
		    }
		    set
		    {
			    _Preq_Item = value;
		    }
	    }

	    
	    private string _Mat_Type;
	    
	    /// <summary>
	    /// 4 characters at 848 and 1536.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "MAT_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 848, Offset2 = 1536)]
	    [XmlElement("MAT_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mat_Type
	    {
		    get
		    {
			    return _Mat_Type;
		    }
		    set
		    {
			    _Mat_Type = value;
		    }
	    }

	    
	    private string _Si_Cat;
	    
	    [RfcFieldAttribute(AbapName = "SI_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 852, Offset2 = 1544)]
	    [XmlElement("SI_CAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Si_Cat
	    {
		    get
		    {
			    return _Si_Cat;
		    }
		    set
		    {
			    _Si_Cat = value;
		    }
	    }

	    
	    private string _Sub_Items;
	    
	    [RfcFieldAttribute(AbapName = "SUB_ITEMS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 853, Offset2 = 1546)]
	    [XmlElement("SUB_ITEMS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sub_Items
	    {
		    get
		    {
			    return _Sub_Items;
		    }
		    set
		    {
			    _Sub_Items = value;
		    }
	    }

	    
	    private decimal _Subtotal_1;
	    
	    /// <summary>
	    /// Begins six 12-byte amounts, each 23 digits with 4 decimals, back to back from 854 to 926
	    /// and from 1548 to 1620. They start on an even byte and 12 is even, so the text after them
	    /// needs no gap.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SUBTOTAL_1", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 854, Offset2 = 1548)]
	    [XmlElement("SUBTOTAL_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Subtotal_1
	    {
		    get
		    {
			    return _Subtotal_1;
		    }
		    set
		    {
			    _Subtotal_1 = value;
		    }
	    }

	    
	    private decimal _Subtotal_2;
	    
	    /// <summary>
	    /// Offset 866 and Offset2 1560.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SUBTOTAL_2", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 866, Offset2 = 1560)]
	    [XmlElement("SUBTOTAL_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Subtotal_2
	    {
		    get
		    {
			    return _Subtotal_2;
		    }
		    set
		    {
			    _Subtotal_2 = value;
		    }
	    }

	    
	    private decimal _Subtotal_3;
	    
	    /// <summary>
	    /// Offset 878 and Offset2 1572.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SUBTOTAL_3", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 878, Offset2 = 1572)]
	    [XmlElement("SUBTOTAL_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Subtotal_3
	    {
		    get
		    {
			    return _Subtotal_3;
		    }
		    set
		    {
			    _Subtotal_3 = value;
		    }
	    }

	    
	    private decimal _Subtotal_4;
	    
	    /// <summary>
	    /// Offset 890 and Offset2 1584.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SUBTOTAL_4", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 890, Offset2 = 1584)]
	    [XmlElement("SUBTOTAL_4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Subtotal_4
	    {
		    get
		    {
			    return _Subtotal_4;
		    }
		    set
		    {
			    _Subtotal_4 = value;
		    }
	    }

	    
	    private decimal _Subtotal_5;
	    
	    /// <summary>
	    /// Offset 902 and Offset2 1596.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SUBTOTAL_5", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 902, Offset2 = 1596)]
	    [XmlElement("SUBTOTAL_5", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Subtotal_5
	    {
		    get
		    {
			    return _Subtotal_5;
		    }
		    set
		    {
			    _Subtotal_5 = value;
		    }
	    }

	    
	    private decimal _Subtotal_6;
	    
	    /// <summary>
	    /// The last of the six amounts, at 914 and 1608.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SUBTOTAL_6", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 914, Offset2 = 1608)]
	    [XmlElement("SUBTOTAL_6", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Subtotal_6
	    {
		    get
		    {
			    return _Subtotal_6;
		    }
		    set
		    {
			    _Subtotal_6 = value;
		    }
	    }

	    
	    private string _Subitm_Key;
	    
	    /// <summary>
	    /// 3 characters at 926 and 1620, ending at 929 and 1626.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "SUBITM_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 926, Offset2 = 1620)]
	    [XmlElement("SUBITM_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Subitm_Key
	    {
		    get
		    {
			    return _Subitm_Key;
		    }
		    set
		    {
			    _Subitm_Key = value;
		    }
	    }

	    
	    private decimal _Max_Cmg;
	    
	    /// <summary>
	    /// 8 packed bytes give 15 digits; with Decimals 3 that leaves 12 before the point, up to
	    /// 999999999999.999. Offset 929 and Offset2 1626.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "MAX_CMG", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 3, Offset = 929, Offset2 = 1626)]
	    [XmlElement("MAX_CMG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Max_Cmg
	    {
		    get
		    {
			    return _Max_Cmg;
		    }
		    set
		    {
			    _Max_Cmg = value;
		    }
	    }

	    
	    private decimal _Max_Cpgo;
	    
	    /// <summary>
	    /// Same 15-digit shape at 937 and 1634. It ends at 945 and 1642, both even, so no gap
	    /// follows.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "MAX_CPGO", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 3, Offset = 937, Offset2 = 1634)]
	    [XmlElement("MAX_CPGO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Max_Cpgo
	    {
		    get
		    {
			    return _Max_Cpgo;
		    }
		    set
		    {
			    _Max_Cpgo = value;
		    }
	    }

	    
	    private string _Ret_Item;
	    
	    [RfcFieldAttribute(AbapName = "RET_ITEM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 945, Offset2 = 1642)]
	    [XmlElement("RET_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ret_Item
	    {
		    get
		    {
			    return _Ret_Item;
		    }
		    set
		    {
			    _Ret_Item = value;
		    }
	    }

	    
	    private string _At_Relev;
	    
	    /// <summary>
	    /// One character at 946 and 1644.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "AT_RELEV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 946, Offset2 = 1644)]
	    [XmlElement("AT_RELEV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string At_Relev
	    {
		    get
		    {
			    return _At_Relev;
		    }
		    set
		    {
			    _At_Relev = value;
		    }
	    }

	    
	    private string _Ord_Reas;
	    
	    [RfcFieldAttribute(AbapName = "ORD_REAS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 947, Offset2 = 1646)]
	    [XmlElement("ORD_REAS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ord_Reas
	    {
		    get
		    {
			    return _Ord_Reas;
		    }
		    set
		    {
			    _Ord_Reas = value;
		    }
	    }

	    
	    private string _Del_Typ_Rt;
	    
	    /// <summary>
	    /// 4 characters at 950 and 1652.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "DEL_TYP_RT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 950, Offset2 = 1652)]
	    [XmlElement("DEL_TYP_RT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Typ_Rt
	    {
		    get
		    {
			    return _Del_Typ_Rt;
		    }
		    set
		    {
			    _Del_Typ_Rt = value;
		    }
	    }

	    
	    private string _Prdte_Ctrl;
	    
	    /// <summary>
	    /// 8 characters at 954 and 1660.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PRDTE_CTRL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 954, Offset2 = 1660)]
	    [XmlElement("PRDTE_CTRL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prdte_Ctrl
	    {
		    get
		    {
			    return _Prdte_Ctrl;
		    }
		    set
		    {
			    _Prdte_Ctrl = value;
		    }
	    }

	    
	    private string _Manuf_Prof;
	    
	    [RfcFieldAttribute(AbapName = "MANUF_PROF", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 962, Offset2 = 1676)]
	    [XmlElement("MANUF_PROF", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manuf_Prof
	    {
		    get
		    {
			    return _Manuf_Prof;
		    }
		    set
		    {
			    _Manuf_Prof = value;
		    }
	    }

	    
	    private string _Manu_Mat;
	    
	    /// <summary>
	    /// 40 characters at 966 and 1684, ending at 1006 and 1764.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "MANU_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 966, Offset2 = 1684)]
	    [XmlElement("MANU_MAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manu_Mat
	    {
		    get
		    {
			    return _Manu_Mat;
		    }
		    set
		    {
			    _Manu_Mat = value;
		    }
	    }

	    
	    private string _Mfr_No;
	    
	    /// <summary>
	    /// 10 characters at 1006 and 1764.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "MFR_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 1006, Offset2 = 1764)]
	    [XmlElement("MFR_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mfr_No
	    {
		    get
		    {
			    return _Mfr_No;
		    }
		    set
		    {
			    _Mfr_No = value;
		    }
	    }

	    
	    private string _Mfr_No_Ext;
	    
	    [RfcFieldAttribute(AbapName = "MFR_NO_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 1016, Offset2 = 1784)]
	    [XmlElement("MFR_NO_EXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mfr_No_Ext
	    {
		    get
		    {
			    return _Mfr_No_Ext;
		    }
		    set
		    {
			    _Mfr_No_Ext = value;
		    }
	    }

	    
	    private string _Item_Cat_Ext;
	    
	    /// <summary>
	    /// One character at 1026 and 1804.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "ITEM_CAT_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 1026, Offset2 = 1804)]
	    [XmlElement("ITEM_CAT_EXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Item_Cat_Ext
	    {
		    get
		    {
			    return _Item_Cat_Ext;
		    }
		    set
		    {
			    _Item_Cat_Ext = value;
		    }
	    }

	    
	    private string _Po_Unit_Iso;
	    
	    /// <summary>
	    /// Begins six 3-character fields, from 1027 to 1044 and from 1806 to 1841. Each adds 3
	    /// bytes in the first layout and 6 in the second.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PO_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 1027, Offset2 = 1806)]
	    [XmlElement("PO_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Unit_Iso
	    {
		    get
		    {
			    return _Po_Unit_Iso;
		    }
		    set
		    {
			    _Po_Unit_Iso = value;
		    }
	    }

	    
	    private string _Orderpr_Un_Iso;
	    
	    [RfcFieldAttribute(AbapName = "ORDERPR_UN_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 1030, Offset2 = 1812)]
	    [XmlElement("ORDERPR_UN_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Orderpr_Un_Iso
	    {
		    get
		    {
			    return _Orderpr_Un_Iso;
		    }
		    set
		    {
			    _Orderpr_Un_Iso = value;
		    }
	    }

	    
	    private string _Base_Uom_Iso;
	    
	    [RfcFieldAttribute(AbapName = "BASE_UOM_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 1033, Offset2 = 1818)]
	    [XmlElement("BASE_UOM_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Base_Uom_Iso
	    {
		    get
		    {
			    return _Base_Uom_Iso;
		    }
		    set
		    {
			    _Base_Uom_Iso = value;
		    }
	    }

	    
	    private string _Weightunit_Iso;
	    
	    [RfcFieldAttribute(AbapName = "WEIGHTUNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 1036, Offset2 = 1824)]
	    [XmlElement("WEIGHTUNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Weightunit_Iso
	    {
		    get
		    {
			    return _Weightunit_Iso;
		    }
		    set
		    {
			    _Weightunit_Iso = value;
		    }
	    }

	    
	    private string _Volumeunit_Iso;
	    
	    [RfcFieldAttribute(AbapName = "VOLUMEUNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 1039, Offset2 = 1830)]
	    [XmlElement("VOLUMEUNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Volumeunit_Iso
	    {
		    get
		    {
			    return _Volumeunit_Iso;
		    }
		    set
		    {
			    _Volumeunit_Iso = value;
		    }
	    }

	    
	    private string _Points_Un_Iso;
	    
	    [RfcFieldAttribute(AbapName = "POINTS_UN_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 1042, Offset2 = 1836)]
	    [XmlElement("POINTS_UN_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Points_Un_Iso
	    {
		    get
		    {
			    return _Points_Un_Iso;
		    }
		    set
		    {
			    _Points_Un_Iso = value;
		    }
	    }

	    
	    private string _Conf_Matl_External;
	    
	    /// <summary>
	    /// 40 characters at 1045 and 1842, ending at 1085 and 1922.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CONF_MATL_EXTERNAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 1045, Offset2 = 1842)]
	    [XmlElement("CONF_MATL_EXTERNAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conf_Matl_External
	    {
		    get
		    {
			    return _Conf_Matl_External;
		    }
		    set
		    {
			    _Conf_Matl_External = value;
		    }
	    }

	    
	    private string _Conf_Matl_Guid;
	    
	    /// <summary>
	    /// 32 characters at 1085 and 1922, ending at 1117 and 1986.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CONF_MATL_GUID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 1085, Offset2 = 1922)]
	    [XmlElement("CONF_MATL_GUID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conf_Matl_Guid
	    {
		    get
		    {
			    return _Conf_Matl_Guid;
		    }
		    set
		    {
			    _Conf_Matl_Guid = value;
		    }
	    }

	    
	    private string _Conf_Matl_Version;
	    
	    /// <summary>
	    /// 10 characters at 1117 and 1986.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CONF_MATL_VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 1117, Offset2 = 1986)]
	    [XmlElement("CONF_MATL_VERSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conf_Matl_Version
	    {
		    get
		    {
			    return _Conf_Matl_Version;
		    }
		    set
		    {
			    _Conf_Matl_Version = value;
		    }
	    }

	    
	    private string _Material_External;
	    
	    /// <summary>
	    /// 40 characters at 1127 and 2006.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "MATERIAL_EXTERNAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 1127, Offset2 = 2006)]
	    [XmlElement("MATERIAL_EXTERNAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_External
	    {
		    get
		    {
			    return _Material_External;
		    }
		    set
		    {
			    _Material_External = value;
		    }
	    }

	    
	    private string _Material_Guid;
	    
	    /// <summary>
	    /// 32 characters at 1167 and 2086.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "MATERIAL_GUID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 1167, Offset2 = 2086)]
	    [XmlElement("MATERIAL_GUID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Guid
	    {
		    get
		    {
			    return _Material_Guid;
		    }
		    set
		    {
			    _Material_Guid = value;
		    }
	    }

	    
	    private string _Material_Version;
	    
	    /// <summary>
	    /// 10 characters at 1199 and 2150.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "MATERIAL_VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 1199, Offset2 = 2150)]
	    [XmlElement("MATERIAL_VERSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Version
	    {
		    get
		    {
			    return _Material_Version;
		    }
		    set
		    {
			    _Material_Version = value;
		    }
	    }

	    
	    private string _Pur_Mat_External;
	    
	    /// <summary>
	    /// 40 characters at 1209 and 2170.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PUR_MAT_EXTERNAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 1209, Offset2 = 2170)]
	    [XmlElement("PUR_MAT_EXTERNAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_External
	    {
		    get
		    {
			    return _Pur_Mat_External;
		    }
		    set
		    {
			    _Pur_Mat_External = value;
		    }
	    }

	    
	    private string _Pur_Mat_Guid;
	    
	    /// <summary>
	    /// 32 characters at 1249 and 2250.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PUR_MAT_GUID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 1249, Offset2 = 2250)]
	    [XmlElement("PUR_MAT_GUID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_Guid
	    {
		    get
		    {
			    return _Pur_Mat_Guid;
		    }
		    set
		    {
			    _Pur_Mat_Guid = value;
		    }
	    }

	    
	    private string _Pur_Mat_Version;
	    
	    /// <summary>
	    /// 10 characters at 1281 and 2314.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "PUR_MAT_VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 1281, Offset2 = 2314)]
	    [XmlElement("PUR_MAT_VERSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_Version
	    {
		    get
		    {
			    return _Pur_Mat_Version;
		    }
		    set
		    {
			    _Pur_Mat_Version = value;
		    }
	    }

	    
	    private string _Grant_Nbr;
	    
	    /// <summary>
	    /// 20 characters at 1291 and 2334.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "GRANT_NBR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 1291, Offset2 = 2334)]
	    [XmlElement("GRANT_NBR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Grant_Nbr
	    {
		    get
		    {
			    return _Grant_Nbr;
		    }
		    set
		    {
			    _Grant_Nbr = value;
		    }
	    }

	    
	    private string _Cmmt_Item_Long;
	    
	    /// <summary>
	    /// 24 characters at 1311 and 2374, ending at 1335 and 2422.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "CMMT_ITEM_LONG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 24, Length2 = 48, Offset = 1311, Offset2 = 2374)]
	    [XmlElement("CMMT_ITEM_LONG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cmmt_Item_Long
	    {
		    get
		    {
			    return _Cmmt_Item_Long;
		    }
		    set
		    {
			    _Cmmt_Item_Long = value;
		    }
	    }

	    
	    private string _Func_Area_Long;
	    
	    /// <summary>
	    /// The last field closes both layouts: 1335 + 16 = 1351 equals the class Length, and 2422 +
	    /// 32 = 2454 equals Length2. Any field added, removed or resized must keep these sums equal
	    /// to the totals on the class attribute.
	    /// </summary>
	    [RfcFieldAttribute(AbapName = "FUNC_AREA_LONG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 16, Length2 = 32, Offset = 1335, Offset2 = 2422)]
	    [XmlElement("FUNC_AREA_LONG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Func_Area_Long
	    {
		    get
		    {
			    return _Func_Area_Long;
		    }
		    set
		    {
			    _Func_Area_Long = value;
		    }
	    }
    }
}
