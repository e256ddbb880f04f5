/*
 * A user control that shows who created the approver's purchase order, sales order, purchase
 * requisition or shopping cart, and lets the approver email that person a message. The host calls
 * the Populate overload for its document type. The overload stores the document in PageStore and
 * looks up the creator's SAP profile to prefill the name label and email box. On send, the handler
 * checks the email address and the message. It then uses UserQueueItem.WorkflowType to choose the
 * matching email and clarification log call, reading back the document stored by that overload.
 * The modal popup is shown again after every send attempt so the result stays visible.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BLayerCommon;
using Common.Utility;
using Common.Web.Helper;
using Express.Common.Web.Helper;
using ExpressApproval.BLayer;
using NLog;
using ExpressApproval.BLayer.Helper;

namespace ExpressApproval.Web.Helper
{
    public class ContactClient : WorkflowApprovalCtl
    {
        private static NLog.Logger logger = LogManager.GetCurrentClassLogger();
        protected AjaxControlToolkit.ModalPopupExtender ApprovePopupClient;
        protected System.Web.UI.WebControls.Panel pnlNotifyClient;
        protected System.Web.UI.HtmlControls.HtmlGenericControl emailmsgs;
        protected System.Web.UI.WebControls.Label lblName;
        protected Common.Web.InputControls.TextBox txtEmailAddress;
        protected Common.Web.InputControls.TextArea txtCommentsForward;
        protected System.Web.UI.WebControls.Button cmdSend;
        protected System.Web.UI.WebControls.LinkButton lnkclose;
        protected Common.Web.Logic.Equal lgcCanContact;

        public void Populate(PurchaseOrderInfo poInfo)
        {
            this.POInfo = poInfo;
            this.Populate(this.POInfo.Header.Created_By);
        }

        /// <summary>
        /// Sales orders and shopping carts expose the creator through a string lookup on the
        /// header. The two key names differ in case.
        /// </summary>
        public void Populate(SalesOrderInfo soInfo)
        {
            this.SalesOrderDetails = soInfo;
            this.Populate(this.SalesOrderDetails.Header.GetString("Created_By"));
        }

        public void Populate(PurchaseRequisitionInfo prInfo)
        {
            this.PRInfo = prInfo;
            // Uses the first item's creator, so the requisition must have at least one item or the
            // indexing throws.
            this.Populate(this.PRInfo.Items[0].Created_By);
        }

        public void Populate(ShoppingCartNew cart)
        {
            this.ShoppingCartDetails = cart;
            this.Populate(this.ShoppingCartDetails.Header.GetString("CREATED_BY"));
        }


        /// <summary>
        /// Shared by the public overloads. If no profile comes back, the name and email fields keep
        /// whatever they held.
        /// </summary>
        private void Populate(string creatorSapUserName)
        {
            SAPUser sapUser = new SAPUser();
            SAPUserProfile profile = null;
            sapUser.GetProfile(creatorSapUserName, out profile);

            if (profile != null)
            {
                this.lblName.Text = profile.FullName;
                this.txtEmailAddress.Text = profile.EmailAddress;
            }
        }

        /// <summary>
        /// Each document is kept in PageStore under its own key, so only the one set by the
        /// overload that was called is non-null.
        /// </summary>
        public PurchaseOrderInfo POInfo
        {
            get { return (PurchaseOrderInfo)this.PageStore[this, "PurchaseOrderInfo"]; }
            set { this.PageStore[this, "PurchaseOrderInfo"] = value; }
        }

        public ShoppingCartNew ShoppingCartDetails
        {
            get { return (ShoppingCartNew)this.PageStore[this, "ShoppingCartNew"]; }
            set { this.PageStore[this, "ShoppingCartNew"] = value; }
        }

        public PurchaseRequisitionInfo PRInfo
        {
            get { return (PurchaseRequisitionInfo)this.PageStore[this, "PurchaseRequisitionInfo"]; }
            set { this.PageStore[this, "PurchaseRequisitionInfo"] = value; }
        }

        public SalesOrderInfo SalesOrderDetails
        {
            get { return (SalesOrderInfo)this.PageStore[this, "SalesOrderInfo"]; }
            set { this.PageStore[this, "SalesOrderInfo"] = value; }
        }
      
        /// <summary>
        /// Each validation failure writes its message to emailmsgs and returns early. The finally
        /// block still runs after that return.
        /// </summary>
        protected void cmdSend_Click(object sender, EventArgs e)
        {
            SAPUserProfile profile = new SAPUserProfile();

            try
            {
                // The empty check comes first, so the format check runs only on non-empty text.
                if (this.txtEmailAddress.Text == string.Empty || !(new UtilityHelper().ValidEmailAddress(txtEmailAddress.Text)))
                {
                    this.AddError("Please enter a valid email address");
                    this.WriteValidationMsg(this.emailmsgs, string.Empty);
                    return;
                }

                if (this.txtCommentsForward.Text == string.Empty)
                {
                    this.AddError("Please enter a message to " + this.lblName.Text + ".");
                    this.WriteValidationMsg(this.emailmsgs, string.Empty);
                    return;
                }

                Email email = new Email();

                // The branch must match the Populate overload the host called, because each branch
                // reads a different stored document. A null document there throws, and the
                // exception is caught below. Workflow types other than these four send and log
                // nothing.
                if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.BACKEND_PO)
                {
                    email.SendPurchaseOrderContactCreatorEmail(UserSession.UserDetails.FirstName, UserSession.UserDetails.LastName,
                         UserSession.UserDetails.EmailAddress, this.POInfo, this.txtEmailAddress.Text, this.txtCommentsForward.Text);
                    Log log = new Log();
                    // Each branch logs the clarification with the creator, the target address, the
                    // workflow type name, the item id and text, the document number and the
                    // message.
                    log.LogClarificationRequest(UserSession.UserDetails, this.POInfo.Header.Created_By, this.txtEmailAddress.Text,
                        WorkflowTypeEnum.BACKEND_PO.ToString(), this.UserQueueItem.WorkflowItemId, this.UserQueueItem.WorkflowItem.Wi_Text, this.POInfo.Header.Po_Number,
                        this.txtCommentsForward.Text);

                }
                else if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.SALES_ORDER)
                {
                    email.SendSalesOrderContactUserEmail(UserSession.UserDetails.FirstName, UserSession.UserDetails.LastName,
                         UserSession.UserDetails.EmailAddress, this.SalesOrderDetails, this.txtEmailAddress.Text, this.txtCommentsForward.Text);
                    Log log = new Log();
                    log.LogClarificationRequest(UserSession.UserDetails, this.SalesOrderDetails.Header.GetString("Created_By"), this.txtEmailAddress.Text,
                        WorkflowTypeEnum.SALES_ORDER.ToString(), this.UserQueueItem.WorkflowItemId, this.UserQueueItem.WorkflowItem.Wi_Text, this.SalesOrderDetails.SalesOrderId,
                        this.txtCommentsForward.Text);
                }
                else if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.PURCHASE_REQ)
                {
                    email.SendPurchaseRequisitionContactUserEmail(UserSession.UserDetails.FirstName, UserSession.UserDetails.LastName,
                         UserSession.UserDetails.EmailAddress, this.PRInfo, this.txtEmailAddress.Text, this.txtCommentsForward.Text);
                    Log log = new Log();
                    log.LogClarificationRequest(UserSession.UserDetails, this.PRInfo.Items[0].Created_By, this.txtEmailAddress.Text,
                        WorkflowTypeEnum.PURCHASE_REQ.ToString(), this.UserQueueItem.WorkflowItemId, this.UserQueueItem.WorkflowItem.Wi_Text, this.PRInfo.PRNumberShort,
                        this.txtCommentsForward.Text);
                }
                else if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.BACKEND_PR)
                {
                    email.SendShoppingCartContactUserConfirmationEmail(UserSession.UserDetails.FirstName, UserSession.UserDetails.LastName,
                        UserSession.UserDetails.EmailAddress, this.ShoppingCartDetails, this.txtEmailAddress.Text, this.txtCommentsForward.Text);
                    Log log = new Log();
                    log.LogClarificationRequest(UserSession.UserDetails, this.ShoppingCartDetails.Header.GetString("CREATED_BY"), this.txtEmailAddress.Text,
                       WorkflowTypeEnum.BACKEND_PR.ToString(), this.UserQueueItem.WorkflowItemId, this.UserQueueItem.WorkflowItem.Wi_Text, this.ShoppingCartDetails.ShoppingCartId,
                       this.txtCommentsForward.Text);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and its message is shown in the popup's message area.
                logger.ErrorException(ex.Message, ex);

                this.AddError(ex.Message);
            }
            finally
            {
                // Shown again on every path so the popup stays open after the postback.
                this.ApprovePopupClient.Show();
                this.WriteValidationMsg(this.emailmsgs, "The email has been sent to " + this.txtEmailAddress.Text + ".");
            }
        }
    }
}
