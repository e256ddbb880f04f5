using System;
using System.Web;

namespace BLayerCommon
{
    public class EmailBase
    {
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
