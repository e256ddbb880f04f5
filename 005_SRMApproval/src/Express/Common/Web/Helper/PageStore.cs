using System.Web.SessionState;
using System.Web.UI;

namespace Express.Common.Web.Helper
{
    /// <summary>
    /// Values a page and its controls keep while the user works with the page, across postbacks and
    /// new requests of it (paging, returning to it), held in the session under the page's class:
    /// [owner, key] is per control (controls in a repeater each have their own), [key] per page.
    /// </summary>
    public class PageStore
    {
        readonly HttpSessionState session;
        readonly string page;

        public PageStore(HttpSessionState session, string page)
        {
            this.session = session;
            this.page = page;
        }

        public object this[object owner, string key]
        {
            get { return session[Key(owner, key)]; }
            set { session[Key(owner, key)] = value; }
        }

        public object this[string key]
        {
            get { return session[page + "|" + key]; }
            set { session[page + "|" + key] = value; }
        }

        string Key(object owner, string key)
        {
            return page + "|" + (owner is Page ? string.Empty : ((Control)owner).UniqueID) + "|" + key;
        }
    }
}
