using System.Configuration;
using System.Text.RegularExpressions;

namespace BLayerCommon
{
    /// <summary>The SAP system of web.config (connection string "SAP", logged on as the service user).</summary>
    public static class SapLogon
    {
        public static string ServiceConnection
        {
            get { return ConfigurationManager.ConnectionStrings["SAP"].ConnectionString; }
        }

        /// <summary>The same system, logged on as the given user.</summary>
        public static string ConnectionFor(string user, string password)
        {
            string connection = Regex.Replace(ServiceConnection, @"\bUSER=\S*", m => "USER=" + user, RegexOptions.IgnoreCase);
            return Regex.Replace(connection, @"\bPASSWD=\S*", m => "PASSWD=" + password, RegexOptions.IgnoreCase);
        }
    }
}
