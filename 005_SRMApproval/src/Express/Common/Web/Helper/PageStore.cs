using System.Collections;
using System.Collections.Specialized;
using System.Web.SessionState;
using System.Web.UI;

namespace Express.Common.Web.Helper
{
    /// <summary>
    /// Values a page and its controls keep while the user works with one visit of the page: its
    /// postbacks and its own paging links, which carry the visit's key (field or query string Field).
    /// Held in the session under the page's class, for its last visits only: [owner, key] is per
    /// control (controls in a repeater each have their own), [key] per page.
    /// </summary>
    public class PageStore
    {
        public const string Field = "PageStore";
        const int VisitsKept = 20;
        readonly Hashtable values;

        public PageStore(HttpSessionState session, string page, string visit)
        {
            OrderedDictionary visits = session[page] as OrderedDictionary;
            if (visits == null)
                session[page] = visits = new OrderedDictionary();
            values = visits[visit] as Hashtable;
            if (values == null)
            {
                visits.Add(visit, values = new Hashtable());
                if (visits.Count > VisitsKept)
                    visits.RemoveAt(0);
            }
        }

        public object this[object owner, string key]
        {
            get { return values[Key(owner, key)]; }
            set { values[Key(owner, key)] = value; }
        }

        public object this[string key]
        {
            get { return values["|" + key]; }
            set { values["|" + key] = value; }
        }

        static string Key(object owner, string key)
        {
            return (owner is Page ? string.Empty : ((Control)owner).UniqueID) + "|" + key;
        }
    }
}
