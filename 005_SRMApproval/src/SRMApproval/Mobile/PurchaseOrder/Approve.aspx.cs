/*
 * Lets a mobile user approve or reject an SRM purchase order. On first load Page_Load takes the PO
 * number from the user's queue item and reuses the SRMPurchaseOrder held in Session only when it
 * belongs to that number; it then binds one page of line items and the attachment list. As each
 * line is bound, rptLineItems_DataBound marks deleted and changed lines and formats the line
 * total. Both buttons go through Action, which checks the password and comment fields and then
 * calls ActionPurchaseOrder with credentials chosen by the sign-in mode. The remaining properties
 * expose values read from the cached order.
 */
namespace SRMApproval.Mobile.PurchaseOrder
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using BLayer;
    using BLayerCommon;
    using Common.Web;
    using Express.Common.Web;
    using Express.Common.Web.Helper;
    using ExpressApproval.BLayer.Helper;
    using ExpressApproval.Web.Helper;
    using NLog;
    using Common.Utility;
    using System.Text;

    public partial class Approve : WorkflowApprovalPage
    {
        private static Logger logger = NLog.LogManager.GetCurrentClassLogger();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // All loading and binding happens on the first request only; postbacks from the
                // buttons skip this block.
                this.WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
                
                //current page 
                if (Request.QueryString["Page"] != null)
                {
                    // A non-numeric Page value makes int.Parse throw. Without the parameter, the
                    // first page is used.
                    this.CurrentStatelessPage = int.Parse(Request.QueryString["Page"].ToString());
                }
                else
                {
                    this.CurrentStatelessPage = 1;
                }

                if (this.UserQueueItem != null)
                {                    
                    this.PONumber = this.UserQueueItem.ItemId;

                    // Only one order is cached per session. A missing order or a different PO
                    // number causes a rebuild and a reset to page 1, since the requested page
                    // belonged to the old order's item list.
                    if (SRMPurchaseOrderDetails == null || SRMPurchaseOrderDetails.PurchaseOrderNumber != this.PONumber)
                    {
                        this.CurrentStatelessPage = 1;
                        this.SRMPurchaseOrderDetails = new SRMPurchaseOrder(this.UserQueueItem.WorkflowItemId, this.PONumber);
                    }
                    
                    // The extra query text passes WorkflowItemId along to the pager, so a request
                    // for another page still carries the item id that Page_Load reads.
                    GetPagedData(this.CurrentStatelessPage, SRMPurchaseOrderDetails.Items, ref this.pager, "Mobile/PurchaseOrder/Approve.aspx", string.Empty, this.rptLineItem, "&WorkflowItemId=" + this.WorkflowItemId);
                                        
                    // Attachments are fetched by the header's BusinessProcess value, which is the
                    // same key used by the notes and total-value checks.
                    this.rptAttachments.DataSource = SRMPurchaseOrderDetails.GetAttachments(SRMPurchaseOrderDetails.Header.GetString("BusinessProcess"));
                    this.rptAttachments.DataBind();
                }
            }
        }
        
        protected void rptLineItems_DataBound(object sender, RepeaterItemEventArgs e)
        {
            // Only item and alternating rows carry a line item; every other template type is
            // skipped.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
            {
                return;
            }

            var itemRow = (CommonRfcStructure)e.Item.DataItem;

            // A DEL_IND value of X marks a deleted line, which is handled by clearing the inline
            // style of its deleterow row.
            if (itemRow.GetString("DEL_IND") == "X")
            {
                var deletedRow = (HtmlTableRow)e.Item.FindControl("deleterow");
                deletedRow.Style.Clear();
            }

            // A line counts as changed when its own VALUE changed. For a LIMI line it also counts
            // when the LIMIT field of its limit record changed; that record is found by the line's
            // ITEM_GUID and checked by its own GUID.
            if (((BLayerCommon.HelperBase)this.SRMPurchaseOrderDetails).HasLatestChange(itemRow.GetString("ITEM_GUID"), "VALUE")
                || (itemRow.GetString("ITEM_TYPE") == "LIMI" && ((BLayerCommon.HelperBase)this.SRMPurchaseOrderDetails).HasLatestChange(this.SRMPurchaseOrderDetails.GetLimit(itemRow.GetString("ITEM_GUID")).GetString("GUID"), "LIMIT")))
            {
                var changedRow = (HtmlTableRow)e.Item.FindControl("changerow");
                changedRow.Style.Clear();
            }

            var totalValue = (Label)e.Item.FindControl("lblTotalValue");

            // Limit lines show the expected value from their limit record, prefixed with Exp Val;
            // all other lines show Value. The format #,##0.00 turns 1234.5 into 1,234.50.
            if (itemRow.GetString("ITEM_TYPE") == "LIMI")
            {
                var limitRow = SRMPurchaseOrderDetails.GetLimit(itemRow.GetString("Item_Guid"));
                totalValue.Text = "Exp Val " + limitRow.GetDecimal("LIMIT").ToString("#,##0.00");
            }
            else
            {
                totalValue.Text = itemRow.GetDecimal("Value").ToString("#,##0.00");
            }
        }

        protected void btnApprove_Click(object sender, EventArgs e)
        {
            Action(SRMHelperBase.ActionType.Approve);
        }

        protected void btnReject_Click(object sender, EventArgs e)
        {
            Action(SRMHelperBase.ActionType.Reject);
        }

        /// <summary>
        /// Both buttons use this method; the action argument only chooses approve or reject, and
        /// the checks and the call are the same for both.
        /// </summary>
        private void Action(ExpressApproval.BLayer.Helper.SRMHelperBase.ActionType action)
        {
            List<ValidationMsg> errMsgList = null;
            bool sessionExpired = false;

            try
            {
                // The SAP password is checked only when SSO is off, the Windows password only for
                // the login-ticket method, and the comment box always. All failures are collected
                // before the single return below.
                if (!this.IsSSOEnabledWeb && !txtPasswordStd.IsValidData)
                {
                    this.AddError(txtPasswordStd.ValidDataErrorReason);
                }

                if (this.IsWebSAPLoginTicketWinPwdMethod && !txtWinPasswordStd.IsValidData)
                {
                    this.AddError(txtWinPasswordStd.ValidDataErrorReason);
                }

                if (txtComments.IsValidData == false)
                {
                    this.AddError(txtComments.ValidDataErrorReason);
                }

                // Because this return is inside the try, the finally block still runs, so
                // WriteValidationMsg is called twice on this path.
                if (this.HasValidationMessages)
                {
                    this.WriteValidationMsg(this.messages, string.Empty);
                    return;
                }

                // With SSO on, the Windows user name and the Windows password are sent; otherwise
                // the SAP user name and the SAP password are sent. errMsgList starts as null
                // because a ref argument must be assigned before the call.
                if (SRMPurchaseOrderDetails.ActionPurchaseOrder(
                    this.UserQueueItem.WorkflowItemId, 
                    this.UserQueueItem.ObjectType,
                    action,
                    ref errMsgList,
                    this.IsSSOEnabledWeb ? UserSession.UserDetails.UserName : UserSession.UserDetails.SAPUserName,
                    this.IsSSOEnabledWeb ? txtWinPasswordStd.Text : txtPasswordStd.Text,
                    UserSession.UserDetails,
                    this.WebAuthenticationMethod,
                    this.Request,
                    CacheEngineBase.Channel.Mobile,
                    txtComments.Text,
                    ref sessionExpired,
                    this.CurrentUserQueue))
                {
                    // IsActioned is set only when ActionPurchaseOrder returns true. When it
                    // returns false, its error list replaces the page's messages.
                    this.IsActioned = true;
                }
                else
                {
                    this.ValidationMessages = errMsgList;
                }
            }
            catch (Exception ex)
            {
                // The exception text is logged and also shown as an error, and IsActioned stays
                // unset.
                logger.ErrorException(ex.Message, ex);
                this.AddError(ex.Message);
            }
            finally
            {
                // This runs on every path, so messages from validation, from a failed action or
                // from an exception are written once more here.
                this.WriteValidationMsg(this.messages, string.Empty);
            }
        }
        
        public string PONumber
        {
            get
            {
                return (string)PageStore[this, "PONumber"];
            }

            set
            {
                PageStore[this, "PONumber"] = value;
            }
        }

        /// <summary>
        /// Counts the rows bound into rptAttachments, so it is false before Page_Load binds them
        /// and when the order has no attachments.
        /// </summary>
        public bool HasAttachmentData
        {
            get
            {
                return this.rptAttachments.Items.Count > 0;
            }
        }

        /// <summary>
        /// The order is stored in Session rather than PageStore so it lasts across the paged
        /// requests of this page. Page_Load checks its PurchaseOrderNumber before reusing it.
        /// </summary>
        public SRMPurchaseOrder SRMPurchaseOrderDetails
        {
            get
            {
                return (SRMPurchaseOrder)Session["SRMPurchaseOrderDetails"];
            }

            set
            {
                Session["SRMPurchaseOrderDetails"] = value;
            }
        }

        public bool HasNotes
        {
            get
            {
                // True when either the approval notes or the internal notes for the header's
                // BusinessProcess are not empty.
                return this.SRMPurchaseOrderDetails.ApprovalNotes(this.SRMPurchaseOrderDetails.Header.GetString("BusinessProcess")) != string.Empty || this.SRMPurchaseOrderDetails.InternalNotes(this.SRMPurchaseOrderDetails.Header.GetString("BusinessProcess")) != string.Empty;
            }
        }

        public bool HasVendorRecord
        {
            get
            {
                return this.SRMPurchaseOrderDetails.HasVendorRecord;
            }
        }

        public bool HasValueChanged
        {
            get
            {
                // Checks TOTAL_VALUE on the header's BusinessProcess key, the header-level
                // counterpart of the per-line VALUE check.
                return ((BLayerCommon.HelperBase)this.SRMPurchaseOrderDetails).HasLatestChange(this.SRMPurchaseOrderDetails.Header.GetString("BusinessProcess"), "TOTAL_VALUE");
            }
        }

        public string ValueOldValue
        {
            get
            {
                // Parses the recorded earlier total and formats it again, so 1500 becomes
                // 1,500.00. A missing or non-numeric value makes decimal.Parse throw.
                return decimal.Parse(((BLayerCommon.HelperBase)this.SRMPurchaseOrderDetails).ChangedValue(this.SRMPurchaseOrderDetails.Header.GetString("BusinessProcess"), "TOTAL_VALUE")).ToString("#,##0.00");
            }
        }
    }
}
