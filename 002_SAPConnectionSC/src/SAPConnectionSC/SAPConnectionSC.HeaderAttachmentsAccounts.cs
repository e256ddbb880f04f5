/*
 * Defines typed row types for an SAP RFC connector: two flat structures, BBP_PDS_HCF_SC and
 * BBP_PDS_ATT_T, and a typed table, BBP_PDS_ACCTable, holding BBP_PDS_ACC rows. Each structure
 * keeps one private backing field per RFC field, and its properties only read and write that
 * field. The RfcStructure and RfcField attributes give the byte layout: each field has a
 * Length/Offset pair and a Length2/Offset2 pair, so one class describes two layouts of the same
 * record. The XmlElement and XmlArray attributes let the same objects be XML-serialized under
 * their ABAP field names.
 */
namespace SAPConnectionSC
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using SAP.Connector;
    

    
    /// <summary>
    /// The two layouts total 179 and 310 bytes. The fields are packed end to end: for example,
    /// ZZ_SERNR2 starts at 150/268 and spans 8/16, so ZZ_AUART2 starts at 158/284. ZZPRESCR starts
    /// at 178/308 and spans 1/2, which ends exactly at 179/310. Adding, removing or resizing a
    /// field means rewriting every later offset and both totals.
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BBP_PDS_HCF_SC", Length=179, Length2=310)]
    public class BBP_PDS_HCF_SC : SAPStructure
    {
        
        private string _Client;
        
        /// <summary>
        /// Byte-array fields store whatever array the setter receives, by reference. Nothing checks
        /// the length against the 16 bytes declared for these fields.
        /// </summary>
        private byte[] _Guid;
        
        private byte[] _P_Guid;
        
        private string _Del_Ind;
        
        private string _Hcf_No;
        
        private string _Dummy_Eew_Pdhst_Sc;
        
        private string _Dummy_Eew_Pdhct_Sc;
        
        private string _Zz_Equnr2;
        
        private string _Zz_Eqktx2;
        
        private string _Zz_Herst2;
        
        private string _Zz_Typbz2;
        
        private string _Zz_Sernr2;
        
        private string _Zz_Auart2;
        
        private byte[] _Zzobjnr;
        
        private string _Zzprescr;
        
        /// <summary>
        /// CHAR fields take twice the Length in the second layout, here 3 and 6 bytes. The string
        /// itself is stored as given, and no padding or truncation happens in this class.
        /// </summary>
        [XmlElement("CLIENT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CLIENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        public string Client
        {
            get
            {
                return this._Client;
            }
            set
            {
                this._Client = value;
            }
        }
        
        /// <summary>
        /// BYTE fields are the exception to the doubling rule: GUID is 16 bytes in both layouts, so
        /// its Offset2 of 6 reflects only the doubled CLIENT before it. RfcField and XmlElement can
        /// appear in either order, and the order has no effect.
        /// </summary>
        [RfcField(AbapName="GUID", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=3, Offset2=6)]
        [XmlElement("GUID", Form=XmlSchemaForm.Unqualified)]
        public byte[] Guid
        {
            get
            {
                // This returns the stored array itself, so a caller that edits its contents
                // changes this structure too.
                return this._Guid;
            }
            set
            {
                this._Guid = value;
            }
        }
        
        /// <summary>
        /// P_GUID follows GUID directly: 3+16 = 19 in the first layout and 6+16 = 22 in the second.
        /// </summary>
        [XmlElement("P_GUID", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="P_GUID", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=19, Offset2=22)]
        public byte[] P_Guid
        {
            get
            {
                return this._P_Guid;
            }
            set
            {
                this._P_Guid = value;
            }
        }
        
        [XmlElement("DEL_IND", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DEL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=35, Offset2=38)]
        public string Del_Ind
        {
            get
            {
                return this._Del_Ind;
            }
            set
            {
                this._Del_Ind = value;
            }
        }
        
        /// <summary>
        /// A NUM field is exposed as a string, not a number. Callers parse it themselves, and
        /// nothing here checks that it holds only digits. Its width doubles like CHAR, from 4 to 8.
        /// </summary>
        [RfcField(AbapName="HCF_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=36, Offset2=40)]
        [XmlElement("HCF_NO", Form=XmlSchemaForm.Unqualified)]
        public string Hcf_No
        {
            get
            {
                return this._Hcf_No;
            }
            set
            {
                this._Hcf_No = value;
            }
        }
        
        /// <summary>
        /// The two one-character DUMMY fields sit at 40/48 and 41/50, right after HCF_NO ends at
        /// 36+4 and 40+8.
        /// </summary>
        [RfcField(AbapName="DUMMY_EEW_PDHST_SC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=40, Offset2=48)]
        [XmlElement("DUMMY_EEW_PDHST_SC", Form=XmlSchemaForm.Unqualified)]
        public string Dummy_Eew_Pdhst_Sc
        {
            get
            {
                return this._Dummy_Eew_Pdhst_Sc;
            }
            set
            {
                this._Dummy_Eew_Pdhst_Sc = value;
            }
        }
        
        [RfcField(AbapName="DUMMY_EEW_PDHCT_SC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=41, Offset2=50)]
        [XmlElement("DUMMY_EEW_PDHCT_SC", Form=XmlSchemaForm.Unqualified)]
        public string Dummy_Eew_Pdhct_Sc
        {
            get
            {
                return this._Dummy_Eew_Pdhct_Sc;
            }
            set
            {
                this._Dummy_Eew_Pdhct_Sc = value;
            }
        }
        
        /// <summary>
        /// From here on, each ZZ field starts where the previous one ends. ZZ_EQUNR2 runs from 42
        /// for 18 bytes in the first layout and from 52 for 36 bytes in the second, so ZZ_EQKTX2
        /// starts at 60/88.
        /// </summary>
        [XmlElement("ZZ_EQUNR2", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ZZ_EQUNR2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=42, Offset2=52)]
        public string Zz_Equnr2
        {
            get
            {
                return this._Zz_Equnr2;
            }
            set
            {
                this._Zz_Equnr2 = value;
            }
        }
        
        [XmlElement("ZZ_EQKTX2", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ZZ_EQKTX2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=60, Offset2=88)]
        public string Zz_Eqktx2
        {
            get
            {
                return this._Zz_Eqktx2;
            }
            set
            {
                this._Zz_Eqktx2 = value;
            }
        }
        
        [RfcField(AbapName="ZZ_HERST2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=100, Offset2=168)]
        [XmlElement("ZZ_HERST2", Form=XmlSchemaForm.Unqualified)]
        public string Zz_Herst2
        {
            get
            {
                return this._Zz_Herst2;
            }
            set
            {
                this._Zz_Herst2 = value;
            }
        }
        
        [RfcField(AbapName="ZZ_TYPBZ2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=130, Offset2=228)]
        [XmlElement("ZZ_TYPBZ2", Form=XmlSchemaForm.Unqualified)]
        public string Zz_Typbz2
        {
            get
            {
                return this._Zz_Typbz2;
            }
            set
            {
                this._Zz_Typbz2 = value;
            }
        }
        
        [RfcField(AbapName="ZZ_SERNR2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=150, Offset2=268)]
        [XmlElement("ZZ_SERNR2", Form=XmlSchemaForm.Unqualified)]
        public string Zz_Sernr2
        {
            get
            {
                return this._Zz_Sernr2;
            }
            set
            {
                this._Zz_Sernr2 = value;
            }
        }
        
        [XmlElement("ZZ_AUART2", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ZZ_AUART2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=158, Offset2=284)]
        public string Zz_Auart2
        {
            get
            {
                return this._Zz_Auart2;
            }
            set
            {
                this._Zz_Auart2 = value;
            }
        }
        
        /// <summary>
        /// The only BYTE field after the header GUIDs, so it adds 16 bytes to both layouts alike:
        /// 162 to 178, and 292 to 308.
        /// </summary>
        [RfcField(AbapName="ZZOBJNR", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=162, Offset2=292)]
        [XmlElement("ZZOBJNR", Form=XmlSchemaForm.Unqualified)]
        public byte[] Zzobjnr
        {
            get
            {
                return this._Zzobjnr;
            }
            set
            {
                this._Zzobjnr = value;
            }
        }
        
        /// <summary>
        /// ZZPRESCR is the last field, and its end matches the Length and Length2 declared on the
        /// class.
        /// </summary>
        [XmlElement("ZZPRESCR", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ZZPRESCR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=178, Offset2=308)]
        public string Zzprescr
        {
            get
            {
                return this._Zzprescr;
            }
            set
            {
                this._Zzprescr = value;
            }
        }
    }
    
    /// <summary>
    /// This attachment record declares 1792 and 3512 bytes. It mixes CHAR, NUM and BYTE fields and
    /// ends with a nested internal table. Unlike BBP_PDS_HCF_SC, its offsets are not a plain
    /// running sum of widths everywhere, so they must be copied from the attributes rather than
    /// recomputed.
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BBP_PDS_ATT_T", Length=1792, Length2=3512)]
    public class BBP_PDS_ATT_T : SAPStructure
    {
        
        private string _Client;
        
        private byte[] _Guid;
        
        private byte[] _P_Guid;
        
        private string _Logical_System;
        
        private string _Classname;
        
        private string _Classtype;
        
        private string _Objkey;
        
        private string _Doc_Id;
        
        private string _Doc_Ver_No;
        
        private string _Doc_Var_Id;
        
        private string _Description;
        
        private string _Url;
        
        private string _Type;
        
        private string _Internal_Ind;
        
        private string _Del_Ind;
        
        private string _Categ;
        
        private string _Creationtime;
        
        private string _Loio_Class;
        
        private string _Loio_Objid;
        
        private string _Phio_Class;
        
        private string _Phio_Objid;
        
        private string _Phio_Version_No;
        
        private string _Phio_Mode;
        
        private string _Disp_Url;
        
        private string _Phio_Ext;
        
        private string _Phio_Fsize;
        
        private string _Phio_Mime;
        
        private string _Phio_Fname;
        
        private string _Phio_Path_File;
        
        private string _Phio_Ps_Mime;
        
        private string _Phio_Ps_Fsize;
        
        private string _Changetime;
        
        private string _Changed_By;
        
        private string _Phio_Checked_Out;
        
        private string _Phio_Checkout_User;
        
        /// <summary>
        /// This holds the nested table for PHIO_CONTENT. It stays null until a caller or the
        /// connector assigns a BBPT_ATT_CONT instance.
        /// </summary>
        private BBPT_ATT_CONT _Phio_Content;
        
        [XmlElement("CLIENT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CLIENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        public string Client
        {
            get
            {
                return this._Client;
            }
            set
            {
                this._Client = value;
            }
        }
        
        [RfcField(AbapName="GUID", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=3, Offset2=6)]
        [XmlElement("GUID", Form=XmlSchemaForm.Unqualified)]
        public byte[] Guid
        {
            get
            {
                return this._Guid;
            }
            set
            {
                this._Guid = value;
            }
        }
        
        /// <summary>
        /// Same GUID/P_GUID header layout as BBP_PDS_HCF_SC: CLIENT, then two 16-byte keys ending
        /// at 35/38.
        /// </summary>
        [XmlElement("P_GUID", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="P_GUID", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=19, Offset2=22)]
        public byte[] P_Guid
        {
            get
            {
                return this._P_Guid;
            }
            set
            {
                this._P_Guid = value;
            }
        }
        
        [XmlElement("LOGICAL_SYSTEM", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LOGICAL_SYSTEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=35, Offset2=38)]
        public string Logical_System
        {
            get
            {
                return this._Logical_System;
            }
            set
            {
                this._Logical_System = value;
            }
        }
        
        [XmlElement("CLASSNAME", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CLASSNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=45, Offset2=58)]
        public string Classname
        {
            get
            {
                return this._Classname;
            }
            set
            {
                this._Classname = value;
            }
        }
        
        [XmlElement("CLASSTYPE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CLASSTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=75, Offset2=118)]
        public string Classtype
        {
            get
            {
                return this._Classtype;
            }
            set
            {
                this._Classtype = value;
            }
        }
        
        /// <summary>
        /// OBJKEY starts where CLASSTYPE ends, at 75+2 and 118+4, and spans 70/140 bytes.
        /// </summary>
        [RfcField(AbapName="OBJKEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=70, Length2=140, Offset=77, Offset2=122)]
        [XmlElement("OBJKEY", Form=XmlSchemaForm.Unqualified)]
        public string Objkey
        {
            get
            {
                return this._Objkey;
            }
            set
            {
                this._Objkey = value;
            }
        }
        
        [XmlElement("DOC_ID", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DOC_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=42, Length2=84, Offset=147, Offset2=262)]
        public string Doc_Id
        {
            get
            {
                return this._Doc_Id;
            }
            set
            {
                this._Doc_Id = value;
            }
        }
        
        /// <summary>
        /// DOC_VER_NO and DOC_VAR_ID are NUM fields of 8/16 bytes each, held as strings. They run
        /// back to back from 189/346 to 205/378.
        /// </summary>
        [XmlElement("DOC_VER_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DOC_VER_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=189, Offset2=346)]
        public string Doc_Ver_No
        {
            get
            {
                return this._Doc_Ver_No;
            }
            set
            {
                this._Doc_Ver_No = value;
            }
        }
        
        [XmlElement("DOC_VAR_ID", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DOC_VAR_ID", RfcType=RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=197, Offset2=362)]
        public string Doc_Var_Id
        {
            get
            {
                return this._Doc_Var_Id;
            }
            set
            {
                this._Doc_Var_Id = value;
            }
        }
        
        [XmlElement("DESCRIPTION", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DESCRIPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=64, Length2=128, Offset=205, Offset2=378)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// URL takes 255/510 bytes, from 269/506 to 524/1016. The one-character flags TYPE,
        /// INTERNAL_IND, DEL_IND and CATEG follow one after another.
        /// </summary>
        [RfcField(AbapName="URL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=269, Offset2=506)]
        [XmlElement("URL", Form=XmlSchemaForm.Unqualified)]
        public string Url
        {
            get
            {
                return this._Url;
            }
            set
            {
                this._Url = value;
            }
        }
        
        [XmlElement("TYPE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=524, Offset2=1016)]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }
        
        [RfcField(AbapName="INTERNAL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=525, Offset2=1018)]
        [XmlElement("INTERNAL_IND", Form=XmlSchemaForm.Unqualified)]
        public string Internal_Ind
        {
            get
            {
                return this._Internal_Ind;
            }
            set
            {
                this._Internal_Ind = value;
            }
        }
        
        [XmlElement("DEL_IND", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DEL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=526, Offset2=1020)]
        public string Del_Ind
        {
            get
            {
                return this._Del_Ind;
            }
            set
            {
                this._Del_Ind = value;
            }
        }
        
        [RfcField(AbapName="CATEG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=527, Offset2=1022)]
        [XmlElement("CATEG", Form=XmlSchemaForm.Unqualified)]
        public string Categ
        {
            get
            {
                return this._Categ;
            }
            set
            {
                this._Categ = value;
            }
        }
        
        /// <summary>
        /// CREATIONTIME is declared CHAR, yet its Length2 equals its Length (8 and 8). Unlike the
        /// other CHAR fields, it does not double in the second layout, so CATEG's end at 1024 leads
        /// to LOIO_CLASS at 1032, not 1040.
        /// </summary>
        [XmlElement("CREATIONTIME", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CREATIONTIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=8, Offset=528, Offset2=1024)]
        public string Creationtime
        {
            get
            {
                return this._Creationtime;
            }
            set
            {
                this._Creationtime = value;
            }
        }
        
        [XmlElement("LOIO_CLASS", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LOIO_CLASS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=536, Offset2=1032)]
        public string Loio_Class
        {
            get
            {
                return this._Loio_Class;
            }
            set
            {
                this._Loio_Class = value;
            }
        }
        
        /// <summary>
        /// LOIO_OBJID ends at 578 in the first layout and 1116 in the second.
        /// </summary>
        [XmlElement("LOIO_OBJID", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LOIO_OBJID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=546, Offset2=1052)]
        public string Loio_Objid
        {
            get
            {
                return this._Loio_Objid;
            }
            set
            {
                this._Loio_Objid = value;
            }
        }
        
        /// <summary>
        /// PHIO_CLASS begins at 584/1120, leaving 6 and 4 bytes unclaimed after LOIO_OBJID. This is
        /// one of the places where offsets cannot be derived by summing the widths of the previous
        /// fields.
        /// </summary>
        [RfcField(AbapName="PHIO_CLASS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=584, Offset2=1120)]
        [XmlElement("PHIO_CLASS", Form=XmlSchemaForm.Unqualified)]
        public string Phio_Class
        {
            get
            {
                return this._Phio_Class;
            }
            set
            {
                this._Phio_Class = value;
            }
        }
        
        [RfcField(AbapName="PHIO_OBJID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=594, Offset2=1140)]
        [XmlElement("PHIO_OBJID", Form=XmlSchemaForm.Unqualified)]
        public string Phio_Objid
        {
            get
            {
                return this._Phio_Objid;
            }
            set
            {
                this._Phio_Objid = value;
            }
        }
        
        [XmlElement("PHIO_VERSION_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PHIO_VERSION_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=626, Offset2=1204)]
        public string Phio_Version_No
        {
            get
            {
                return this._Phio_Version_No;
            }
            set
            {
                this._Phio_Version_No = value;
            }
        }
        
        [RfcField(AbapName="PHIO_MODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=634, Offset2=1220)]
        [XmlElement("PHIO_MODE", Form=XmlSchemaForm.Unqualified)]
        public string Phio_Mode
        {
            get
            {
                return this._Phio_Mode;
            }
            set
            {
                this._Phio_Mode = value;
            }
        }
        
        /// <summary>
        /// DISP_URL spans 255/510 from 635/1222, so PHIO_EXT starts at 890/1732.
        /// </summary>
        [RfcField(AbapName="DISP_URL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=635, Offset2=1222)]
        [XmlElement("DISP_URL", Form=XmlSchemaForm.Unqualified)]
        public string Disp_Url
        {
            get
            {
                return this._Disp_Url;
            }
            set
            {
                this._Disp_Url = value;
            }
        }
        
        [RfcField(AbapName="PHIO_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=64, Length2=128, Offset=890, Offset2=1732)]
        [XmlElement("PHIO_EXT", Form=XmlSchemaForm.Unqualified)]
        public string Phio_Ext
        {
            get
            {
                return this._Phio_Ext;
            }
            set
            {
                this._Phio_Ext = value;
            }
        }
        
        /// <summary>
        /// PHIO_FSIZE is a 12-digit NUM field kept as a string. Any size arithmetic needs an
        /// explicit parse by the caller.
        /// </summary>
        [RfcField(AbapName="PHIO_FSIZE", RfcType=RFCTYPE.RFCTYPE_NUM, Length=12, Length2=24, Offset=954, Offset2=1860)]
        [XmlElement("PHIO_FSIZE", Form=XmlSchemaForm.Unqualified)]
        public string Phio_Fsize
        {
            get
            {
                return this._Phio_Fsize;
            }
            set
            {
                this._Phio_Fsize = value;
            }
        }
        
        [XmlElement("PHIO_MIME", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PHIO_MIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=128, Length2=256, Offset=966, Offset2=1884)]
        public string Phio_Mime
        {
            get
            {
                return this._Phio_Mime;
            }
            set
            {
                this._Phio_Mime = value;
            }
        }
        
        [XmlElement("PHIO_FNAME", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PHIO_FNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=1094, Offset2=2140)]
        public string Phio_Fname
        {
            get
            {
                return this._Phio_Fname;
            }
            set
            {
                this._Phio_Fname = value;
            }
        }
        
        /// <summary>
        /// PHIO_FNAME and PHIO_PATH_FILE are each 255/510 bytes: 1094 + 255 = 1349 in the first
        /// layout, and 2140 + 510 = 2650 in the second.
        /// </summary>
        [XmlElement("PHIO_PATH_FILE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PHIO_PATH_FILE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=1349, Offset2=2650)]
        public string Phio_Path_File
        {
            get
            {
                return this._Phio_Path_File;
            }
            set
            {
                this._Phio_Path_File = value;
            }
        }
        
        [XmlElement("PHIO_PS_MIME", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PHIO_PS_MIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=128, Length2=256, Offset=1604, Offset2=3160)]
        public string Phio_Ps_Mime
        {
            get
            {
                return this._Phio_Ps_Mime;
            }
            set
            {
                this._Phio_Ps_Mime = value;
            }
        }
        
        /// <summary>
        /// PHIO_PS_FSIZE mirrors PHIO_FSIZE: 12/24 bytes of NUM text, ending at 1744/3440.
        /// </summary>
        [XmlElement("PHIO_PS_FSIZE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PHIO_PS_FSIZE", RfcType=RFCTYPE.RFCTYPE_NUM, Length=12, Length2=24, Offset=1732, Offset2=3416)]
        public string Phio_Ps_Fsize
        {
            get
            {
                return this._Phio_Ps_Fsize;
            }
            set
            {
                this._Phio_Ps_Fsize = value;
            }
        }
        
        /// <summary>
        /// Like CREATIONTIME, CHANGETIME keeps 8 bytes in both layouts, so CHANGED_BY starts at
        /// 1752/3448.
        /// </summary>
        [RfcField(AbapName="CHANGETIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=8, Offset=1744, Offset2=3440)]
        [XmlElement("CHANGETIME", Form=XmlSchemaForm.Unqualified)]
        public string Changetime
        {
            get
            {
                return this._Changetime;
            }
            set
            {
                this._Changetime = value;
            }
        }
        
        [XmlElement("CHANGED_BY", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CHANGED_BY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=1752, Offset2=3448)]
        public string Changed_By
        {
            get
            {
                return this._Changed_By;
            }
            set
            {
                this._Changed_By = value;
            }
        }
        
        [XmlElement("PHIO_CHECKED_OUT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PHIO_CHECKED_OUT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1764, Offset2=3472)]
        public string Phio_Checked_Out
        {
            get
            {
                return this._Phio_Checked_Out;
            }
            set
            {
                this._Phio_Checked_Out = value;
            }
        }
        
        /// <summary>
        /// PHIO_CHECKOUT_USER ends at 1777/3498. PHIO_CONTENT starts at 1784/3504, leaving another
        /// 7 and 6 unclaimed bytes.
        /// </summary>
        [XmlElement("PHIO_CHECKOUT_USER", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PHIO_CHECKOUT_USER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=1765, Offset2=3474)]
        public string Phio_Checkout_User
        {
            get
            {
                return this._Phio_Checkout_User;
            }
            set
            {
                this._Phio_Checkout_User = value;
            }
        }
        
        /// <summary>
        /// The table field has no Length of its own. It takes the final 8 bytes in both layouts,
        /// since 1792 - 1784 = 8 and 3512 - 3504 = 8. For XML, it is written as a PHIO_CONTENT
        /// element with one "item" child per row. Because IsNullable is false, a null table
        /// produces no element rather than a nil marker.
        /// </summary>
        [XmlArray("PHIO_CONTENT", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
        [XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PHIO_CONTENT", RfcType=RFCTYPE.RFCTYPE_ITAB, Offset=1784, Offset2=3504)]
        public BBPT_ATT_CONT Phio_Content
        {
            get
            {
                return this._Phio_Content;
            }
            set
            {
                this._Phio_Content = value;
            }
        }
    }
    
    /// <summary>
    /// A strongly typed table of BBP_PDS_ACC rows. Every member forwards to base.List, and the
    /// typed signatures keep callers from adding rows of other types through this class.
    /// </summary>
    [Serializable()]
    public class BBP_PDS_ACCTable : SAPTable
    {

        /// <summary>
        /// This override reports BBP_PDS_ACC as the element type of the table's rows.
        /// </summary>
        public override Type GetElementType()
        {
            return typeof(BBP_PDS_ACC);
        }

        /// <summary>
        /// This returns a new, empty BBP_PDS_ACC on each call. The row is not added to the table
        /// here; a caller must pass it to Add or Insert.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BBP_PDS_ACC();
        }

        /// <summary>
        /// The index goes straight to base.List, so range checking is whatever that list does.
        /// </summary>
        public BBP_PDS_ACC this[int index] 
        {
            get 
            {
                // The cast throws InvalidCastException if the stored entry is of another type, and
                // returns null if a null was stored.
                return ((BBP_PDS_ACC)(base.List[index]));
            }
            set 
            {
                // The setter replaces the entry at that position and does not check the value for
                // null.
                base.List[index] = value;
            }
        }

        /// <summary>
        /// This returns the position the underlying list assigns to the new row. Adding the same
        /// instance twice stores it twice.
        /// </summary>
        public int Add(BBP_PDS_ACC value) 
        {
            return base.List.Add(value);
        }

        /// <summary>
        /// This shifts the rows at and after index up by one position.
        /// </summary>
        public void Insert(int index, BBP_PDS_ACC value) 
        {
            base.List.Insert(index, value);
        }

        /// <summary>
        /// Rows are compared with the underlying list's own equality. For a row type without an
        /// equality override, only the same instance matches, not a copy with equal field values.
        /// </summary>
        public int IndexOf(BBP_PDS_ACC value) 
        {
            return base.List.IndexOf(value);
        }

        /// <summary>
        /// This uses the same comparison as IndexOf.
        /// </summary>
        public bool Contains(BBP_PDS_ACC value) 
        {
            return base.List.Contains(value);
        }

        /// <summary>
        /// This removes the first matching row, using the comparison IndexOf describes.
        /// </summary>
        public void Remove(BBP_PDS_ACC value) 
        {
            base.List.Remove(value);
        }

        /// <summary>
        /// This copies rows into the array starting at index. The array must have room from index
        /// onward for every row in the table.
        /// </summary>
        public void CopyTo(BBP_PDS_ACC[] array, int index) 
        {
            base.List.CopyTo(array, index);
        }
    }
}
