/*
 * Lists workflow approval queues: the user's own queue, a delegate's queue, or all queues for
 * admins and power users. Page_Load reads the query-string modes and the page number, fills the
 * delegate list on first load, and then calls GetList. GetList builds a DataTable with one row per
 * workflow item and user, stores it in Data, and pages it into grdItems. Render either streams the
 * grid as an Excel download or writes a count message for the current tab. The sort, refresh and
 * delegate-change handlers reset to page 1 and rebuild the list; the sort order lives in Session,
 * so it survives across requests.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;


using Common.Utility;
using Common.Web.Helper;
using Express.Common.Web.Helper;
using Express.Common.Web.DataBinding;
using Express.Common.Web.InputControls;
using Common.Web.GridItems;
using Common.Web.InputControls;
using Common.Web.Logic;

using ExpressApproval.BLayer;
using ExpressApproval.Web.Helper;
using ExpressApproval.Web.Helper.Reporting;
using Express.Common.Web.DuplicateTab;

using BLayerCommon;

using System.Net.Mail;
using HelperBase =  BLayerCommon.HelperBase;
#endregion

namespace ExpressApproval.Web
{
	/// <summary>
	/// Summary description for _Default.
	/// </summary>
	public class Default : WorkflowPage
	{
		

		#region Page Events



		protected global::Common.Web.Logic.Equal lgcCacheFinished;
		protected global::Common.Web.Logic.Equal Equal1;
		protected global::Common.Web.Logic.Equal Equal3;
		protected HtmlGenericControl infotext;
		protected global::Common.Web.Logic.Equal chkRecords;
		protected HtmlAnchor MyQueue;
		protected global::Common.Web.Logic.Equal Equal4;
		protected HtmlAnchor OtherQueues;
		protected global::Common.Web.Logic.Equal Equal5;
		protected HtmlAnchor ViewAll;
		protected global::Common.Web.Logic.Equal Equal7;
		protected global::Common.Web.Logic.Equal Equal6;
		protected System.Web.UI.WebControls.DropDownList cboDelegateList;
		protected GridView grdItems;
		protected global::Common.Web.Logic.Equal eqHasRecords2;
		protected HtmlGenericControl pager;
		protected Button btnRefresh;
		protected global::Common.Web.Logic.Equal logicData;
		protected Button btnPrint;

		#region Page_Load

		protected void Page_Load(object sender, EventArgs e)
		{

			// Forward mode is a return from forwarding an item. The flag and the target user's
			// name are kept in PageStore for the rest of the page's rendering.
			if(Request.QueryString.Get("Mode")=="Forward")
			{
				ForwardItemCompleted = true;
				ForwardUserName = Request.QueryString.Get("User");	
			}

            // For the Excel export, paging and sorting are turned off so that every row renders as
            // plain table cells. The first column's link is made absolute so it still works when
            // opened outside the site.
            if (Request.QueryString.Get("Mode") == "Excel")
            {
                grdItems.AllowSorting = false;
                grdItems.AllowPaging = false;

                ((HyperLinkField)grdItems.Columns[0]).DataNavigateUrlFormatString = BLayerCommon.EmailBase.UrlAbsoluteUri + "Approve.aspx?Id={0}";
            }
			

			// int.Parse throws if the Page value is not numeric.
			if (Request.QueryString["Page"] != null)
			{
				CurrentPage = int.Parse(Request.QueryString["Page"].ToString());
			}

			// The delegate list is bound only on the first request. Later postbacks keep the
			// user's selection through view state, and that selection then drives
			// cboDelegateList_SelectedIndexChanged.
			if(!IsPostBack && ViewDelegatesTab)
			{
                cboDelegateList.DataSource = GetDelegatesQueues();
				cboDelegateList.DataBind();
				cboDelegateList.SelectedValue = CurrentUserQueue.ToString();
			}

			// This runs on every request, postbacks included, so Data is current before any event
			// handler rebuilds it again.
			GetList(false);


		}


		/// <summary>
		/// The Excel branch replaces the whole response: it clears output, sets a download header,
		/// rebinds the grid to Data, writes the table and a title line, then ends the response.
		/// Response.End stops the request, so base.Render is never reached on that path.
		/// </summary>
		protected override void Render(HtmlTextWriter writer)
		{
		    if (Request.QueryString.Get("Mode") == "Excel")
		    {
                Response.Clear();
                Response.AddHeader("content-disposition", "attachment; filename=WorkflowQueue.xls");
                Response.ContentType = "application/vnd.xls";
                Response.Charset = "";

                HtmlTextWriter htw = new HtmlTextWriter(writer);
                grdItems.DataSource = Data;
                grdItems.DataBind();
                grdItems.RenderControl(htw);
                Response.Write(UserSession.UserDetails.FirstName + ' ' + UserSession.UserDetails.LastName + " - Workflow Approval Queue");
                Response.End();
		    }

            

		    else
		    {
                SetTabDisplayClass(MyQueue, OtherQueues, ViewAll);

                // The message is skipped while the cache is still loading and no table has been
                // built yet.
                if (CacheEngineBase.Loaded || Data != null)
                {
                    switch (CurrentTabPosition)
                    {
                        case TabList.MyQueue:
                            infotext.InnerText = UserSession.UserDetails.FirstName + ", you have " + Data.Rows.Count +
                                                 " workflow items awaiting approval.";
                            break;

                        case TabList.OtherQueues:
                            // An empty value or "-1" means no delegate has been chosen yet.
                            if (string.IsNullOrEmpty(cboDelegateList.SelectedValue) || cboDelegateList.SelectedValue == "-1")
                            {
                                infotext.InnerText = "Please select a users queue.";
                            }
                            else
                            {
                                infotext.InnerText = cboDelegateList.SelectedItem.Text + " has " + Data.Rows.Count +
                                                     " workflow items awaiting approval.";
                            }
                            break;

                        case TabList.SystemQueue:
                            infotext.InnerText = "There are " + Data.Rows.Count +
                                                 " workflow items awaiting approval in " + ApplicationName + ".";
                            break;
                    }
                }
            }
		   
		    base.Render(writer);
		}



		#endregion

        /// <summary>
        /// Switching delegates starts at page 1, because the old page number may exceed the new
        /// queue's page count.
        /// </summary>
        protected void cboDelegateList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            CurrentUserQueue = int.Parse(cboDelegateList.SelectedValue);
            CurrentPage = 1;
            GetList(false);
        }

        
        /// <summary>
        /// Builds the grid source for the current tab. When reload is true it is passed to
        /// GetUsersQueue to force a fresh read; the refresh button uses this.
        /// </summary>
        private void GetList(bool reload)
		{

			#region Set global properties
			// While the cache is loading, nothing is fetched and Data keeps its previous value.
			// InitialCacheCompleted is set false so the markup can show a waiting state.
			if (!CacheEngineBase.Loaded)
			{
				InitialCacheCompleted = false;
				return;
			}

			// if users queue is logged on user, set to int.min.
			// forces page to call UserQueue and force refresh users queue
			// in My queue only
			if(CurrentTabPosition == TabList.OtherQueues && CurrentUserQueue == UserSession.UserDetails.UserId) 
				CurrentUserQueue = int.MinValue;
			#endregion
			
			// This list is replaced in both branches below.
			List<global::BLayer.UserQueue> queues = new List<global::BLayer.UserQueue>();
			
			// is in all items queue 
			if(CurrentTabPosition == TabList.SystemQueue && base.IsAdminOrPowerUser) 
			{
				// Column index 2 (assigned user) is shown only for the all-queues view. A
				// non-admin on the system tab falls through to the personal queue, with the column
				// hidden.
				grdItems.Columns[2].Visible = true;
				queues = global::BLayer.UserQueue.GetAllQueueItems();
			}
			else // is the user viewing personal queue
			{
				grdItems.Columns[2].Visible = false;
				queues = global::BLayer.UserQueue.GetUsersQueue(CurrentUserQueue, reload);
			}

            // The priority column (index 3) is hidden when the show-priority setting is off.
            // Otherwise its visibility is left as declared in markup.
            if (!SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.App_ShowPriority))
            {
                grdItems.Columns[3].Visible = false; 
            }

			InitialCacheCompleted = true;

			// now put fields requiered to query the user username and system
			// as this data is not nativly stores in the Users Queue table
			// the workflow items title, description, created by and created date
			// this is accomplish by putting the values from the workflow item
			// data back into the UserQueue entitiy and a datatable is populated 
			// with the data to be charted on the page.
			var dt = new DataTable();

			// These column names are the grid's data fields. Only CreatedOn is typed as DateTime,
			// so sorting on it is chronological; every other column defaults to string.
			dt.Columns.Add("WorkflowItemId");
			dt.Columns.Add("WorkflowItemIdDisplay");
			dt.Columns.Add("CreatedBy");
			dt.Columns.Add("CreatedOn", typeof(DateTime));
			dt.Columns.Add("Priority");
			dt.Columns.Add("Status");
			dt.Columns.Add("Subject");
			dt.Columns.Add("ItemType");
			dt.Columns.Add("ExternalType");
			dt.Columns.Add("WorkflowType");
			dt.Columns.Add("ItemId");
			dt.Columns.Add("AssignedTo");
		    
			// Keys take the form "WorkflowItemId-UserId", for example "1234-56". An item assigned
			// to two users gives two rows, but a repeat of the same item and user is skipped.
			var tb = new System.Collections.Hashtable();

			foreach (global::BLayer.UserQueue item in queues)
			{
				if (tb.ContainsKey(item.WorkflowItemId + "-" + item.UserId))
				{
					continue;
				}

                var dr = dt.NewRow();

				dr["WorkflowItemId"] = item.WorkflowItemId;
				dr["WorkflowItemIdDisplay"] = item.WorkflowItemIdDisplay;
				dr["CreatedBy"] = item.WorkflowItem.Wi_Creator;
				// The first eight characters of the creation value are read as a date, so a
				// shorter value makes Substring throw.
				dr["CreatedOn"] = SAPHelper.SapDateValue(item.WorkflowItem.Wi_Cd.ToString().Substring(0, 8));
				// When the priority code has no lookup description, the raw code is shown instead.
				string wiPrio = F4GetLookupDesc("WI_PRIO", item.WorkflowItem.Wi_Prio,F4LayoutFormat.Value);
                dr["Priority"] = wiPrio == string.Empty ? item.WorkflowItem.Wi_Prio : wiPrio;				
				dr["Status"] = item.WorkflowItem.Statustext;
				dr["Subject"] = item.WorkflowItem.Wi_Text;
				dr["ItemType"] = item.WorkflowItem.Wi_Type;
				dr["ExternalType"] = string.Empty;
				dr["WorkflowType"] = item.WorkflowType;
				dr["ItemId"] = item.ItemId;
				
                // Looks up the assigned user in the cached user list. The first match supplies the
                // name; with no match, the numeric UserId is shown.
                var us = ((DataTable)LookupCache.GetRegisterUserSystemList).Select("UserId=" + item.UserId);
				if (us != null)
				{
					if (us.GetLength(0) > 0)
					{
						dr["AssignedTo"] = us[0]["FirstName"] + " " + us[0]["LastName"];
					}
					else
					{
						dr["AssignedTo"] = item.UserId;
					}


				}


				dt.Rows.Add(dr);
				
				// The key is recorded only after the row is added, so any later duplicate of this
				// item and user is skipped.
				tb.Add(item.WorkflowItemId + "-" + item.UserId, item.WorkflowItemId);
		    }
		    
			// Data is kept in PageStore so that Render, HasDataRecords and the Excel export all
			// read the same table.
			Data = dt;
			
			// The full table is passed together with the current page, sort expression, pager and
			// grid. The "Default.aspx" argument names the page that GetPagedData receives.
			GetPagedData(CurrentPage, Data, ref pager, "Default.aspx", SortExpression , grdItems);

			
			
		}
		/// <summary>
		/// Refresh clears the sort back to its default of "WorkflowItemId desc", returns to page 1
		/// and forces a reload of the user's queue.
		/// </summary>
		protected void btnRefresh_Click(object sender, EventArgs e)
		{
			SortExpression = null;
			CurrentPage = 1;
			
			GetList(true);

		}
		

		/// <summary>
		/// This override is left empty so that grdItems.RenderControl in the Excel branch does not
		/// fail ASP.NET's check that controls render inside a server form.
		/// </summary>
		public override void VerifyRenderingInServerForm(Control control)
		{

		}

		#region Grid Events


		/// <summary>
		/// Flips the direction of the previous expression, whichever column it was on. For example,
		/// "WorkflowItemId desc" followed by a click on Subject gives "Subject asc", and a second
		/// click gives "Subject desc".
		/// </summary>
		protected void OnSort(object sender, GridViewSortEventArgs e)
		{

			SortExpression = e.SortExpression + ' ' + (SortExpression.Contains("asc")? "desc" : "asc");
			CurrentPage = 1;
			GetList(false);
		}

		#endregion		
		#endregion

		#region Public Properties

		// when sata for this tab is required to be looked up from cache
		// end users may selected data that has already been actioned.
		// this checks if there is any available records for the current tab
		public bool HasDataRecords
		{
			// Returns false when no table has been built yet, for example while the cache is
			// loading.
			get {
				if (Data == null) return false;
				return Data.Rows.Count > 0; }
		}

		/// <summary>
		/// Stored in PageStore under this page and "HeaderDataTable"; GetList sets it.
		/// </summary>
		public DataTable Data
		{
			get
			{
				return (DataTable)PageStore[this, "HeaderDataTable"];
			}
			set
			{
				PageStore[this, "HeaderDataTable"] = value;
			}
		}

		/// <summary>
		/// Kept in Session, so the sort order carries over between visits. When it is unset, the
		/// getter returns "WorkflowItemId desc".
		/// </summary>
		public string SortExpression
		{
			get
			{
				return Session["SortExpression"] == null ? "WorkflowItemId desc" : (string)Session["SortExpression"];
			}
			set
			{
				Session["SortExpression"] = value;
			}
		}

		public bool ForwardItemCompleted
		{
			// Returns false when it has never been set.
			get { return PageStore["ForwardItemCompleted"] == null ? false : (bool)PageStore["ForwardItemCompleted"]; }	
			set { PageStore["ForwardItemCompleted"]=value; }
		}

		public string ForwardUserName 
		{
			// Returns null unless the page was opened in Forward mode.
			get{return (string)PageStore["ForwardUserName"];}
			set{PageStore["ForwardUserName"] = value;}
		}

        public Default()
        {
        }

        #endregion

        protected void grdIV_RowDataBound(object sender, GridViewRowEventArgs e)
        {
        }
	}

}
