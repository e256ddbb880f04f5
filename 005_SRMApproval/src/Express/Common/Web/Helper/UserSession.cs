using System.Web;
using BLayerCommon;

namespace Express.Common.Web.Helper
{
    /// <summary>The signed-in user, kept in the session.</summary>
    public static class UserSession
    {
        /// <summary>The registered user signed in by forms authentication; null for an anonymous request.</summary>
        public static UserProfile.tblUserRow UserDetails
        {
            get
            {
                HttpContext context = HttpContext.Current;
                UserProfile.tblUserRow user = context.Session["UserDetails"] as UserProfile.tblUserRow;
                if (user == null && context.User != null && context.User.Identity.IsAuthenticated)
                {
                    user = LookupCache.GetRegisteredUser(context.User.Identity.Name);
                    context.Session["UserDetails"] = user;
                }
                return user;
            }
        }

        /// <summary>Whether the user's queue has been read again from SAP in this session.</summary>
        public static bool HasRefreshedQueue
        {
            get { return HttpContext.Current.Session["HasRefreshedQueue"] is bool && (bool)HttpContext.Current.Session["HasRefreshedQueue"]; }
            set { HttpContext.Current.Session["HasRefreshedQueue"] = value; }
        }
    }
}
