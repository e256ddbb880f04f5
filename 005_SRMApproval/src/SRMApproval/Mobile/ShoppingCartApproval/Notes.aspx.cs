/*
 * Mobile page that shows a shopping cart's internal and approval notes as text. It loads the cart
 * the same way LineItemDetails does, reusing the session object under "ShoppingCartDetails" when
 * the cart id matches and rebuilding it otherwise. The back link returns to Approve.aspx with the
 * current query string.
 */
namespace SRMApproval.Mobile.ShoppingCartApproval
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Data.SqlClient;

    using Common.Utility;
    using Common.Web.Core;
    using Common.Web.InputControls;
    using Common.Web.Helper;

    using Express.Common.Web.Helper;

    using ExpressApproval.BLayer;
    using ExpressApproval.BLayer.Helper;
    using ExpressApproval.Web.Helper;

    using BLayerCommon;

    public partial class Notes : WorkflowApprovalPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Read on every request, before the postback check.
            this.WorkflowItemId = Request.QueryString.Get("WorkflowItemId");

            if (IsPostBack)
            {
                return;
            }

            if (this.UserQueueItem != null)
            {
                this.ShoppingCartId = UserQueueItem.ItemId;
                // Same reuse rule as LineItemDetails: a null cart or one with a different id is
                // rebuilt, and the rebuilt cart replaces the shared session entry.
                if (this.ShoppingCartDetails == null || this.ShoppingCartDetails.ShoppingCartId != this.ShoppingCartId)
                {
                    this.ShoppingCartDetails = new ShoppingCartNew(UserQueueItem.WorkflowItemId, ShoppingCartId);
                }
                this.lblInternalNote.Text = ShoppingCartDetails.InternalNotes;
                this.lblApprovalNote.Text = ShoppingCartDetails.ApprovalNotes;
                // Request.QueryString renders as an encoded query string, so Approve.aspx receives
                // the same parameters this page did.
                this.lnkback.HRef = "Approve.aspx?" + Request.QueryString;
            }
        }

        public string ShoppingCartId
        {
            get
            {
                return (string)this.PageStore[this, "ShoppingCartId"];
            }
            set
            {
                this.PageStore[this, "ShoppingCartId"] = value;
            }
        }

        public ShoppingCartNew ShoppingCartDetails
        {
            get
            {
                return (ShoppingCartNew)Session["ShoppingCartDetails"];
            }
            set
            {
                Session["ShoppingCartDetails"] = value;
            }
        }
    }
}
