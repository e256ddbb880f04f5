/*
 * Shows one contract awaiting approval on the mobile site, pages through its line items and sends
 * an approve or reject decision. The SRMContract and its number are kept in session and reused
 * while the queue item's ItemId matches. A request without a Page parameter clears the cached
 * contract to force a reload. Row binding marks deleted and changed items, and the header
 * properties read the header GUID for notes and total-value changes. Action validates the password
 * and comment inputs, then calls ActionContract with credentials chosen by the SSO setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
using Express.Common.Web.Helper;

namespace SRMApproval.Mobile.Contract
{
    public partial class Approve : WorkflowApprovalPage
    {
        static Logger logger = LogManager.GetCurrentClassLogger();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks skip loading and rely on the contract already held in session.
            if (this.IsPostBack)
                return;

            this.WorkflowItemId = this.Request.QueryString.Get("WorkflowItemId");            

            // With no Page value the cached contract is cleared, so the comparison below always
            // builds a fresh SRMContract; a non-numeric Page makes int.Parse throw.
            if (this.Request.QueryString["Page"] != null)
                this.CurrentStatelessPage = int.Parse(this.Request.QueryString["Page"].ToString());
            else
            {
                // Invoked from My Approval
                // Check to Ensure Contract must reload .
                this.SRMContractDetails = null;
                this.CurrentStatelessPage = 1;
            }

            if (this.UserQueueItem != null)
            {
                // The contract number is stored in session rather than PageStore and is
                // overwritten on every first load.
                this.ContractNumber = this.UserQueueItem.ItemId;
                // When the number differs, paging restarts at 1 so a page index from another
                // contract is not reused.
                if (this.SRMContractDetails == null || this.SRMContractDetails.ContractNumber != this.ContractNumber)
                {
                    // New Object is about to be loaded so we need reset the page to 1.
                    this.CurrentStatelessPage = 1;
                    this.SRMContractDetails = new SRMContract(this.UserQueueItem.WorkflowItemId, this.UserQueueItem.ItemId);
                }

                // To Get data by paging.
                base.GetPagedData(CurrentStatelessPage, this.SRMContractDetails.Items, ref pager, "Mobile/Contract/Approve.aspx", string.Empty, this.rptLineItem, "&WorkflowItemId=" + this.WorkflowItemId);
            }
        }


        public string ContractNumber
        {
            get { return (string)Session["ContractNumber"]; }
            set { Session["ContractNumber"] = value; }
        }
        /// <summary>
        /// To Store details related to Contract for current session.
        /// </summary>
        public SRMContract SRMContractDetails
        {
            // Session-wide cache; any page that sets SRMContractDetails replaces the contract this
            // page binds.
            get { return (SRMContract)Session["SRMContractDetails"]; }
            set { Session["SRMContractDetails"] = value; }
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

            // Receives the errors from ActionContract; they are shown only when it returns false.
            List<ValidationMsg> validationMessages = null;
            bool isWorkflowCompleted = false;

            try
            {
                // Check if the password validate control has contain proper information.
                if (!this.IsSSOEnabledWeb && !this.txtPasswordStd.IsValidData)
                    this.AddError(this.txtPasswordStd.ValidDataErrorReason);

                // Checked only when the authentication method needs a Windows password,
                // independent of the SSO check above.
                if (this.IsWebSAPLoginTicketWinPwdMethod && !this.txtWinPasswordStd.IsValidData)
                    this.AddError(this.txtWinPasswordStd.ValidDataErrorReason);

                if (!this.txtComments.IsValidData)
                    this.AddError(this.txtComments.ValidDataErrorReason);

                // Stops before contacting the back end when any input is invalid; the finally
                // block still runs and writes the messages again.
                if (this.HasValidationMessages)
                {
                    WriteValidationMsg(this.messages, string.Empty);
                    return;
                }

                // SSO sends the plain user name with the Windows password; otherwise the SAP user
                // name and the standard password are sent. The comment text and current queue are
                // passed through unchanged.
                if (SRMContractDetails.ActionContract(this.UserQueueItem.WorkflowItemId, this.UserQueueItem.ObjectType, action, out validationMessages, 
                                                      this.IsSSOEnabledWeb ? UserSession.UserDetails.UserName: UserSession.UserDetails.SAPUserName, 
                                                      this.IsSSOEnabledWeb ? this.txtWinPasswordStd.Text : this.txtPasswordStd.Text,
                                                      UserSession.UserDetails, this.WebAuthenticationMethod, this.Request, 
                                                      CacheEngineBase.Channel.WEB, this.txtComments.Text, out isWorkflowCompleted, this.CurrentUserQueue))
                {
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

        protected void rptLineItems_DataBound(object sender, RepeaterItemEventArgs e)
        {
            // Header and footer rows have no data item and are skipped.
            if ((e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem))
            {
                CommonRfcStructure row = (CommonRfcStructure)e.Item.DataItem;

                // "X" in DEL_IND marks the row as deleted, and the inline style of deleterow is
                // cleared.
                if (row.GetString("DEL_IND") == "X")
                {
                    HtmlTableRow deleterow = (HtmlTableRow)e.Item.FindControl("deleterow");
                    deleterow.Style.Clear();
                }

                // Contract rows are keyed by GUID, and a change to any of VALUE, QUANTITY, PRICE
                // or PRICE_UNIT clears the inline style of changerow.
                if (this.SRMContractDetails.HasLatestChange(row.GetString("GUID"), "VALUE") || this.SRMContractDetails.HasLatestChange(row.GetString("GUID"), "QUANTITY") || this.SRMContractDetails.HasLatestChange(row.GetString("GUID"), "PRICE") || this.SRMContractDetails.HasLatestChange(row.GetString("GUID"), "PRICE_UNIT"))
                {
                    HtmlTableRow changerow = (HtmlTableRow)e.Item.FindControl("changerow");
                    changerow.Style.Clear();
                }

                // To Get Total Value
                Label lblValue = (Label)e.Item.FindControl("lblTotalValue");
                // For example, a Value of 980.5 is shown as "980.50".
                lblValue.Text =  row.GetDecimal("Value").ToString("#,##0.00");
            }
        }

         
        public bool HasNotes
        {
            get
            {
                // True when either kind of note stored under the header GUID is not an empty
                // string.
                return (this.SRMContractDetails.ApprovalNotes(this.SRMContractDetails.Header.GetString("GUID")) != string.Empty || this.SRMContractDetails.InternalNotes(this.SRMContractDetails.Header.GetString("GUID")) != string.Empty);
            }
        }

        public bool HasVendorRecord
        {
            get
            {
                return this.SRMContractDetails.HasVendorRecord;
            }
        }


        public bool HasValueChanged
        {
            get
            {
                return this.SRMContractDetails.HasLatestChange(this.SRMContractDetails.Header.GetString("GUID"), "TOTAL_VALUE");
            }
        }

        public string ValueOldValue
        {
            get
            {
                // The old total is parsed from text and shown with grouping and two decimals, for
                // example "25000" becomes "25,000.00"; non-numeric text makes decimal.Parse throw.
                return decimal.Parse(this.SRMContractDetails.ChangedValue(this.SRMContractDetails.Header.GetString("GUID"), "TOTAL_VALUE")).ToString("#,##0.00");

            }
        }

    }      
}
