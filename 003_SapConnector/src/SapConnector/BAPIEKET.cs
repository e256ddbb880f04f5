/*
 * Maps one delivery schedule line of the SAP BAPIEKET structure onto a serializable .NET object
 * that the SAP .NET Connector can marshal over RFC. Each ABAP field has one private field and one
 * pass-through property. The RfcStructure attribute on the class gives the total record size: 108
 * in the single-byte layout and 210 in the double-byte layout. Each property's RfcField attribute
 * gives its ABAP name, RFC type, length and offset in both layouts. The XmlElement attributes
 * reuse the ABAP names, so XML serialization and RFC marshalling use the same field names.
 */
using System;
using SAP.Connector;

namespace SapConnector
{
    /// <summary>
    ///SAP 資材　納入スケジュール行
    ///</summary>
    [RfcStructureAttribute(AbapName = "BAPIEKET", Length = 108, Length2 = 210)]
    [Serializable()]
    public class BAPIEKET : SAPStructure
    {
        /// <summary>
        /// The backing fields follow the same order as the offsets in the RfcField attributes
        /// below. Each field stays null, or 0 for the decimal, until it is assigned.
        /// </summary>
        private string _Po_Item;
        private string _Serial_No;
        private string _Del_Datcat;
        private string _Deliv_Date;
        private string _Deliv_Time;
        /// <summary>
        /// This is the only non-string field. QUANTITY is packed BCD with 3 decimals, so it is held
        /// as a decimal rather than as text.
        /// </summary>
        private decimal _Quantity;
        private string _Preq_No;
        private string _Preq_Item;
        private string _Create_Ind;
        private string _Quota_No;
        private string _Quota_Item;
        private string _Bomexpl_No;
        private string _Reserv_No;
        private string _Batch;
        private string _Vend_Batch;
        private string _Version;
        /// <summary>
        /// This is the last field of the record. DEL_DATCAT_EXT sits at Offset 107 with Length 1
        /// and ends at 108, the structure Length. It sits at Offset2 208 with Length2 2 and ends at
        /// 210, the structure Length2.
        /// </summary>
        private string _Del_Datcat_Ext;

        /// <summary>
        ///SAP 資材 品目（購買伝票品目）
        ///</summary>
        [RfcField(AbapName = "PO_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Decimals = 0, Offset = 0, Offset2 = 0)]
        [System.Xml.Serialization.XmlElementAttribute("PO_ITEM",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Item
        {
            // NUM fields such as PO_ITEM are kept as strings, so their digits pass through as text
            // and this class does no numeric conversion.
            get
            {
                return this._Po_Item;
            }
            // The cast to string does nothing. The value is stored unchanged and is not checked
            // against the 5-character Length declared in the attribute.
            set
            {
                this._Po_Item = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 納入日程行番号
        ///</summary>
        [RfcField(AbapName = "SERIAL_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Decimals = 0, Offset = 5, Offset2 = 10)]
        [System.Xml.Serialization.XmlElementAttribute("SERIAL_NO", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serial_No
        {
            // SERIAL_NO starts at Offset 5 because PO_ITEM occupies bytes 0 to 4. In the
            // double-byte layout each character takes two bytes, so it starts at Offset2 10.
            get
            {
                return this._Serial_No;
            }
            set
            {
                this._Serial_No = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 有効日付タイプ
        ///</summary>
        [RfcField(AbapName = "DEL_DATCAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 9, Offset2 = 18)]
        [System.Xml.Serialization.XmlElementAttribute("DEL_DATCAT",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Datcat
        {
            get
            {
                return this._Del_Datcat;
            }
            set
            {
                this._Del_Datcat = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 納入日
        ///</summary>
        [RfcField(AbapName = "DELIV_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Decimals = 0, Offset = 10, Offset2 = 20)]
        [System.Xml.Serialization.XmlElementAttribute("DELIV_DATE",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Deliv_Date
        {
            // DELIV_DATE is an 8-character RFCTYPE_DATE field exposed as a plain string, so
            // callers handle any date formatting or parsing.
            get
            {
                return this._Deliv_Date;
            }
            set
            {
                this._Deliv_Date = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 配達時間
        ///</summary>
        [RfcField(AbapName = "DELIV_TIME", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Decimals = 0, Offset = 18, Offset2 = 36)]
        [System.Xml.Serialization.XmlElementAttribute("DELIV_TIME",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Deliv_Time
        {
            // DELIV_TIME is likewise a 6-character RFCTYPE_TIME value carried as a string.
            get
            {
                return this._Deliv_Time;
            }
            set
            {
                this._Deliv_Time = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 注文数量
        ///</summary>
        [RfcField(AbapName = "QUANTITY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 24, Offset2 = 48)]
        [System.Xml.Serialization.XmlElementAttribute("QUANTITY",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Quantity
        {
            // In the double-byte layout QUANTITY begins at Offset2 48, right where DELIV_TIME ends
            // (36 + 12). Its Length2 stays 7, the same as its single-byte Length, unlike the
            // character fields whose Length2 is twice their Length.
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = (decimal)(value);
            }
        }

        /// <summary>
        ///SAP 資材 購買依頼番号
        ///</summary>
        [RfcField(AbapName = "PREQ_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Decimals = 0, Offset = 31, Offset2 = 56)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_NO",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_No
        {
            // Past QUANTITY, the double-byte offsets are no longer twice the single-byte ones.
            // PREQ_NO sits at Offset 31 (24 + 7) but at Offset2 56 rather than 55 (48 + 7). Later
            // Offset2 values therefore have to be read from the attributes, not derived from
            // Offset.
            get
            {
                return this._Preq_No;
            }
            set
            {
                this._Preq_No = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 購買依頼明細番号
        ///</summary>
        [RfcField(AbapName = "PREQ_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Decimals = 0, Offset = 41, Offset2 = 76)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_ITEM", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Item
        {
            get
            {
                return this._Preq_Item;
            }
            set
            {
                this._Preq_Item = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 作成区分
        ///</summary>
        [RfcField(AbapName = "CREATE_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 46, Offset2 = 86)]
        [System.Xml.Serialization.XmlElementAttribute("CREATE_IND",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Create_Ind
        {
            get
            {
                return this._Create_Ind;
            }
            set
            {
                this._Create_Ind = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 割当番号
        ///</summary>
        [RfcField(AbapName = "QUOTA_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Decimals = 0, Offset = 47, Offset2 = 88)]
        [System.Xml.Serialization.XmlElementAttribute("QUOTA_NO",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Quota_No
        {
            get
            {
                return this._Quota_No;
            }
            set
            {
                this._Quota_No = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 割当明細番号
        ///</summary>
        [RfcField(AbapName = "QUOTA_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Decimals = 0, Offset = 57, Offset2 = 108)]
        [System.Xml.Serialization.XmlElementAttribute("QUOTA_ITEM",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Quota_Item
        {
            // QUOTA_ITEM is a 3-digit NUM field, so its slot holds at most three characters, at
            // Offset 57 to 59.
            get
            {
                return this._Quota_Item;
            }
            set
            {
                this._Quota_Item = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 BOM展開実行番号
        ///</summary>
        [RfcField(AbapName = "BOMEXPL_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Decimals = 0, Offset = 60, Offset2 = 114)]
        [System.Xml.Serialization.XmlElementAttribute("BOMEXPL_NO",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bomexpl_No
        {
            get
            {
                return this._Bomexpl_No;
            }
            set
            {
                this._Bomexpl_No = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 引当番号
        ///</summary>
        [RfcField(AbapName = "RESERV_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Decimals = 0, Offset = 68, Offset2 = 130)]
        [System.Xml.Serialization.XmlElementAttribute("RESERV_NO",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reserv_No
        {
            get
            {
                // RESERV_NO is a 10-character NUM field held as text, starting at Offset 68 right
                // after the 8-character BOMEXPL_NO at 60.
                return this._Reserv_No;
            }
            set
            {
                this._Reserv_No = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 ロット番号
        ///</summary>
        [RfcField(AbapName = "BATCH", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Decimals = 0, Offset = 78, Offset2 = 150)]
        [System.Xml.Serialization.XmlElementAttribute("BATCH",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Batch
        {
            get
            {
                return this._Batch;
            }
            set
            {
                this._Batch = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 ベンダロット番号（ベンダ提供）
        ///</summary>
        [RfcField(AbapName = "VEND_BATCH", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Decimals = 0, Offset = 88, Offset2 = 170)]
        [System.Xml.Serialization.XmlElementAttribute("VEND_BATCH",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vend_Batch
        {
            // VEND_BATCH is the widest character field, at 15 characters (30 bytes in the
            // double-byte layout). It occupies Offset 88 to 102.
            get
            {
                return this._Vend_Batch;
            }
            set
            {
                this._Vend_Batch = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 バージョン
        ///</summary>
        [RfcField(AbapName = "VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Decimals = 0, Offset = 103, Offset2 = 200)]
        [System.Xml.Serialization.XmlElementAttribute("VERSION",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Version
        {
            // VERSION covers Offset 103 to 106 (Length 4), which leaves byte 107 for
            // DEL_DATCAT_EXT.
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = (string)(value);
            }
        }

        /// <summary>
        ///SAP 資材 有効日付タイプ（外部表現）
        ///</summary>
        [RfcField(AbapName = "DEL_DATCAT_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 107, Offset2 = 208)]
        [System.Xml.Serialization.XmlElementAttribute("DEL_DATCAT_EXT", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Datcat_Ext
        {
            get
            {
                return this._Del_Datcat_Ext;
            }
            // Like every setter here, this one accepts and stores null unchanged. How a null goes
            // over RFC is decided outside this class.
            set
            {
                this._Del_Datcat_Ext = (string)(value);
            }
        }

    }
}
