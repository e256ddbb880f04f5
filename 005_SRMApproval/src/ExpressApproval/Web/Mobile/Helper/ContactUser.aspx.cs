/*
 * Lets an approver on the mobile site email the creator of the workflow document they are viewing.
 * On first load Page_Load reads the workflow item id from the query string and takes the creator's
 * SAP user name from the Session-held document that matches the workflow type. Populate then looks
 * up that user's profile to prefill the address and remember the full name. On postback
 * cmdSend_Click checks the address and message, sends the email for that type, logs a
 * clarification request and sets Status to 1. FullName and Status are kept in PageStore, while the
 * document objects are read from Session and must already be there.
 */
namespace ExpressApproval.Web.Mobile.Helper
{
    using System;
    using System.Web;
    using System.Web.UI;
    using Common.Web;
    using Express.Common.Web;
    using Express.Common.Web.Helper;
    using ExpressApproval.BLayer;
    using ExpressApproval.Web.Helper;
    using Common.Utility;
    using ExpressApproval.BLayer.Helper;
    using NLog;

    public partial class ContactUser : WorkflowApprovalPage
    {
        /// <summary>
        /// One logger is shared by every instance of the page, and the only place it is used is to
        /// record exceptions thrown while sending.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        protected void Page_Load(object sender, EventArgs e)
        {
            // The lookup runs on the first request only; on postbacks the address box keeps what
            // the user typed and FullName is read back from PageStore.
            if (!IsPostBack)
            {
                // The id is stored first, and the workflow type checks below then go through
                // UserQueueItem.
                this.WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
                // Each workflow type keeps its creator in a different object and field. A type
                // outside these four leaves both the address and FullName unset.
                if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.PO)
                {                    
                    // For purchase order, the email is just need to contact the creator of the PO
                    this.Populate(this.POInfo.Header.Created_By);
                }
                else if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.SO)
                {
                    this.Populate(this.SalesOrderDetails.Header.GetString("Created_by"));
                }
                else if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.PR)
                {
                    // A requisition's creator is read from its first line item, so the requisition
                    // is expected to have at least one item.
                    this.Populate(this.PRInfo.Items[0].Created_By);
                }
                else if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.SC)
                {
                    this.Populate(this.ShoppingCartDetails.Header.GetString("CREATED_BY"));
                }                
            }
        }

        /// <summary>
        /// Prefills the recipient from the creator's SAP profile. When GetProfile gives back a null
        /// profile nothing changes, so the address box starts empty and FullName stays null.
        /// </summary>
        private void Populate(string creatorSapUserName)
        {
            BLayerCommon.SAPUser sapUser = new BLayerCommon.SAPUser();
            BLayerCommon.SAPUserProfile sapProfile;

            sapUser.GetProfile(creatorSapUserName, out sapProfile);
            if (sapProfile != null)
            {
                this.FullName = sapProfile.FullName;
                txtEmailAddress.Text = sapProfile.EmailAddress;
            }
        }

        /// <summary>
        /// Each of these getters returns null when its Session key has not been filled. The
        /// matching branch in Page_Load or cmdSend_Click then fails on its first member access.
        /// </summary>
        public PurchaseOrderInfo POInfo
        {
            get
            {
                return (PurchaseOrderInfo)Session["PurchaseOrderInfo"];
            }
        }

        public ShoppingCartNew ShoppingCartDetails
        {
            get
            {
                return (ShoppingCartNew)Session["ShoppingCartDetails"];
            }
        }

        public PurchaseRequisitionInfo PRInfo
        {
            get
            {
                return (PurchaseRequisitionInfo)Session["PurchaseRequisitionInfo"];
            }
        }

        public SalesOrderInfo SalesOrderDetails
        {
            get
            {
                return (SalesOrderInfo)Session["SalesOrderInfo"];
            }
        }

        /// <summary>
        /// Populate sets this on first load and cmdSend_Click reads it on a later postback for its
        /// error text, so it is kept in PageStore rather than in an instance field.
        /// </summary>
        public string FullName
        {
            get
            {
                return (string)PageStore[this, "FullName"];
            }

            set
            {
                PageStore[this, "FullName"] = value;
            }
        }

        /// <summary>
        /// Hides the message panel and sets Status back to 0, the value it has before any send.
        /// </summary>
        protected void btnOKError_Click(object sender, EventArgs e)
        {
            this.messages.Visible = false;
            this.Status = 0;
        }

        protected void cmdSend_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty box is rejected before ValidEmailAddress is called. Either failure adds
                // one error and stops before anything is sent.
                if (txtEmailAddress.Text == string.Empty || new UtilityHelper().ValidEmailAddress(txtEmailAddress.Text) != true)
                {
                    this.AddError("Please enter a valid email address");
                    this.WriteValidationMsg(this.messages, string.Empty);
                    // Because this return is inside the try, the finally block below still runs
                    // after it.
                    return;
                }

                if (txtComments.Text == string.Empty)
                {
                    this.AddError("Please enter a message to " + this.FullName + ".");
                    this.WriteValidationMsg(this.messages, string.Empty);
                    return;
                }

                // For each type the email is sent before the log entry is written. An exception
                // from sending therefore skips the log and leaves Status unchanged.
                if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.PO)
                {
                    new Email().SendPurchaseOrderContactCreatorEmail(UserSession.UserDetails.FirstName, UserSession.UserDetails.LastName, UserSession.UserDetails.EmailAddress, this.POInfo, txtEmailAddress.Text, txtComments.Text);

                    new BLayerCommon.Log().LogClarificationRequest(UserSession.UserDetails, this.POInfo.Header.Created_By, txtEmailAddress.Text, WorkflowTypeEnum.PO.ToString(), this.UserQueueItem.WorkflowItemId, this.UserQueueItem.WorkflowItem.Wi_Text, this.POInfo.Header.Po_Number, txtComments.Text);
                }
                else if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.SO)
                {
                    new Email().SendSalesOrderContactUserEmail(UserSession.UserDetails.FirstName, UserSession.UserDetails.LastName, UserSession.UserDetails.EmailAddress, this.SalesOrderDetails, txtEmailAddress.Text, txtComments.Text);

                    new BLayerCommon.Log().LogClarificationRequest(UserSession.UserDetails, this.SalesOrderDetails.Header.GetString("Created_By"), txtEmailAddress.Text, WorkflowTypeEnum.SO.ToString(), this.UserQueueItem.WorkflowItemId, this.UserQueueItem.WorkflowItem.Wi_Text, this.SalesOrderDetails.SalesOrderId, txtComments.Text);
                }                
                else if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.PR)
                {
                    new Email().SendPurchaseRequisitionContactUserEmail(UserSession.UserDetails.FirstName, UserSession.UserDetails.LastName, UserSession.UserDetails.EmailAddress, this.PRInfo, txtEmailAddress.Text, txtComments.Text);

                    new BLayerCommon.Log().LogClarificationRequest(UserSession.UserDetails, this.PRInfo.Items[0].Created_By, txtEmailAddress.Text, WorkflowTypeEnum.PR.ToString(), this.UserQueueItem.WorkflowItemId, this.UserQueueItem.WorkflowItem.Wi_Text, this.PRInfo.PRNumberShort, txtComments.Text);
                }
                else if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.SC)
                {
                    new Email().SendShoppingCartContactUserConfirmationEmail(UserSession.UserDetails.FirstName, UserSession.UserDetails.LastName, UserSession.UserDetails.EmailAddress, this.ShoppingCartDetails, txtEmailAddress.Text, txtComments.Text);

                    new BLayerCommon.Log().LogClarificationRequest(UserSession.UserDetails, this.ShoppingCartDetails.Header.GetString("CREATED_BY"), txtEmailAddress.Text, WorkflowTypeEnum.SC.ToString(), this.UserQueueItem.WorkflowItemId, this.UserQueueItem.WorkflowItem.Wi_Text, this.ShoppingCartDetails.ShoppingCartId, txtComments.Text);
                }

                // Marks the send as done; any exception thrown above skips this line.
                this.Status = 1;
            }
            catch (Exception ex)
            {
                // The exception text is written to the log and also shown to the user through
                // AddError.
                logger.ErrorException(ex.Message, ex);
                this.AddError(ex.Message);
            }
            finally
            {
                // This runs on every path, including the two validation returns, and passes the
                // sent-message text each time.
                this.WriteValidationMsg(this.messages, "The email has been sent to " + txtEmailAddress.Text + ".");
            }
        }

        /// <summary>
        /// Status is 0 until a send succeeds and 1 afterwards. The getter returns 0 when PageStore
        /// holds nothing for the key, so the unboxing cast is never applied to null.
        /// </summary>
        public int Status
        {
            get 
            {
                if (PageStore[this, "Status"] == null)
                {
                    return 0;
                }
                else
                {
                    return (int)PageStore[this, "Status"];
                }
            }

            set 
            { 
                PageStore[this, "Status"] = value; 
            } 
        }
    }
}
