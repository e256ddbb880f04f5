using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;
using System.Web;

namespace BLayerCommon
{
    /// <summary>The registered users, read once from App_Data/Users.xml, and the texts of SAP domain values.</summary>
    public static class LookupCache
    {
        static readonly Dictionary<string, Dictionary<string, string>> domains = new Dictionary<string, Dictionary<string, string>>();

        static readonly Lazy<UserProfile> profile = new Lazy<UserProfile>(() =>
        {
            UserProfile users = new UserProfile();
            users.ReadXml(Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", "Users.xml"), XmlReadMode.IgnoreSchema);
            return users;
        });

        public static UserProfile Profile
        {
            get { return profile.Value; }
        }

        /// <summary>The registered users (UserId, FirstName, LastName, ...).</summary>
        public static object GetRegisterUserSystemList
        {
            get { return Profile.tblUser; }
        }

        /// <summary>The users a work item can be forwarded to (FirstName, LastName, SAPUserName).</summary>
        public static DataTable GetUserList
        {
            get { return Profile.tblUser; }
        }

        public static UserProfile.tblUserRow GetRegisteredUser(int userId)
        {
            return (UserProfile.tblUserRow)Profile.tblUser.Rows.Find(userId);
        }

        public static UserProfile.tblUserRow GetRegisteredUser(string sapUserName)
        {
            return Profile.tblUser.Rows.Cast<UserProfile.tblUserRow>()
                .FirstOrDefault(u => string.Equals(u.SAPUserName, sapUserName, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The text of a value of an SAP domain (DD_DOMVALUES_GET, read once per domain); empty when it has none.</summary>
        public static string GetDomainValueText(string domain, string value)
        {
            Dictionary<string, string> texts;
            lock (domains)
                if (!domains.TryGetValue(domain, out texts))
                {
                    texts = new Dictionary<string, string>();
                    foreach (CommonRfcStructure row in new GenericRfc(SapLogon.ServiceConnection).Call("DD_DOMVALUES_GET",
                        new Dictionary<string, object> { { "DOMNAME", domain }, { "TEXT", "X" }, { "LANGU", "E" } }).GetTable("DD07V_TAB"))
                        texts[row.GetString("DOMVALUE_L")] = row.GetString("DDTEXT");
                    domains[domain] = texts;
                }
            string text;
            return texts.TryGetValue(value ?? string.Empty, out text) ? text : string.Empty;
        }
    }
}
