/*
 * Shows the approval page for a single workflow item. On the first request it reads WorkflowItemId
 * from the query string, passes it to the forward control, and binds the recipient grid when the
 * current user has a queue item for it. While the grid binds, its name columns are masked if the
 * privacy model is on. GetWorkflowBusObject reports the business object type: an expense item is
 * looked up through the cache engine, and any other item uses its queue item's ObjectType.
 */
namespace ExpressApproval.Web.Other
{
    using System;
    using System.Data;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Data.SqlClient;

    using Common.Utility;
    using Common.Security;
    using Common.Web.Configuration;
    using Common.Web.Core;
    using Common.Web.InputControls;

    using Express.Common.Web.Helper;

    using ExpressApproval.BLayer;
    using ExpressApproval.BLayer.Helper;
    using ExpressApproval.Web.Helper;

    using BLayerCommon;

    public partial class Approve : WorkflowApprovalPage
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Postbacks return here, so the query string is read and the grid is bound only on the
            // first request.
            if (Page.IsPostBack)
            {
                return;
            }
            this.WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
            this.ctlForward.SetWorkflowItemId(WorkflowItemId);

            // With no queue item for this user, the recipient grid stays unbound.
            if (this.UserQueueItem != null)
            {
                this.grdAssignedTo.DataSource = new ExpressApproval.BLayer.WorkflowHelper().GetRecipients(WorkflowItemId, UserSession.UserDetails.SAPUserName);
                this.grdAssignedTo.DataBind();
            }
        }

        public string GetWorkflowBusObject()
        {
            // Needs a non-null UserQueueItem; otherwise this dereference throws a
            // NullReferenceException.
            if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.Expense)
                return new global::BLayer.CacheEngine().GetUnknownBusType(UserSession.UserDetails.SAPUserName, this.UserQueueItem.WorkflowItemId);
            else
                return this.UserQueueItem.ObjectType;
        }

        protected void grdAssignTo_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // Header, footer and pager rows pass through untouched.
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;
            if (SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.PrivacyModelEnabled))
            {
                // Cells 1 and 2 are masked by position and cell 0 stays visible, so reordering the
                // grid's columns in markup changes what gets hidden.
                e.Row.Cells[1].Text = "******";
                e.Row.Cells[2].Text = "******";
            }
        }

        /// <summary>
        /// Resolves a target ID by searching only the direct children of the extender's parent; if
        /// no child matches, e.Control is left unset.
        /// </summary>
        protected void cpeMoreDetails_ResolveControlId(object sender, AjaxControlToolkit.ResolveControlEventArgs e)
        {
            //Find the control
            foreach (Control c in ((AjaxControlToolkit.CollapsiblePanelExtender)sender).Parent.Controls)
            {

                //Compare the requested ControlID to the current Control
                if (c.ID == e.ControlID)
                {
                    //If it's matching, save it to the "Control" property of the event args.
                    e.Control = c;
                    //Break out of the foreach loop
                    break;
                }

            }
        }

        protected void btnOK_Click(object sender, EventArgs e)
        {
            // Sends the user to Default.aspx under the application path.
            Response.Redirect(this.AppPath + "Default.aspx");
        }
    }
}
