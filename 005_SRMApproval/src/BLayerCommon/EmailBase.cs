using System;
using System.Configuration;
using System.IO;
using System.Net.Configuration;
using System.Net.Mail;
using System.Web;

namespace BLayerCommon
{
    /// <summary>Mails the site sends, through the SmtpClient of web.config (a pickup folder relative to the site is made absolute).</summary>
    public class EmailBase
    {
        protected static void Send(string fromName, string fromAddress, string to, string subject, string body)
        {
            SmtpSection settings = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            using (SmtpClient client = new SmtpClient())
            {
                if (settings.DeliveryMethod == SmtpDeliveryMethod.SpecifiedPickupDirectory)
                {
                    client.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
                    client.PickupDirectoryLocation = Path.Combine(HttpRuntime.AppDomainAppPath, settings.SpecifiedPickupDirectory.PickupDirectoryLocation);
                    Directory.CreateDirectory(client.PickupDirectoryLocation);
                }
                client.Send(new MailMessage(new MailAddress(fromAddress, fromName), new MailAddress(to)) { Subject = subject, Body = body });
            }
        }

        /// <summary>The site's absolute address, ending in /, for links that leave the site (mails, exports).</summary>
        public static string UrlAbsoluteUri
        {
            get
            {
                HttpRequest request = HttpContext.Current.Request;
                return new Uri(request.Url, VirtualPathUtility.AppendTrailingSlash(request.ApplicationPath)).AbsoluteUri;
            }
        }
    }
}
