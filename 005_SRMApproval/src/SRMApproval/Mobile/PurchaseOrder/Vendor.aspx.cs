/*
 * Makes sure the session-cached purchase order matches the queued workflow item before the vendor
 * page renders. A new order is loaded when none is cached or when the cached number differs from
 * the item's id.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;

using Express.Common.Web.Helper;
using Express.Common.Web.InputControls;
using Express.Common.Web.UiHelper;
using ExpressApproval.Web.Helper;
using ExpressApproval.BLayer.Helper;
namespace SRMApproval.Mobile.PurchaseOrder
{
    public partial class Vendor : WorkflowApprovalPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
            if (IsPostBack)
                return;
            if (UserQueueItem != null)
            {
                if (SRMPurchaseOrderDetails == null || SRMPurchaseOrderDetails.PurchaseOrderNumber != UserQueueItem.ItemId)
                    SRMPurchaseOrderDetails = new SRMPurchaseOrder(UserQueueItem.WorkflowItemId, UserQueueItem.ItemId);
            }
        }	
		
        /// <summary>
        /// Same session key as LineItemDetails and Notes, so an order loaded here is reused by
        /// those pages.
        /// </summary>
        public SRMPurchaseOrder SRMPurchaseOrderDetails {
            get { return (SRMPurchaseOrder)Session["SRMPurchaseOrderDetails"]; }
            set { Session["SRMPurchaseOrderDetails"] = value; }
        }		
		
    }
}
