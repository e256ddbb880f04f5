/*
 * Reads the site's flags and codes from appSettings in web.config, using the name of each enum
 * value as the key, so renaming a value changes which key is read.
 */
using System.Configuration;

namespace BLayerCommon
{
    /// <summary>The site's settings: one appSettings key of web.config per enum value.</summary>
    public static class SystemSetting
    {
        /// <summary>
        /// Each member's name is the exact appSettings key that GetSetting looks up.
        /// </summary>
        public enum SettingKeyBoolean
        {
            REVIEW_BUTTONS_DISPLAY,
            REJECTION_COMMENTS,
            App_ShowPriority,
            PrivacyModelEnabled,
            DISPLAY_WRKFLOW_PRIORITY,
            OBFUSCATE_NAME,
            PO_SHOW_APPROVAL_HISTORY,
            HideIdentFromUserQueue,
            AllowRejection,
            SupportsPOReject,
            SRMENG_CONFIRM_REJECT_BLOCK,
            HIDE_NAMES_APPROVAL_PROCESS,
            Hide_Auth_User_Approval_Page,
            App_Supports_Rejection
        }

        public enum SettingKey
        {
            POSITIVE_CODE,
            NEGATIVE_CODE,
            ACTION_A_CODE,
            ACTION_R_CODE
        }

        /// <summary>True when the key is set to true; a missing key is false.</summary>
        public static bool GetSetting(SettingKeyBoolean key)
        {
            bool value;
            // A missing key gives null, which TryParse rejects, so an absent, empty or non-boolean
            // value such as "yes" reads as false; "true" or "True" reads as true.
            return bool.TryParse(ConfigurationManager.AppSettings[key.ToString()], out value) && value;
        }

        public static string GetSetting(SettingKey key)
        {
            // A missing key gives an empty string, never null, so callers can compare the code
            // without a null check.
            return ConfigurationManager.AppSettings[key.ToString()] ?? string.Empty;
        }
    }
}
