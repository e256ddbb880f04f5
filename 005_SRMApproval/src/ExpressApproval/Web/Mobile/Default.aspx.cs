/*
 * Builds the list of workflow items for the current tab, pages it into a repeater and shows a
 * count message above it. Page_Load either re-pages the table kept in session, when a Page query
 * value is given, or calls GetList on the first request. GetList waits for the cache engine, picks
 * the queue source for the tab, keeps one row per workflow item and stores the table in session
 * through Data before paging it. The table and the sort order live in session, so they carry over
 * between requests. OnPreRender words the message from the table's row count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Common.Utility;
using ExpressApproval.BLayer;
using ExpressApproval.Web.Helper;
using Express.Common.Web.Helper;
using Common.Security;

namespace ExpressApproval.Web.Mobile
{
    public partial class Default : WorkflowPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // A Page value means the user is paging through a list that was already built; it must
            // be an integer string, or int.Parse throws.
            if (Request.QueryString["Page"] != null)
            {
                CurrentPage = int.Parse(Request.QueryString["Page"].ToString());

                // Data is null when the session holds no table yet, and then no paging happens
                // here and the list is rebuilt below.
                if (Data != null)
                    GetPagedData(CurrentPage, Data, ref pager, "mobile/Default.aspx", SortExpression, rptApproval);
            }

            // Rebuilds only on a first request, and only when no page number was given or no table
            // is cached; when Page is set and Data exists, the paging above is all that runs.
            if (!IsPostBack && (Request.QueryString["Page"] == null || Data == null))
                GetList(false);
        }

        private void GetList(bool reload)
        {
            // While the cache engine is still loading, no list is built and Data is left as it
            // was, which can be null.
            if (!BLayerCommon.CacheEngineBase.Loaded)
            {
                InitialCacheCompleted = false;
                return;
            }

            // If current user is same as the queue user set to undefined
            if (CurrentTabPosition == TabList.Queue && CurrentUserQueue == UserSession.UserDetails.UserId)
            {
                CurrentUserQueue = int.MinValue;
            }

            List<global::BLayer.UserQueue> userQueue = new List<global::BLayer.UserQueue>();
            // Admin and power users on the Release tab see every queue item; all other cases read
            // one user's queue, passing reload through.
            if (CurrentTabPosition == TabList.Release && IsAdminOrPowerUser)
            {
                userQueue = global::BLayer.UserQueue.GetAllQueueItems();
            }
            else
            {
                userQueue = global::BLayer.UserQueue.GetUsersQueue(CurrentUserQueue, reload);
            }
    
            InitialCacheCompleted = true;
            DataTable dt = new DataTable();

            dt.Columns.Add("WorkflowItemId");
            dt.Columns.Add("WorkflowItemIdDisplay");
            dt.Columns.Add("CreatedBy");
            // CreatedOn is the only typed column, so it holds DateTime values; every other column
            // takes the DataTable default of string.
            dt.Columns.Add("CreatedOn", typeof(DateTime));
            dt.Columns.Add("Priority");
            dt.Columns.Add("Status");
            dt.Columns.Add("Subject");
            dt.Columns.Add("ItemType");
            dt.Columns.Add("ExternalType");
            dt.Columns.Add("WorkflowType");
            dt.Columns.Add("ItemId");

            // Holds the workflow item ids already added, so the first queue entry for an id wins;
            // for entries with ids A, B, A, two rows are made, A then B.
            Hashtable htWfIds = new Hashtable();
            foreach (global::BLayer.UserQueue u in userQueue)
            {
                // Display only one entry per Workflow item
                if (!htWfIds.ContainsKey(u.WorkflowItemId))
                {
                    DataRow dr = dt.NewRow();
                    dr["WorkflowItemId"] = u.WorkflowItemId;
                    dr["WorkflowItemIdDisplay"] = u.WorkflowItemIdDisplay;
                    dr["CreatedBy"] = u.WorkflowItem.Wi_Creator;
                    // Only the first eight characters of Wi_Cd's string form are converted, and
                    // Substring throws if that string is shorter.
                    dr["CreatedOn"] = Common.Utility.SAPHelper.SapDateValue(u.WorkflowItem.Wi_Cd.ToString().Substring(0, 8));
                    string priorityValue = F4GetLookupDesc(@"WI_PRIO", u.WorkflowItem.Wi_Prio, F4LayoutFormat.Tiny);

                    // Falls back to the raw priority code when the lookup gives an empty
                    // description.
                    dr["Priority"] = priorityValue == string.Empty ? u.WorkflowItem.Wi_Prio : priorityValue; 
                    dr["Status"] = u.WorkflowItem.Statustext;
                    dr["Subject"] = u.WorkflowItem.Wi_Text;
                    dr["ItemType"] = u.WorkflowItem.Wi_Type;
                    dr["ExternalType"] = string.Empty;
                    dr["WorkflowType"] = u.WorkflowType;
                    dr["ItemId"] = u.ItemId;
                    dt.Rows.Add(dr);

                    htWfIds.Add(u.WorkflowItemId, u.WorkflowItemId);
                }
            }

            // Kept in session so that later requests with a Page value can page without rebuilding
            // the list.
            Data = dt;

            GetPagedData(CurrentPage, Data, ref pager, "Mobile/Default.aspx", SortExpression, rptApproval);
        }

        /// <summary>
        /// Read from system settings on each access; nothing is cached on the page.
        /// </summary>
        public bool DisplayWrkFlowPriority
        {
            get
            {
                return BLayerCommon.SystemSetting.GetSetting(BLayerCommon.SystemSetting.SettingKeyBoolean.DISPLAY_WRKFLOW_PRIORITY);
            }
        }

        public DataTable Data
        {
            get
            {
                return Session["HeaderDataTable"] as DataTable;
            }
            set
            {
                Session["HeaderDataTable"] = value;
            }
        }

        private string SortExpression
        {
            get
            {
                // A missing or empty session value gives the default order of newest workflow item
                // id first.
                if (Session["SortExpression"] == null || Session["SortExpression"].ToString() == string.Empty)
                {
                    return @"WorkflowItemId desc";
                }
                else
                {
                    return Session["SortExpression"] as string;
                }
            }
            set
            {
                Session["SortExpression"] = value;
            }
        }

        /// <summary>
        /// Occurs before the server control is rendered.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"/> that contains the event data.</param>
        protected override void OnPreRender(EventArgs e)
        {
            // If Data is null, for example when the cache was not loaded and no table was cached
            // before, Data.Rows throws and the catch leaves infotext unchanged.
            try
            {
                switch (CurrentTabPosition)
                {
                    case TabList.Approval:
                        infotext.InnerText = UserSession.UserDetails.FirstName +
                            @", you have " + Data.Rows.Count + @" workflow items awaiting approval.";
                        break;
                    case TabList.Queue:
                        // Looks up the user whose queue is shown, by the id in CurrentUserQueue.
                        BLayerCommon.UserProfile.tblUserRow queueUser = BLayerCommon.LookupCache.GetRegisteredUser(CurrentUserQueue);
                        // When the masking setting is on, the last name is replaced by asterisks
                        // and only the first name is shown.
                        infotext.InnerText = queueUser.FirstName + @" " +
                            (BLayerCommon.SystemSetting.GetSetting(BLayerCommon.SystemSetting.SettingKeyBoolean.OBFUSCATE_NAME) ? "******" : queueUser.LastName) +
                            @" has " + Data.Rows.Count + @" workflow items awaiting approval.";
                        break;
                    case TabList.Release:
                        infotext.InnerText = @"There are " + Data.Rows.Count + @" workflow items awaiting release in " + ApplicationName + @".";
                        break;
                }
            }
            catch (Exception)
            {
                // Ignore all errors
            }

            // Always reached, since any error above is caught.
            base.OnPreRender(e);
        }
    }
}
