using System.Text.RegularExpressions;

namespace Common.Utility
{
    public class UtilityHelper
    {
        /// <summary>Whether the text is one e-mail address: name@domain.tld, without spaces.</summary>
        public bool ValidEmailAddress(string address)
        {
            return Regex.IsMatch(address ?? string.Empty, @"^[^@\s]+@[^@\s]+\.[^@\s.]+$");
        }
    }
}
