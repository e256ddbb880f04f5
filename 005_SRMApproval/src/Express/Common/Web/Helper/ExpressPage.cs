using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using BLayerCommon;
using Common.Utility;

namespace Express.Common.Web.Helper
{
    /// <summary>Base of the site's pages: the signed-in user's queue tabs, paging, the page store and the messages for the user.</summary>
    public class ExpressPage : Page
    {
        PageStore pageStore;
        readonly List<ValidationMsg> messages = new List<ValidationMsg>();

        string pageVisit;

        /// <summary>Values kept while the user works with this visit of the page: across its postbacks and paging links.</summary>
        public PageStore PageStore
        {
            get { return pageStore ?? (pageStore = new PageStore(Session, GetType().FullName, PageVisit)); }
        }

        /// <summary>The key of this visit of the page: posted back, or carried by its paging links; new on any other request.</summary>
        string PageVisit
        {
            get { return pageVisit ?? (pageVisit = Request.Form[PageStore.Field] ?? Request.QueryString[PageStore.Field] ?? Guid.NewGuid().ToString("N")); }
        }

        protected override void OnPreRender(EventArgs e)
        {
            ClientScript.RegisterHiddenField(PageStore.Field, PageVisit);
            base.OnPreRender(e);
        }

        /// <summary>The site's root path, ending in /.</summary>
        public string AppPath
        {
            get { return VirtualPathUtility.AppendTrailingSlash(Request.ApplicationPath); }
        }

        public string ApplicationName
        {
            get { return ConfigurationManager.AppSettings["ApplicationName"]; }
        }

        /// <summary>Adds the messages of an action to the page's messages.</summary>
        public List<ValidationMsg> ValidationMessages
        {
            set
            {
                if (value != null)
                    messages.AddRange(value);
            }
        }

        public void AddError(string message)
        {
            messages.Add(new ValidationMsg(message));
        }

        public bool HasValidationMessages
        {
            get { return messages.Count > 0; }
        }

        public bool HasErrorMessages
        {
            get { return HasValidationMessages; }
        }

        /// <summary>Shows the page's messages in the element; without any, the success message if there is one.</summary>
        public void WriteValidationMsg(HtmlGenericControl target, string successMessage)
        {
            WriteValidationMsg(target, messages, successMessage);
        }

        public static void WriteValidationMsg(HtmlGenericControl target, List<ValidationMsg> list, string successMessage)
        {
            StringBuilder html = new StringBuilder();
            foreach (ValidationMsg message in list)
                html.Append("<li class=\"error\">" + HttpUtility.HtmlEncode(message.Message) + "</li>");
            if (html.Length > 0)
                target.InnerHtml = "<ul>" + html + "</ul>";
            else
                target.InnerHtml = string.IsNullOrEmpty(successMessage) ? string.Empty : "<p class=\"success\">" + HttpUtility.HtmlEncode(successMessage) + "</p>";
            target.Visible = target.InnerHtml.Length > 0;
        }

        public int CurrentPage
        {
            get { return PageStore["CurrentPage"] == null ? 1 : (int)PageStore["CurrentPage"]; }
            set { PageStore["CurrentPage"] = value; }
        }

        bool? initialCacheCompleted;

        /// <summary>Whether the queues have been read from SAP; a page that reads them says so itself.</summary>
        public bool InitialCacheCompleted
        {
            get { return initialCacheCompleted ?? CacheEngineBase.Loaded; }
            set { initialCacheCompleted = value; }
        }

        public bool IsAdminOrPowerUser
        {
            get { return UserSession.UserDetails.IsAdminOrPowerUser; }
        }

        /// <summary>The tab the user chose last (query string Tab), My queue at first.</summary>
        public TabList CurrentTabPosition
        {
            get
            {
                TabList tab;
                if (Enum.TryParse(Request.QueryString["Tab"], true, out tab))
                    Session["CurrentTab"] = tab;
                return Session["CurrentTab"] == null ? TabList.MyQueue : (TabList)Session["CurrentTab"];
            }
        }

        /// <summary>
        /// The registered user whose queue is shown: the signed-in user on My queue, else the one
        /// chosen (query string Queue, or the delegate list); -1 when none is chosen, or the chosen
        /// queue is neither the user's own, nor of one who lets them see it, and they are no admin.
        /// </summary>
        public int CurrentUserQueue
        {
            get
            {
                int queue;
                if (int.TryParse(Request.QueryString["Queue"], out queue))
                    Session["CurrentUserQueue"] = MayViewQueue(queue) ? queue : -1;
                if (CurrentTabPosition == TabList.MyQueue)
                    return UserSession.UserDetails.UserId;
                return Session["CurrentUserQueue"] == null ? -1 : (int)Session["CurrentUserQueue"];
            }
            set { Session["CurrentUserQueue"] = value; }
        }

        /// <summary>The users who let the signed-in user see their queue.</summary>
        protected DataRow[] Delegations
        {
            get { return LookupCache.Profile.tblDelegate.Select("DelegateUserId=" + UserSession.UserDetails.UserId); }
        }

        /// <summary>Whether the signed-in user may see that user's queue: their own, one a delegation lets them see, or any for an admin or power user.</summary>
        protected bool MayViewQueue(int userId)
        {
            return userId == UserSession.UserDetails.UserId || IsAdminOrPowerUser || Delegations.Any(d => (int)d["UserId"] == userId);
        }

        public bool ViewDelegatesTab
        {
            get { return CurrentTabPosition == TabList.OtherQueues && Delegations.Length > 0; }
        }

        /// <summary>The queues the signed-in user may view besides their own: UserId and Name, with -1 for none chosen.</summary>
        public DataTable GetDelegatesQueues()
        {
            DataTable queues = new DataTable();
            queues.Columns.Add("UserId", typeof(int));
            queues.Columns.Add("Name");
            queues.Rows.Add(-1, "(Select a user)");
            foreach (DataRow delegation in Delegations)
            {
                UserProfile.tblUserRow user = LookupCache.GetRegisteredUser((int)delegation["UserId"]);
                if (user != null)
                    queues.Rows.Add(user.UserId, user.FirstName + " " + user.LastName);
            }
            return queues;
        }

        /// <summary>Marks the current tab's anchor selected; shows the others only to who may use them.</summary>
        public void SetTabDisplayClass(HtmlAnchor myQueue, HtmlAnchor otherQueues, HtmlAnchor viewAll)
        {
            TabList tab = CurrentTabPosition;
            myQueue.Attributes["class"] = tab == TabList.MyQueue ? "selected" : string.Empty;
            otherQueues.Attributes["class"] = tab == TabList.OtherQueues ? "selected" : string.Empty;
            viewAll.Attributes["class"] = tab == TabList.SystemQueue ? "selected" : string.Empty;
            otherQueues.Visible = Delegations.Length > 0;
            viewAll.Visible = IsAdminOrPowerUser;
        }

        /// <summary>The text of an SAP domain value: "value - text", or the text alone in the tiny format; empty when SAP has none.</summary>
        public string F4GetLookupDesc(string table, string value, F4LayoutFormat format)
        {
            string text = LookupCache.GetDomainValueText(table, value);
            if (text.Length == 0 || format == F4LayoutFormat.Tiny)
                return text;
            return value + " - " + text;
        }

        public void GetPagedData(int page, DataTable data, ref HtmlGenericControl pager, string url, string sortExpression, Control target)
        {
            GetPagedData(page, data, ref pager, url, sortExpression, target, string.Empty);
        }

        /// <summary>
        /// Binds one page of the rows, sorted, to the grid or repeater, and writes links to every page
        /// (url relative to the site's root, with the page number and extraQuery) into the pager.
        /// </summary>
        public void GetPagedData(int page, DataTable data, ref HtmlGenericControl pager, string url, string sortExpression, Control target, string extraQuery)
        {
            DataView view = new DataView(data ?? new DataTable());
            if (!string.IsNullOrEmpty(sortExpression))
                view.Sort = sortExpression;
            int size = PageSize, pages = Math.Max(1, (view.Count + size - 1) / size);
            page = Math.Min(Math.Max(page, 1), pages);
            DataTable rows = view.Table.Clone();
            for (int i = (page - 1) * size; i < Math.Min(page * size, view.Count); i++)
                rows.ImportRow(view[i].Row);
            Bind(target, rows);
            WritePager(pager, page, pages, url, extraQuery);
        }

        /// <summary>Links to every page (url relative to the site's root, with the page number, extraQuery and the visit), the current one marked.</summary>
        protected void WritePager(HtmlGenericControl pager, int page, int pages, string url, string extraQuery)
        {
            StringBuilder links = new StringBuilder();
            for (int n = 1; pages > 1 && n <= pages; n++)
                links.Append(n == page ? "<span class=\"current\">" + n + "</span> "
                    : "<a href=\"" + AppPath + url + "?Page=" + n + extraQuery + "&" + PageStore.Field + "=" + PageVisit + "\">" + n + "</a> ");
            pager.InnerHtml = links.ToString();
        }

        /// <summary>Sends a document's content, read from its URL in SAP as the service user, to the browser as a download.</summary>
        public void LoadDocument(string fileName, string url)
        {
            byte[] content = new GenericRfc(SapLogon.ServiceConnection).Download(url);
            Response.Clear();
            Response.ContentType = MimeMapping.GetMimeMapping(fileName);
            Response.AddHeader("content-disposition", "attachment; filename=" + fileName);
            Response.BinaryWrite(content);
            Response.Flush();
            Response.SuppressContent = true;
            Context.ApplicationInstance.CompleteRequest();
        }

        protected static void Bind(Control target, object rows)
        {
            Repeater repeater = target as Repeater;
            if (repeater != null)
            {
                repeater.DataSource = rows;
                repeater.DataBind();
            }
            else
            {
                if (target is GridView && ((BaseDataBoundControl)target).DataSource == null)
                    target.DataBinding += ForgetFieldDescriptors;
                ((BaseDataBoundControl)target).DataSource = rows;
                target.DataBind();
            }
        }

        /// <summary>
        /// Mono's HyperLinkField keeps the property descriptors of the first rows it was bound to and
        /// fails on another table's rows; a grid bound again in one request makes it look them up again.
        /// </summary>
        static void ForgetFieldDescriptors(object sender, EventArgs e)
        {
            foreach (DataControlField field in ((GridView)sender).Columns)
                foreach (string name in new[] { "textProperty", "urlProperties" })
                {
                    System.Reflection.FieldInfo cache = typeof(HyperLinkField).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    if (field is HyperLinkField && cache != null)
                        cache.SetValue(field, null);
                }
        }

        protected static int PageSize
        {
            get { return int.Parse(ConfigurationManager.AppSettings["PageSize"] ?? "10"); }
        }
    }
}
