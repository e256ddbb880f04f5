/*
 * Purchase order approval page. On the first request it reads the workflow item and page number,
 * reuses or loads the purchase order held in session, and then fills the notes, the paged line
 * items, the header attachments and the recipient grid. The header's BusinessProcess value is the
 * key for the notes, attachments and change lookups. Approve and Reject both go through Action,
 * which checks the password and comment inputs and then submits the decision. A success sets
 * IsActioned; a failure shows the messages that come back.
 */
namespace SRMApproval.PurchaseOrder
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    using Common.Security;
    using Common.Web.Configuration;
    using Common.Web.Core;
    using Common.Web.InputControls;
    using Common.Web.Logic;
    using Common.Utility;

    using Express.Common.Web.Helper;

    using ExpressApproval.BLayer;
    using ExpressApproval.BLayer.Helper;
    using ExpressApproval.Web.Helper;

    using BLayerCommon;

    public partial class Approve : WorkflowApprovalPage
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks return before the query string is read and before any binding.
            if (IsPostBack)
            {
                return;
            }

            this.WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
            this.ctlForward.SetWorkflowItemId(WorkflowItemId);

            // A missing Page parameter defaults to 1, while non-numeric text makes int.Parse
            // throw.
            if (Request.QueryString["Page"] != null)
            {
                this.CurrentStatelessPage = int.Parse(Request.QueryString["Page"].ToString());
            }
            else
            {
                this.CurrentStatelessPage = 1;
            }

            if (this.UserQueueItem != null)
            {
                // PONumber is stored before the comparison, so the check is whether the session
                // object belongs to this queue item's order.
                this.PONumber = UserQueueItem.ItemId;
                // When the order changes, paging restarts at 1, overriding any Page value from the
                // query string, and the order is reloaded.
                if (this.SRMPurchaseOrderDetails == null || this.SRMPurchaseOrderDetails.PurchaseOrderNumber != PONumber)
                {
                    this.CurrentStatelessPage = 1;
                    this.SRMPurchaseOrderDetails = new SRMPurchaseOrder(UserQueueItem.WorkflowItemId, PONumber);
                }

                this.lblApprovalNotes.Text = this.SRMPurchaseOrderDetails.ApprovalNotes(this.SRMPurchaseOrderDetails.Header.GetString("BusinessProcess"));
                this.lblInternalNotes.Text = this.SRMPurchaseOrderDetails.InternalNotes(this.SRMPurchaseOrderDetails.Header.GetString("BusinessProcess"));

                // Binds one page of line items to rptLineItems and pager. The trailing argument
                // carries WorkflowItemId as a query fragment along with the page path.
                this.GetPagedData(this.CurrentStatelessPage, this.SRMPurchaseOrderDetails.Items, ref pager, "PurchaseOrder/Approve.aspx", string.Empty, this.rptLineItems, "&WorkflowItemId=" + WorkflowItemId);

                rptAttachments.DataSource = this.SRMPurchaseOrderDetails.GetAttachments(this.SRMPurchaseOrderDetails.Header.GetString("BusinessProcess"));
                rptAttachments.DataBind();

                // Recipients are fetched for this workflow item and the current SAP user name.
                grdAssignedTo.DataSource = new ExpressApproval.BLayer.WorkflowHelper().GetRecipients(WorkflowItemId, UserSession.UserDetails.SAPUserName);
                grdAssignedTo.DataBind();
            }
        }

        protected void grdAssignTo_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;

            // Same masking as the other approval page: cells 1 and 2 are hidden by position.
            if (SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.PrivacyModelEnabled))
            {
                e.Row.Cells[1].Text = "******";
                e.Row.Cells[2].Text = "******";
            }
        }
        /// <summary>
        /// Each data row's nested LineItem control gets the whole order and its own row record.
        /// </summary>
        protected void rptLineItems_DataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;
            CommonRfcStructure rfc = (CommonRfcStructure)e.Item.DataItem;
            LineItem item = (LineItem)e.Item.FindControl("item");
            item.Populate(this.SRMPurchaseOrderDetails, rfc);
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
        /// Runs all three input checks before returning, so the user sees every validation error at
        /// once. The standard password is required only when web SSO is off, and the Windows
        /// password only under the Windows password login method.
        /// </summary>
        private void Action(SRMHelperBase.ActionType action)
        {
            try
            {
                if (this.IsSSOEnabledWeb == false && !this.txtPasswordStd.IsValidData)
                {
                    this.AddError(this.txtPasswordStd.ValidDataErrorReason);
                }
                if (this.IsWebSAPLoginTicketWinPwdMethod && !this.txtWinPasswordStd.IsValidData)
                {
                    this.AddError(this.txtWinPasswordStd.ValidDataErrorReason);
                }
                if (!this.txtComments.IsValidData)
                {
                    this.AddError(this.txtComments.ValidDataErrorReason);
                }

                // Any error stops the submission here; the finally block then runs as well.
                if (this.HasValidationMessages)
                {
                    WriteValidationMsg(this.messages, string.Empty);
                    return;
                }

                List<ValidationMsg> msgs;
                bool isRejectAction;
                // With web SSO on, it sends the user name and the Windows password; otherwise it
                // sends the SAP user name and the standard password.
                if (SRMPurchaseOrderDetails.ActionPurchaseOrder(UserQueueItem.WorkflowItemId, UserQueueItem.ObjectType, action, out msgs, IsSSOEnabledWeb ? UserSession.UserDetails.UserName : UserSession.UserDetails.SAPUserName, 
                                                                IsSSOEnabledWeb ? this.txtWinPasswordStd.Text : this.txtPasswordStd.Text, UserSession.UserDetails, this.WebAuthenticationMethod, Request, 
                                                                CacheEngineBase.Channel.Web, this.txtComments.Text, out isRejectAction, this.CurrentUserQueue))
                {
                    IsActioned = true;
                }
                else
                {
                    // On failure, the messages returned replace the page's validation messages,
                    // and the finally block writes them out.
                    this.ValidationMessages = msgs;
                }
            }
            catch (Exception ex)
            {
                // Unexpected exceptions are logged and shown to the user as an error message.
                logger.ErrorException(ex.Message, ex);
                this.AddError(ex.Message);
            }
            finally
            {
                WriteValidationMsg(this.messages, string.Empty);
            }
        }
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
            Response.Redirect(this.AppPath + "Default.aspx");
        }

        /// <summary>
        /// Read directly from the SupportsPOReject system setting on every access.
        /// </summary>
        public bool SupportsRejections
        {
            get
            {
                return SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.SupportsPOReject);
            }
        }
        /// <summary>
        /// Session-wide, so it persists across requests and is shared by every page that uses the
        /// "PONumber" key.
        /// </summary>
        public string PONumber
        {
            get
            {
                return (string)this.Session["PONumber"];
            }
            set
            {
                this.Session["PONumber"] = value;
            }
        }
        public SRMPurchaseOrder SRMPurchaseOrderDetails
        {
            get
            {
                return (SRMPurchaseOrder)Session["SRMPurchaseOrderDetails"];
            }
            set
            {
                this.Session["SRMPurchaseOrderDetails"] = value;
            }
        }

        /// <summary>
        /// True if either note is non-empty. A null note also counts as present, because null does
        /// not equal string.Empty.
        /// </summary>
        public bool HasNotes
        {
            get
            {
                return this.SRMPurchaseOrderDetails.ApprovalNotes(this.SRMPurchaseOrderDetails.Header.GetString("BusinessProcess")) != string.Empty || this.SRMPurchaseOrderDetails.InternalNotes(this.SRMPurchaseOrderDetails.Header.GetString("BusinessProcess")) != string.Empty;
            }
        }

        /// <summary>
        /// Counts bound repeater items, so it reflects data only after rptAttachments has been
        /// bound.
        /// </summary>
        public bool HasHeaderAttachments
        {
            get
            {
                return this.rptAttachments.Items.Count > 0;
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
                return this.SRMPurchaseOrderDetails.HasLatestChange(this.SRMPurchaseOrderDetails.Header.GetString("BusinessProcess"), "TOTAL_VALUE");
            }
        }

        public string ValueOldValue
        {
            get
            {
                // Throws if the change text is null or not numeric. For example, "12345.6" becomes
                // "12,345.60".
                return decimal.Parse(this.SRMPurchaseOrderDetails.ChangedValue(this.SRMPurchaseOrderDetails.Header.GetString("BusinessProcess"), "TOTAL_VALUE")).ToString("#,##0.00");
            }
        }
    }
}
