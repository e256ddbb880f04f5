/*
 * Shows one confirmation from the user's workflow queue and lets the user approve or reject it. On
 * the first request, Page_Load takes the confirmation number from the queue item. It reuses the
 * SRMConfirmation cached in Session when the number matches and loads a new one otherwise. It then
 * binds the header notes, one page of line items, the header attachments and the recipient list.
 * Postbacks skip loading and read the Session and PageStore state instead. The approve and reject
 * buttons both go through Action, which checks the password and comment inputs before passing the
 * decision to SRMConfirmation.ActionConfirmation.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Common.Web.Logic;
using Common.Web.InputControls;
using Common.Utility.Helper;
using BLayerCommon;
using ExpressApproval.Web;
using Common.ErrorLogViewer;
using Common.Web.Displays;
using ExpressApproval.BLayer;
using ExpressApproval.BLayer.Helper;
using Common.Web.Helper;
using SapConnection;
using Express.Common.Web.Helper;
using ExpressApproval.Web.Helper;
using System.Collections.Generic;
using Common.Security;
using Common.Utility;
using System.Text;
using ExpressApproval.BLayer.Entitys;
using NLog;
using Express.Common.Web.InputControls;
using AjaxControlToolkit;

namespace SRMApproval.Confirmation
{
    public partial class Approve : WorkflowApprovalPage
    {

        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Reads the boolean system setting on every access, so a changed setting takes effect on
        /// the next request.
        /// </summary>
        public bool SupportsRejections
        {
            get
            {
                return SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.SRMENG_CONFIRM_REJECT_BLOCK);
            }
        }

        /// <summary>
        /// Kept in Session, not per page, so every page in the same user session sees the last
        /// number set by Page_Load.
        /// </summary>
        public String ConfirmationNo
        {
            get { return (string)Session["ConfirmationNo"]; }
            set { Session["ConfirmationNo"] = value; }
        }

        /// <summary>
        /// Held in PageStore for this page because postbacks return early from Page_Load, and
        /// lnkAttach_Click still needs the list to find the clicked attachment's URL.
        /// </summary>
        public List<BLayerCommon.CommonRfcStructure> AttachmentsList
        {
            get { return (List<BLayerCommon.CommonRfcStructure>)this.PageStore[this, "AttachmentsList"]; }
            set { this.PageStore[this, "AttachmentsList"] = value; }
        }

        /// <summary>
        /// Session-cached so paging postbacks and later requests reuse the loaded confirmation;
        /// Page_Load replaces it when the confirmation number differs.
        /// </summary>
        public SRMConfirmation SRMConfirmationDetails
        {
            get { return (SRMConfirmation)Session["SRMConfirmationDetails"]; }
            set { Session["SRMConfirmationDetails"] = value; }
        }

        public bool HasNotes
        {
            get
            {

                // True when either the approval or the internal header note is non-empty; both are
                // looked up under the header business process key.
                return ((SRMConfirmationDetails.ApprovalNotes(SRMConfirmationDetails.HeaderBusinessProcess) != string.Empty) || (SRMConfirmationDetails.InternalNotes(SRMConfirmationDetails.HeaderBusinessProcess) != string.Empty));
            }
        }

        public bool HasHeaderAttachments
        {
            get
            {
                // Depends on AttachmentsList having been set by Page_Load on the first request.
                return this.AttachmentsList.Count > 0;
            }
        }

        public bool HasVendorRecord
        {
            get
            {
                return this.SRMConfirmationDetails.HasVendorRecord;
            }
        }

        public bool HasValueChanged
        {
            get
            {
                return SRMConfirmationDetails.HasLatestChange(SRMConfirmationDetails.HeaderBusinessProcess, "TOTAL_VALUE");
            }
        }

        public string ValueOldValue
        {
            get
            {
                // Parses the recorded previous total and formats it with grouping and two
                // decimals; for example "1234.5" becomes "1,234.50" under a culture with comma
                // grouping and period decimals.
                return decimal.Parse(SRMConfirmationDetails.ChangedValue(SRMConfirmationDetails.HeaderBusinessProcess, "TOTAL_VALUE")).ToString("#,##0.00");
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // State built on the first request is kept in Session and PageStore, so postbacks do
            // not reload or rebind here.
            if (IsPostBack)
                return;

            WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
            this.ctlForward.SetWorkflowItemId(WorkflowItemId);

            // The Page query value picks which page of line items to show, and it defaults to the
            // first page.
            if (Request.QueryString["Page"] != null)
                CurrentStatelessPage = Int32.Parse(Request.QueryString["Page"].ToString());
            else
                CurrentStatelessPage = 1;

            // Without a queue item, nothing is loaded or bound.
            if (UserQueueItem != null)
            {
                
                ConfirmationNo = UserQueueItem.ItemId;
                
                // Loads when nothing is cached or the cache holds another confirmation; the page
                // resets to 1 because a page number from the previous confirmation may not apply.
                if (SRMConfirmationDetails == null || SRMConfirmationDetails.ConfirmationNo != ConfirmationNo)
                {
                    CurrentStatelessPage = 1;
                    SRMConfirmationDetails = new SRMConfirmation(UserQueueItem.WorkflowItemId, ConfirmationNo);
                }

                lblApprovalNotes.Text = SRMConfirmationDetails.ApprovalNotes(SRMConfirmationDetails.HeaderBusinessProcess);
                lblInternalNotes.Text = SRMConfirmationDetails.InternalNotes(SRMConfirmationDetails.HeaderBusinessProcess);

                // Binds only the current page of Items to rptLineItems (each row then passes
                // through rptLineItems_DataBound), and builds pager links back to this page that
                // carry WorkflowItemId.
                GetPagedData(CurrentStatelessPage, SRMConfirmationDetails.Items, ref this.pager, "Confirmation/Approve.aspx", string.Empty, this.rptLineItems, "&WorkflowItemId=" + WorkflowItemId);

                // Header attachments use the header business process as their parent key, in the
                // same way LineItem uses each item's Item_Guid.
                AttachmentsList = SRMConfirmationDetails.GetAttachments(SRMConfirmationDetails.HeaderBusinessProcess);
                rptAttachments.DataSource = AttachmentsList;
                rptAttachments.DataBind();

                // The recipients for this workflow item are fetched with the current user's SAP
                // user name.
                grdAssignedTo.DataSource = new WorkflowHelper().GetRecipients(WorkflowItemId, Express.Common.Web.Helper.UserSession.UserDetails.SAPUserName);
                grdAssignedTo.DataBind();
            }
        }

        protected void grdAssignTo_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;

            // Only data rows reach this point; when name hiding is on, the second and third cells
            // are masked.
            if (SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.HIDE_NAMES_APPROVAL_PROCESS) == true)
            {
                ((GridViewRow)e.Row).Cells[1].Text = "******";
                ((GridViewRow)e.Row).Cells[2].Text = "******";
            }
        }

        protected void rptLineItems_DataBound(object sender, RepeaterItemEventArgs e)
        {
            if ((e.Item.ItemType != ListItemType.Item) && (e.Item.ItemType != ListItemType.AlternatingItem))
                return;

            // Each row's data item is a line-item structure; the LineItem control fills itself and
            // its nested attachment and cost controls from it and the shared confirmation.
            CommonRfcStructure row = (CommonRfcStructure)e.Item.DataItem;
            LineItem item = (LineItem)e.Item.FindControl("item");

            item.Populate(SRMConfirmationDetails, row);
        }

        public void lnkAttach_Click(Object sender, EventArgs e)
        {
            try
            {
                foreach (CommonRfcStructure attachRow in AttachmentsList)
                {
                    // The first attachment whose GUID equals the button's CommandArgument is
                    // opened; when none matches, nothing is loaded.
                    if (attachRow.GetString("GUID") == ((LinkButton)sender).CommandArgument)
                    {
                        Uri uri = new Uri(attachRow.GetString("URL"));
                        // ParseQueryString(...).Get returns null when the URL has no compId
                        // parameter.
                        string compId = HttpUtility.ParseQueryString(uri.Query).Get("compId");

                        LoadDocument(compId, attachRow.GetString("URL"));

                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions, such as a malformed URL in the Uri constructor, are logged and shown
                // as page errors; the finally block renders messages on every path.
                logger.ErrorException(ex.Message, ex);
                AddError(ex.Message);
            }
            finally
            {
                WriteValidationMsg(messages, string.Empty);
            }
        }

        protected void btnApprove_Click(Object sender, EventArgs e)
        {
            // Approve and reject share one path and differ only in the action type passed on.
            Action(SRMHelperBase.ActionType.APPROVE);
        }

        protected void btnReject_Click(Object sender, EventArgs e)
        {
            Action(SRMHelperBase.ActionType.REJECT);
        }

        private void Action(SRMHelperBase.ActionType action)
        {
            // Filled by reference by ActionConfirmation and shown only when it returns false.
            List<Common.Utility.ValidationMsg> messages = null;
            bool emailPermission = false;

            try
            {
                // Password Validation
                if (!IsSSOEnabledWeb && !this.txtPasswordStd.IsValidData)
                    this.AddError(this.txtPasswordStd.ValidDataErrorReason);

                // Windows password Validation, if SAP is logged via NetweaverWS
                if (IsWebSAPLoginTicketWinPwdMethod && !this.txtWinPasswordStd.IsValidData)
                    this.AddError(this.txtWinPasswordStd.ValidDataErrorReason);

                // Comment Validation
                if (!this.txtComments.IsValidData)
                    this.AddError(this.txtComments.ValidDataErrorReason);

                // Any input error stops the action before the back end is called; the finally
                // block still runs after this return.
                if (HasValidationMessages)
                {
                    WriteValidationMsg(this.messages, string.Empty);
                    return;
                }

                // all validations pass continue releasing
                if (SRMConfirmationDetails.ActionConfirmation(UserQueueItem.WorkflowItemId, UserQueueItem.ObjectType, action, ref messages, IsSSOEnabledWeb ? Express.Common.Web.Helper.UserSession.UserDetails.UserName : Express.Common.Web.Helper.UserSession.UserDetails.SAPUserName, IsSSOEnabledWeb ? this.txtWinPasswordStd.Text : this.txtPasswordStd.Text, Express.Common.Web.Helper.UserSession.UserDetails, this.WebAuthenticationMethod, this.Request, BLayerCommon.CacheEngineBase.Channel.STATELESS_WEB, this.txtComments.Text, ref emailPermission, this.CurrentUserQueue))
                {
                    // The credentials passed above are the user name and Windows password under
                    // SSO, or the SAP user name and SAP password otherwise; a true result marks
                    // the item as actioned.
                    IsActioned = true;
                }
                else
                {
                    // On a refused action, the messages returned by the back end become the page's
                    // validation messages.
                    ValidationMessages = messages;
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException(ex.Message, ex);
                AddError(ex.Message);
            }
            finally
            {
                WriteValidationMsg(this.messages, string.Empty);
            }

        }

        protected void cpeMoreDetails_ResolveControlId(object sender, ResolveControlEventArgs e)
        {
            // Searches only the direct children of the extender's parent; the first control with a
            // matching ID is used, and if none matches, e.Control is left as it was.
            foreach (Control c in ((CollapsiblePanelExtender)sender).Parent.Controls)
            {
                if (c.ID == e.ControlID)
                {
                    e.Control = c;
                    break;
                }
            }
        }

        protected void btnOK_Click(Object sender, EventArgs e)
        {
            // Returns the user to Default.aspx under the application path.
            Response.Redirect(base.AppPath + "Default.aspx");
        }
    }
}
