using System.Web.UI;

namespace Express.Common.Web.Helper
{
    /// <summary>
    /// Values a page and its controls keep across postbacks, held in the page's view state:
    /// [owner, key] is per control (controls in a repeater each have their own), [key] per page.
    /// </summary>
    public class PageStore
    {
        readonly StateBag state;

        public PageStore(StateBag state)
        {
            this.state = state;
        }

        public object this[object owner, string key]
        {
            get { return state[Key(owner, key)]; }
            set { state[Key(owner, key)] = value; }
        }

        public object this[string key]
        {
            get { return state[key]; }
            set { state[key] = value; }
        }

        static string Key(object owner, string key)
        {
            return owner is Page ? key : ((Control)owner).UniqueID + "$" + key;
        }
    }
}
