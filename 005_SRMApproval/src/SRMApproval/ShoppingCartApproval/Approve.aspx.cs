/*
 * Drives the shopping cart approval page. On the first, non-postback request it reads the workflow
 * item and the page number from the query string, and loads a ShoppingCartNew or reuses the one
 * kept in PageStore. It then binds the notes, the paged line items, the recipients and the
 * workflow history, and each line item row is handed to a LineItem control. Approve and Reject
 * both go through ActionCart. ActionCart checks the passwords and comments, asks the cart to
 * perform the action with credentials chosen by whether SSO is on, and writes any messages to the
 * messages panel.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BLayerCommon;
using System.Collections.Generic;
using ExpressApproval.BLayer;
using ExpressApproval.BLayer.Helper;
using Common.Utility;

namespace SRMApproval.ShoppingCartApproval
{
    public partial class Approve : ExpressApproval.Web.Helper.WorkflowApprovalPage
	{
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region page event handlers

        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks, such as Approve or Reject clicks, skip all of the loading and binding
            // below.
            if (IsPostBack) return;

            WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
            ctlForward.SetWorkflowItemId(WorkflowItemId);

            // The page number comes from the Page query value and defaults to 1. int.Parse throws
            // if that value is not a whole number.
            if(Request.QueryString["Page"] != null)
            {
                CurrentStatelessPage = int.Parse(Request.QueryString["Page"].ToString());
            }
            else
            {
                CurrentStatelessPage = 1;
            }	

            // When UserQueueItem is null, nothing is loaded or bound.
            if (UserQueueItem != null)
            {
                SCNumber = UserQueueItem.ItemId;

                // A stored cart is reused only when it belongs to this item. Otherwise the cart is
                // rebuilt and paging restarts at 1, so a Page value left over from another cart is
                // ignored.
                if(ShoppingCartDetailsNew == null || ShoppingCartDetailsNew.ShoppingCartId != SCNumber)
                {
                    CurrentStatelessPage = 1;
                    ShoppingCartDetailsNew = new ShoppingCartNew(UserQueueItem.WorkflowItemId, SCNumber);
                }
                
                if(CanContactClient)
                {
                    ctlContactClient.Populate(ShoppingCartDetailsNew);
                }

                lblApprovalNotes.Text = ShoppingCartDetailsNew.ApprovalNotes;
                lblInternalNotes.Text = ShoppingCartDetailsNew.InternalNotes;

                // The extra query suffix carries WorkflowItemId, which Page_Load needs on each
                // request to find the queue item.
                GetPagedData(CurrentStatelessPage, ShoppingCartDetailsNew.Items, ref pager, 
					"ShoppingCart/Approve.aspx", string.Empty, rptLineItems, 
					"&WorkflowItemId=" + WorkflowItemId);

                grdAssignedTo.DataSource = (new ExpressApproval.BLayer.WorkflowHelper()).GetRecipients(
                    WorkflowItemId, Express.Common.Web.Helper.UserSession.UserDetails.SAPUserName);
                grdAssignedTo.DataBind();

                grdApprovals.DataSource = (new ExpressApproval.BLayer.WorkflowHelper()).GetWorkflowHistory(UserQueueItem);
                grdApprovals.DataBind();
            }

        }

		protected void grdAssignTo_RowDataBound(object sender, GridViewRowEventArgs e)
		{
			// Only data rows are changed; header and footer rows pass through. When
			// HideIdentFromUserQueue is set, the second and third cells are masked with asterisks.
			if (e.Row.RowType != DataControlRowType.DataRow)
			{
				return;
			}

			if(SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.HideIdentFromUserQueue))
			{
				e.Row.Cells[1].Text = "******";
                e.Row.Cells[2].Text = "******";
			}
		}

        #endregion

        #region repeater

        protected void rptLineItems_DataBound(object sender, RepeaterItemEventArgs e)
        {
            // Only Item and AlternatingItem rows carry a DataItem, so header, footer and separator
            // rows are skipped.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
            {
                return;
            }

            CommonRfcStructure item = (CommonRfcStructure)e.Item.DataItem;

            // Each row's LineItem control, with ID "item", receives the whole cart plus its own
            // item, so it can look up attachments, accounts and changes by GUID.
            LineItem ctlLineItem = (LineItem)e.Item.FindControl("item");
			ctlLineItem.Populate(ShoppingCartDetailsNew, item);
        }
        #endregion


        #region user manager page operations based on user action

        public bool SupportsRejections
        {
            get
            {
                return (bool)BLayerCommon.SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.AllowRejection);
            }
        }

        public bool HasBeenApproved
        {
            get
            {
                // True as soon as the workflow history grid has any row.
                return (grdApprovals.Rows.Count > 0);
            }
        }

        public int SCStatus
        {
            get
            {
                // Returns 0 until a status has been stored.
                if (PageStore[this, "SCStatus"] == null)
                {
                    return 0;
                }
                return (int)PageStore[this, "SCStatus"];
            }
            set
            {
                PageStore[this, "SCStatus"] = value;
            }
        }

        public string SCNumber
        {
            get
            {
                return (string)PageStore[this, "SCNumber"];
            }
            set
            {
                PageStore[this, "SCNumber"] = value;
            }
        }

        public ShoppingCartNew ShoppingCartDetailsNew
        {
            get
            {
                // Stored under a page-level key with no control argument. Page_Load compares its
                // ShoppingCartId with SCNumber to decide whether to reuse it.
                return (ShoppingCartNew)PageStore["ShoppingCartDetailsNew"];
            }
            set
            {
                PageStore["ShoppingCartDetailsNew"] = value;
            }
        }

		public bool HasNotes
		{
			get
			{
				return (ShoppingCartDetailsNew.ApprovalNotes != string.Empty || 
					ShoppingCartDetailsNew.InternalNotes != string.Empty);
			}
		}

		public bool HasValueChanged
		{
			get
			{
				// Uses the cart header's GUID and the TOTAL_VALUE field, so it reports a change to
				// the cart total rather than to any single line item.
				return ShoppingCartDetailsNew.HasLatestChange(ShoppingCartDetailsNew.Header.GetString("GUID"), "TOTAL_VALUE");
			}
		}

		public string ValueOldValue
		{
			get
			{
				// The old total is parsed and reformatted, so "980" becomes "980.00".
				// decimal.Parse throws on a null or non-numeric value.
				return decimal.Parse(ShoppingCartDetailsNew.ChangedValue(ShoppingCartDetailsNew.Header.GetString("GUID"), "TOTAL_VALUE")).ToString("#,##0.00");
			}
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
        /// Errors are collected first, and the cart action runs only when none were added.
        /// </summary>
        private void ActionCart(SRMHelperBase.ActionType action)
        {
            try
            {
                // The standard password is checked only when SSO is off. The Windows password is
                // checked only for the login-ticket Windows password method.
                if (!IsSSOEnabledWeb && !txtPasswordStd.IsValidData) AddError(txtPasswordStd.ValidDataErrorReason);

                if(IsWebSAPLoginTicketWinPwdMethod && !txtWinPasswordStd.IsValidData) AddError(txtWinPasswordStd.ValidDataErrorReason);

				if (!txtComments.IsValidData) AddError(txtComments.ValidDataErrorReason);

				// When the queue item requires comments for a rejection, only null or empty
				// comment text fails this check.
				if (action == SRMHelperBase.ActionType.Reject && UserQueueItem.RejectionCommentsRequired && string.IsNullOrEmpty(txtComments.Text))
				{
					AddError("Comments are mandatory when rejecting");
				}

                if (HasValidationMessages)
                {
                    WriteValidationMsg(messages, string.Empty);
                }
                else
                {
                    List<ValidationMsg> validationMsgs;
                    bool outcomeRejected;
                    // With SSO on, the session user name and the Windows password are sent;
                    // otherwise the SAP user name and the standard password are sent. A true
                    // result marks the page as actioned, while false keeps the returned validation
                    // messages for display.
                    if (ShoppingCartDetailsNew.ActionShoppingCart(UserQueueItem.WorkflowItemId, UserQueueItem.ObjectType,
                        action, out validationMsgs,
                        IsSSOEnabledWeb ? Express.Common.Web.Helper.UserSession.UserDetails.UserName : Express.Common.Web.Helper.UserSession.UserDetails.SAPUserName,
                        IsSSOEnabledWeb ? txtWinPasswordStd.Text : txtPasswordStd.Text,
                        Express.Common.Web.Helper.UserSession.UserDetails, WebAuthenticationMethod, Request,
                        CacheEngineBase.Channel.Approval, txtComments.Text, out outcomeRejected, CurrentUserQueue))
                    {
                        IsActioned = true;
                    }
                    else
                    {
                        ValidationMessages = validationMsgs;
                    }

                }

            }
            catch (Exception ex)
            {
                // Any exception is logged along with its details and shown to the user as an
                // error.
                logger.ErrorException(ex.Message, ex);
                AddError(ex.Message);
            }
            finally
            {
                // Runs on every path, including success and exceptions, so the messages panel
                // always reflects the current errors.
                WriteValidationMsg(messages, string.Empty);
            }

        }
        #endregion

        /// <summary>
        /// Looks only at the extender's direct siblings and takes the first one whose ID matches.
        /// If none matches, e.Control is left unchanged.
        /// </summary>
        protected void cpeMoreDetails_ResolveControlId(object sender, AjaxControlToolkit.ResolveControlEventArgs e)
        {
            // find the control in the DOM so that it can be resolved on postback
            // used by AJAX code.
            foreach (Control control in ((AjaxControlToolkit.CollapsiblePanelExtender)sender).Parent.Controls)
            {
                if (control.ID == e.ControlID)
                {
                    e.Control = control;
                    break;
                }
            }
        }

        protected void btnOK_Click(object sender, EventArgs e)
        {
            // Sends the user back to Default.aspx under the application path.
            Response.Redirect(AppPath + "Default.aspx");
        }
    }
}
