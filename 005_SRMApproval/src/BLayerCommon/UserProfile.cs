/*
 * Holds the registered users and the queue delegations in an in-memory DataSet whose schema is
 * built in code: the constructor adds a typed tblUser table and a plain tblDelegate table of two
 * int columns. tblUserDataTable overrides row creation so that each row it makes is a tblUserRow,
 * whose properties read the columns and replace DBNull with a fallback where one exists. UserId
 * and SAPUserName are cast directly, so every row must carry them.
 */
using System;
using System.Data;

namespace BLayerCommon
{
    /// <summary>
    /// The users registered with the site (tblUser: their SAP user, e-mail and admin or power-user flag)
    /// and whose queues each may view (tblDelegate: DelegateUserId may view the queue of UserId).
    /// </summary>
    public class UserProfile : DataSet
    {
        public UserProfile()
        {
            DataSetName = "UserProfile";
            Tables.Add(new tblUserDataTable());
            DataTable delegates = Tables.Add("tblDelegate");
            delegates.Columns.Add("UserId", typeof(int));
            delegates.Columns.Add("DelegateUserId", typeof(int));
        }

        public tblUserDataTable tblUser
        {
            get { return (tblUserDataTable)Tables["tblUser"]; }
        }

        public DataTable tblDelegate
        {
            get { return Tables["tblDelegate"]; }
        }

        public class tblUserDataTable : DataTable
        {
            public tblUserDataTable() : base("tblUser")
            {
                Columns.Add("UserId", typeof(int));
                Columns.Add("UserName");
                Columns.Add("SAPUserName");
                Columns.Add("FirstName");
                Columns.Add("LastName");
                Columns.Add("EmailAddress");
                Columns.Add("IsAdmin", typeof(bool)).DefaultValue = false;
                Columns.Add("IsPowerUser", typeof(bool)).DefaultValue = false;
                // UserId is the primary key, so adding a second row with the same id throws, and
                // Rows.Find can look a user up by id.
                PrimaryKey = new[] { Columns["UserId"] };
            }

            protected override Type GetRowType()
            {
                return typeof(tblUserRow);
            }

            /// <summary>
            /// This override and GetRowType work together: without them Rows would hold plain
            /// DataRow objects, and casts to tblUserRow would fail.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tblUserRow(builder);
            }
        }

        public class tblUserRow : DataRow
        {
            internal tblUserRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int UserId
            {
                get { return (int)this["UserId"]; }
            }

            /// <summary>The name the user signs in with where SAP logon tickets are used.</summary>
            public string UserName
            {
                // "as string" turns DBNull into null, so an empty UserName falls back to
                // SAPUserName.
                get { return this["UserName"] as string ?? SAPUserName; }
            }

            public string SAPUserName
            {
                // This is a cast, not "as", so a row without SAPUserName throws here, and so does
                // UserName when both columns are empty.
                get { return (string)this["SAPUserName"]; }
            }

            public string FirstName
            {
                get { return this["FirstName"] as string ?? string.Empty; }
            }

            public string LastName
            {
                get { return this["LastName"] as string ?? string.Empty; }
            }

            public string EmailAddress
            {
                get { return this["EmailAddress"] as string ?? string.Empty; }
            }

            /// <summary>
            /// Both flag columns default to false, so a row added without them reads false here
            /// instead of throwing on DBNull.
            /// </summary>
            public bool IsAdminOrPowerUser
            {
                get { return (bool)this["IsAdmin"] || (bool)this["IsPowerUser"]; }
            }
        }
    }
}
