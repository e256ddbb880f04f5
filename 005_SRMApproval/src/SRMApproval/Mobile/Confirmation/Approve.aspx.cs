/*
 * Shows one confirmation awaiting approval on the mobile site and lets the user approve or reject
 * it. On the first request it reads the workflow item and page number from the query string, then
 * reuses or rebuilds the SRMConfirmation object kept in session. It binds one page of line items
 * and the header attachments. Approve and Reject both go through Action, which checks the password
 * and comment inputs before sending the decision through ActionConfirmation. The session object is
 * shared with the other confirmation pages, so the header flags and the line-item binding all read
 * whatever confirmation is currently stored there.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using ExpressApproval.Web.Helper;
using ExpressApproval.BLayer.Helper;
using NLog;
using BLayerCommon;
using Common.Utility;
using Common.Security;
using System.Text;

namespace SRMApproval.Mobile.Confirmation
{
    public partial class Approve : WorkflowApprovalPage
    {
        /// <summary>
        /// One logger for the class; the click handlers use it to record caught exceptions before
        /// showing their message as a page error.
        /// </summary>
        static Logger logger = LogManager.GetCurrentClassLogger();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks from the buttons and attachment links skip all loading and use the values
            // stored on the first request.
            if (this.IsPostBack)
                return;

            this.WorkflowItemId = this.Request.QueryString.Get("WorkflowItemId");            

            // A missing Page parameter means page 1; a non-numeric value makes int.Parse throw.
            if (this.Request.QueryString["Page"] != null)
                this.CurrentStatelessPage = int.Parse(this.Request.QueryString["Page"].ToString());
            else
                this.CurrentStatelessPage = 1;            

            if (this.UserQueueItem != null)
            {
                this.BusinessProcessId = this.UserQueueItem.ItemId;

                // The cached confirmation is reused only when its header business process matches
                // the queue item's ItemId; otherwise it is rebuilt and paging restarts at 1, so a
                // page number left over from another document is not applied.
                if (this.SRMConfirmationDetails == null || this.SRMConfirmationDetails.HeaderBusinessProcess != this.BusinessProcessId)
                {
                    // New Object is about to be loaded so we need reset the page to 1.
                    this.CurrentStatelessPage = 1;
                    this.SRMConfirmationDetails = new SRMConfirmation(this.UserQueueItem.WorkflowItemId, this.BusinessProcessId);
                }

                // To Get data by paging.
                base.GetPagedData(CurrentStatelessPage, this.SRMConfirmationDetails.Items, ref pager, "Mobile/Confirmation/Approve.aspx", string.Empty, this.rptLineItem, "&WorkflowItemId=" + this.WorkflowItemId);

                // Header-level attachments are looked up by the header's BusinessProcess value and
                // kept in PageStore so the attachment click handler can find them on postback.
                this.AttachmentsList = this.SRMConfirmationDetails.GetAttachments(this.SRMConfirmationDetails.Header.GetString("BusinessProcess"));
                this.rptAttachments.DataSource = this.AttachmentsList;
                this.rptAttachments.DataBind();
            }
        }


        public string BusinessProcessId
        {
            // Stored in PageStore under this page rather than in session, so it does not overwrite
            // the other pages' values.
            get { return (string)this.PageStore[this, "BusinessProcessId"]; }
            set { this.PageStore[this, "BusinessProcessId"] = value; }
        }

        public bool HasAttachmentData
        {
            // Reads the list stored by Page_Load, so it is only meaningful after a first load with
            // a queue item.
            get { return this.AttachmentsList.Count > 0; }
        }

        /// <summary>
        /// To Store details related to Confirmation for current session.
        /// </summary>
        public SRMConfirmation SRMConfirmationDetails
        {
            // Same session key as the line item, notes and vendor pages, so all of them work on
            // one shared confirmation object.
            get { return (SRMConfirmation)Session["SRMConfirmationDetails"]; }
            set { Session["SRMConfirmationDetails"] = value; }
        }


        /// <summary>
        /// To Store Attachments for PO                
        /// </summary>
        public List<CommonRfcStructure> AttachmentsList
        {
            get { return (List<CommonRfcStructure>)this.PageStore[this, "AttachmentsList"]; }
            set { this.PageStore[this, "AttachmentsList"] = value; }
        }


        public bool HasNotes
        {
            get
            {
                // True when either the approval notes or the internal notes for the header
                // business process are not an empty string.
                return (this.SRMConfirmationDetails.ApprovalNotes(this.SRMConfirmationDetails.Header.GetString("BusinessProcess")) != string.Empty || this.SRMConfirmationDetails.InternalNotes(this.SRMConfirmationDetails.Header.GetString("BusinessProcess")) != string.Empty);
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
                // Asks the confirmation whether the header's TOTAL_VALUE field has a recorded
                // change.
                return this.SRMConfirmationDetails.HasLatestChange(this.SRMConfirmationDetails.Header.GetString("BusinessProcess"), "TOTAL_VALUE");
            }
        }

        public string ValueOldValue
        {
            get
            {
                // The previous total comes back as text and is reformatted with grouping and two
                // decimals; for example "1234.5" becomes "1,234.50" in a culture that groups with
                // commas. Non-numeric text makes decimal.Parse throw.
                return decimal.Parse(this.SRMConfirmationDetails.ChangedValue(this.SRMConfirmationDetails.Header.GetString("BusinessProcess"), "TOTAL_VALUE")).ToString("#,##0.00");

            }
        }   

        public void lnkAttach_Click(object sender, EventArgs e)
        {
            try
            {

                // The clicked LinkButton carries the attachment GUID in CommandArgument; only the
                // first matching attachment is opened, and if none matches nothing is loaded.
                foreach (CommonRfcStructure itemAttachment in this.AttachmentsList)
                {
                    if (itemAttachment.GetString("GUID") == ((LinkButton)sender).CommandArgument)
                    {
                        // Parsing
                        Uri myUri = new Uri(itemAttachment.GetString("URL"));
                        // The document id is the compId query parameter of the attachment URL; Get
                        // returns null if that parameter is absent.
                        string myDocID = HttpUtility.ParseQueryString(myUri.Query).Get("compId");

                        LoadDocument(myDocID, itemAttachment.GetString("URL"));
                        break;
                    }
                }
            }
            catch (Exception exp)
            {
                // Any failure, such as a URL that Uri cannot parse, is logged and shown as a page
                // error instead of propagating.
                logger.ErrorException(exp.Message, exp);
                this.AddError(exp.Message);
            }
            finally
            {
                // Runs whether or not an exception occurred, so collected messages are always
                // written to the messages element.
                WriteValidationMsg(this.messages, string.Empty);
            }
        }


        protected void rptLineItems_DataBound(object sender, RepeaterItemEventArgs e)
        {
            // Header, footer and separator rows have no data item, so only data rows are
            // processed.
            if ((e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem))
            {
                CommonRfcStructure row = (CommonRfcStructure)e.Item.DataItem;

                // A DEL_IND of "X" marks a deleted item; clearing the inline style of deleterow
                // undoes whatever style the markup gives it by default.
                if (row.GetString("DEL_IND") == "X")
                {
                    HtmlTableRow deleterow = (HtmlTableRow)e.Item.FindControl("deleterow");
                    deleterow.Style.Clear();
                }

                // Line items are matched to changes by ITEM_GUID, and only the VALUE field is
                // checked here.
                if (this.SRMConfirmationDetails.HasLatestChange(row.GetString("ITEM_GUID"), "VALUE"))
                {
                    HtmlTableRow changerow = (HtmlTableRow)e.Item.FindControl("changerow");
                    changerow.Style.Clear();
                }

                // To Get Total Value
                Label lblValue = (Label)e.Item.FindControl("lblTotalValue");
                // For example, a VALUE of 1500 is shown as "1,500.00".
                lblValue.Text = row.GetDecimal("VALUE").ToString("#,##0.00");
            }
        }


        #region Approval Button Functions

        /// <summary>
        /// Approve button click event.
        /// ValidationMessages will be added here if it errornous.
        /// </summary>
        protected void btnApprove_Click(object sender, EventArgs e)
        {
            Action(SRMHelperBase.ActionType.APPROVE);
        }

        /// <summary>
        /// Reject button click event.
        /// ValidationMessages will be added here if it errornous.
        /// </summary>
        protected void btnReject_Click(object sender, EventArgs e)
        {
            Action(SRMHelperBase.ActionType.REJECT);
        }

        /// <summary>
        /// To send approval to server based on 
        /// user paassword
        /// </summary>
        private void Action(SRMHelperBase.ActionType action)
        {

            // Filled by ActionConfirmation through an out parameter and shown only when the action
            // fails.
            List<ValidationMsg> validationMessages = null;
            bool isWorkflowCompleted = false;

            try
            {
                // Check if the password validate control has contain proper information.
                if (!this.IsSSOEnabledWeb && !this.txtPasswordStd.IsValidData)
                    this.AddError(this.txtPasswordStd.ValidDataErrorReason);

                // The Windows password is checked only when the web authentication method needs
                // it, separately from the SSO check above.
                if (this.IsWebSAPLoginTicketWinPwdMethod && !this.txtWinPasswordStd.IsValidData)
                    this.AddError(this.txtWinPasswordStd.ValidDataErrorReason);

                if (!this.txtComments.IsValidData)
                    this.AddError(this.txtComments.ValidDataErrorReason);

                // Any error from the three checks stops the action before anything is sent; the
                // finally block still runs after this return, so the messages are written again.
                if (this.HasValidationMessages)
                {
                    WriteValidationMsg(this.messages, string.Empty);
                    return;
                }                
                
                // With SSO enabled, the plain user name and the Windows password are sent;
                // otherwise the SAP user name and the standard password are sent. A true result
                // means the action was accepted.
                if (this.SRMConfirmationDetails.ActionConfirmation(this.UserQueueItem.WorkflowItemId, this.UserQueueItem.ObjectType, action, out validationMessages, 
                                            this.IsSSOEnabledWeb ? Express.Common.Web.Helper.UserSession.UserDetails.UserName: Express.Common.Web.Helper.UserSession.UserDetails.SAPUserName, 
                                            this.IsSSOEnabledWeb ? this.txtWinPasswordStd.Text : this.txtPasswordStd.Text, 
                                            Express.Common.Web.Helper.UserSession.UserDetails, this.WebAuthenticationMethod, 
                                            this.Request, CacheEngineBase.Channel.WEB, this.txtComments.Text, out isWorkflowCompleted, this.CurrentUserQueue))
                {
                    // Marks the item as actioned for the page.
                    this.IsActioned = true;
                }
                else
                    this.ValidationMessages = validationMessages;


            }
            catch (Exception exp)
            {
                logger.ErrorException(exp.Message, exp);
                this.AddError(exp.Message);
            }
            finally
            {
                WriteValidationMsg(this.messages, string.Empty);
            }
        }

        #endregion
        
    }
}
