/*
 * Forwards a workflow item to another SAP user whose name arrives in the query string. On first
 * load Page_Load copies the item id and the target user name into PageStore. When cmdForward_Click
 * posts back, those stored values go to WorkflowHelper.ForwardWorkItem together with the typed
 * comment. Status records the outcome: 0 before any attempt, 1 after a successful forward and 2
 * when the helper reports validation messages.
 */
namespace ExpressApproval.Web.Mobile.Helper
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using Common.Web;
    using Express.Common.Web;
    using Express.Common.Web.Helper;
    using ExpressApproval.BLayer;
    using ExpressApproval.Web.Helper;
    using Common.Utility;
    using NLog;

    public partial class ForwardTo : WorkflowApprovalPage
    {
        private static Logger logger = NLog.LogManager.GetCurrentClassLogger();
 
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                this.WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
                this.SAPUserName = Request.QueryString.Get("SAPUserName");
            }
        }

        protected void btnOKError_Click(object sender, EventArgs e)
        {
            this.messages.Visible = false;
            this.Status = 0;
        }

        protected void cmdForward_Click(object sender, EventArgs e)
        {
            try
            {
                List<ValidationMsg> validationMsg;
                var wfHelper = new WorkflowHelper();

                // ForwardWorkItem signals failure through its return value and fills
                // validationMsg. Those messages replace the page's list and Status becomes 2.
                if (!wfHelper.ForwardWorkItem(this.WorkflowItemId, UserSession.UserDetails, this.SAPUserName, txtComments.Text, out validationMsg))
                {
                    this.ValidationMessages = validationMsg;
                    this.Status = 2;
                }
                else
                {
                    // On success the comment box is emptied and the forward is logged with the
                    // item id and the target user.
                    txtComments.Text = string.Empty;
                    logger.Info("Workflow #" + this.WorkflowItemId + " has been forwarded to " + this.SAPUserName);
                    this.Status = 1;
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException(ex.Message, ex);
                this.AddError(ex.Message);
            }
            finally
            {
                // This runs after success, failure and exceptions alike, always with the success
                // text. After an exception Status keeps its earlier value.
                this.WriteValidationMsg(this.messages, "The workflow item has successfully been forwarded to " + this.SAPUserName + ".");
            }
        }

        public string WorkflowItemId
        {
            get
            {
                return (string)PageStore[this, "WorkflowItemId"];
            }

            set
            {
                PageStore[this, "WorkflowItemId"] = value;
            }
        }

        /// <summary>
        /// Returns 0 when nothing is stored yet; this is also the value btnOKError_Click sets it
        /// back to.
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

        public string SAPUserName
        {
            get
            {
                return (string)PageStore[this, "SAPUserName"];
            }

            set
            {
                PageStore[this, "SAPUserName"] = value;
            }
        }
    }
}
