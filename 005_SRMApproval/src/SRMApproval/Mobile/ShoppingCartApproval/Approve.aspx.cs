/*
 * Approves or rejects a shopping cart from a mobile page. On first load the cart is cached in
 * session, and it is rebuilt when missing or when it belongs to another cart number. One page of
 * its line items is then bound through GetPagedData. Both action buttons go through ActionCart,
 * which validates inputs, calls ActionShoppingCart, and records success in IsActioned or keeps the
 * returned validation messages. Every outcome, exceptions included, ends by writing messages to
 * the messages element.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Linq;
using System.Xml.XPath;
using Express.Common.Web.Helper;
using Express.Common.Web.InputControls;
using Express.Common.Web.UiHelper;
using ExpressApproval.Web.Helper;
using ExpressApproval.BLayer.Helper;
using BLayerCommon;

using NLog;

namespace SRMApproval.Mobile.ShoppingCartApproval
{
    public partial class Approve : WorkflowApprovalPage
    {
        /// <summary>
        /// One logger shared by all instances of this page, used for exceptions raised while
        /// actioning a cart.
        /// </summary>
        private static Logger logger = NLog.LogManager.GetCurrentClassLogger();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks skip everything below, so WorkflowItemId and the page number are read from
            // the query string only on the first request.
            if (IsPostBack)
                return;
            WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
            // A missing Page value falls back to the first page.
            if (Request.QueryString["Page"] != null)
            {
                CurrentStatelessPage = int.Parse(Request.QueryString["Page"].ToString());
            }
            else
                CurrentStatelessPage = 1;
            if (UserQueueItem != null)
            {
                SCNumber = UserQueueItem.ItemId;
                // A different cart resets the page number to 1, so a page index from the previous
                // cart is not applied to the new cart's items.
                if (ShoppingCartDetails == null || ShoppingCartDetails.ShoppingCartId != SCNumber)
                {
                    CurrentStatelessPage = 1;
                    ShoppingCartDetails = new ShoppingCartNew(UserQueueItem.WorkflowItemId, SCNumber);
                }
                // Hands GetPagedData the current page number, the cart's Items, the pager element,
                // the rptLineItem repeater and a WorkflowItemId query suffix.
                GetPagedData(CurrentStatelessPage, ShoppingCartDetails.Items, ref pager, "Mobile/ShoppingCart/Approve.aspx", string.Empty, rptLineItem, "&WorkflowItemId=" + WorkflowItemId);
            }
        }

        #region PageData
        public string SCNumber
        {
            get { return (string)PageStore[this, "SCNumber"]; }
            set { PageStore[this, "SCNumber"] = value; }
        }
        /// <summary>
        /// An unset value reads as false, so the first click of lnkComments turns the flag on.
        /// </summary>
        public bool CommentsFlag
        {
            get 
            {
                if (PageStore[this, "CommentsFlag"] == null)
                    return false;
                return (bool)PageStore[this, "CommentsFlag"]; 
            }
            set { PageStore[this, "CommentsFlag"] = value; }
        }
        #endregion

        public ShoppingCartNew ShoppingCartDetails
        {
            get { return (ShoppingCartNew)Session["ShoppingCartDetails"]; }
            set { Session["ShoppingCartDetails"] = value; }
        }

        /// <summary>
        /// True when either the cart-level approval note or the internal note is non-empty.
        /// </summary>
        public bool HasNotes
        {
            get { return (ShoppingCartDetails.ApprovalNotes != string.Empty || ShoppingCartDetails.InternalNotes != string.Empty); }
        }

        /// <summary>
        /// A cart-level total change is keyed by the header record's GUID. ValueOldValue needs a
        /// numeric earlier value, which it formats like "1,234.50".
        /// </summary>
        public bool HasValueChanged
        {
            get { return ShoppingCartDetails.HasLatestChange(ShoppingCartDetails.Header.GetString("GUID"), "TOTAL_VALUE"); }
        }
        public string ValueOldValue
        {
            get { return decimal.Parse(ShoppingCartDetails.ChangedValue(ShoppingCartDetails.Header.GetString("GUID"), "TOTAL_VALUE")).ToString("#,##0.00"); }
        }
        
        protected void btnApprove_Click(object sender, EventArgs e)
        {
            ActionCart(SRMHelperBase.ActionType.Approve);
        }

        protected void btnReject_Click(object sender, EventArgs e)
        {
            ActionCart(SRMHelperBase.ActionType.Reject);
        }

        /// <summary>
        /// Collects every input error before returning, so the user sees them all at once. The
        /// checks are: the standard password unless SSO is on, the Windows password under the
        /// ticket method, the comment text, and an empty comment when rejection requires one.
        /// </summary>
        private void ActionCart(SRMHelperBase.ActionType action)
        {
            try
            {
                if (!IsSSOEnabledWeb && !txtPasswordStd.IsValidData)
                    AddError(txtPasswordStd.ValidDataErrorReason);
                if (IsWebSAPLoginTicketWinPwdMethod && !txtWinPasswordStd.IsValidData)
                    AddError(txtWinPasswordStd.ValidDataErrorReason);
                if (!txtComments.IsValidData)
                    AddError(txtComments.ValidDataErrorReason);
                if (action == SRMHelperBase.ActionType.Reject && UserQueueItem.RejectionCommentsRequired && string.IsNullOrEmpty(txtComments.Text))
                    AddError("Comments are mandatory when rejecting");
                if (HasValidationMessages)
                {
                    WriteValidationMsg(messages, string.Empty);
                    return;
                }
                // With SSO on, the user's UserName is paired with the Windows password field;
                // otherwise the SAP user name is paired with the standard password. A true result
                // marks the page as actioned, and a false result keeps the returned messages for
                // display.
                List<Common.Utility.ValidationMsg> validationMsg;
                bool forwardOccured;
                if (ShoppingCartDetails.ActionShoppingCart(
                    UserQueueItem.WorkflowItemId,
                    UserQueueItem.ObjectType,
                    action,
                    out validationMsg,
                    IsSSOEnabledWeb ? Express.Common.Web.Helper.UserSession.UserDetails.UserName : Express.Common.Web.Helper.UserSession.UserDetails.SAPUserName,
                    IsSSOEnabledWeb ? txtWinPasswordStd.Text : txtPasswordStd.Text,
                    Express.Common.Web.Helper.UserSession.UserDetails,
                    WebAuthenticationMethod,
                    Request,
                    CacheEngineBase.Channel.Mobile,
                    txtComments.Text,
                    out forwardOccured,
                    CurrentUserQueue)
                    )
                {
                    IsActioned = true;
                }
                else
                    ValidationMessages = validationMsg;
            }
            catch (Exception ex)
            {
                // The exception message is both logged and shown to the user as an error.
                logger.ErrorException(ex.Message, ex);
                AddError(ex.Message);
            }
            finally
            {
                // Runs on every exit, including the early validation return and caught exceptions,
                // so the messages element always shows the latest errors.
                WriteValidationMsg(messages, string.Empty);
            }
        }

        protected void btnOK_Click(object sender, EventArgs e)
        {
            Response.Redirect("../Default.aspx");
        }

        /// <summary>
        /// Flips the flag and relabels the link to match: on shows "hide comments", off shows "add
        /// comments".
        /// </summary>
        protected void lnkComments_Click(object sender, EventArgs e)
        {
            CommentsFlag = !CommentsFlag;
            lnkComments.Text = CommentsFlag ? "hide comments" : "add comments";
        }

        /// <summary>
        /// For each data row, a deleted item (DEL_IND X) has its deleterow style cleared. A change
        /// to the item's VALUE, or for a LIMI item to its limit record's LIMIT, clears the
        /// changerow style. The total label shows the value, or for a limit item Exp Val with the
        /// limit, so 2500 gives "Exp Val 2,500.00".
        /// </summary>
        protected void rptLineItems_DataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem) return;
            var dv = ((CommonRfcStructure)e.Item.DataItem);
            if (dv.GetString("DEL_IND") == "X")
            {
                var dr = (HtmlTableRow)e.Item.FindControl("deleterow");
                dr.Style.Clear();
            }
            if (ShoppingCartDetails.HasLatestChange(dv.GetString("GUID"), "VALUE") ||
                (dv.GetString("ITM_TYPE") == "LIMI" && ShoppingCartDetails.HasLatestChange(ShoppingCartDetails.GetLimit(dv.GetString("GUID")).GetString("GUID"), "LIMIT")))
            {
                var dr = (HtmlTableRow)e.Item.FindControl("changerow");
                dr.Style.Clear();
            }
            var lbl = (Label)e.Item.FindControl("lblTotalValue");
            if (dv.GetString("ITM_TYPE") == "LIMI")
            {
                var limitRecord = ShoppingCartDetails.GetLimit(dv.GetString("Guid"));
                lbl.Text = "Exp Val " + limitRecord.GetDecimal("LIMIT").ToString("#,##0.00");
            }
            else
                lbl.Text = dv.GetDecimal("VALUE").ToString("#,##0.00");
        }

        /// <summary>
        /// Only hides the messages element; IsActioned and the stored messages are left as they
        /// were.
        /// </summary>
        protected void btnOKError_Click(object sender, EventArgs e)
        {
            messages.Visible = false;
        }
    }
}
