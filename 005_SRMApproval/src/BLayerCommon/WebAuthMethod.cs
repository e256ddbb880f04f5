using System;
using System.Configuration;

namespace BLayerCommon
{
    /// <summary>
    /// How an approver logs on to SAP for an action: with the SAP user and password, or with the
    /// Windows user and password for an SAP logon ticket (appSettings WebAuthenticationMethod and
    /// MobileAuthenticationMethod; SAP password when unset).
    /// </summary>
    public enum WebAuthMethod
    {
        SapPassword,
        SapLoginTicketWinPwd
    }

    public static class WebAuthMethods
    {
        public static WebAuthMethod Web
        {
            get { return Read("WebAuthenticationMethod"); }
        }

        public static WebAuthMethod Mobile
        {
            get { return Read("MobileAuthenticationMethod"); }
        }

        static WebAuthMethod Read(string key)
        {
            WebAuthMethod method;
            return Enum.TryParse(ConfigurationManager.AppSettings[key], true, out method) ? method : WebAuthMethod.SapPassword;
        }
    }
}
