/*
 * Shows who a workflow item is assigned to and, where they apply, who approved it before, by
 * binding up to three repeaters on the first request. Recipients come from the user queue item;
 * purchase order approvals are bound only for line items when the setting is on and the path
 * contains "PurchaseOrder". Shopping cart history is bound only for shopping cart items. The
 * properties below tell the markup which sections to show.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using ExpressApproval.Web.Helper;
using ExpressApproval.BLayer;
using Express.Common.Web.Helper;
using ExpressApproval.BLayer.Helper;

namespace ExpressApproval.Web.Mobile.Helper
{
    public partial class AssignedTo : WorkflowApprovalPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Read from the query on every request, postbacks included, before UserQueueItem is
            // used.
            WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
            if (IsPostBack)
                return;

            if (UserQueueItem != null)
            {
                rptAssignedTo.DataSource = new WorkflowHelper().GetRecipients(WorkflowItemId, UserSession.UserDetails.SAPUserName);
                rptAssignedTo.DataBind();
            }

            // ShowPrevApprovals already requires a non-null UserQueueItem, so ItemId can be read
            // here.
            if (ShowPrevApprovals && AppPath.Contains(@"PurchaseOrder"))  // PO only, yet
            {
                rptApprovedBy.DataSource = new PurchaseOrderInfo(UserQueueItem.ItemId).GetApprovedByList();
                rptApprovedBy.DataBind();
            }

            if (IsShoppingCart)
            {
                rptSCApprovedBy.DataSource = new WorkflowHelper().GetWorkflowHistory(UserQueueItem);
                rptSCApprovedBy.DataBind();
            }
        }

        /// <summary>
        /// Counts rows bound in Page_Load; it is false when that section was not bound.
        /// </summary>
        public bool AtLeastOneApproval
        {
            get
            {
                return rptApprovedBy.Items.Count > 0;
            }
        }

        public bool IsShoppingCart
        {
            get
            {
                return UserQueueItem != null && UserQueueItem.WorkflowType == BLayer.WorkflowTypeEnum.ShoppingCartPR;
            }
        }

        public bool SCAtLeastOneApproval
        {
            get
            {
                return rptSCApprovedBy.Items.Count > 0;
            }
        }

        public bool ShowPrevApprovals
        {
            get
            {
                return UserQueueItem != null && UserQueueItem.WorkflowType == BLayer.WorkflowTypeEnum.LineItem && BLayerCommon.SystemSetting.GetSetting(BLayerCommon.SystemSetting.SettingKeyBoolean.PO_SHOW_APPROVAL_HISTORY);
            }
        }
    }
}
