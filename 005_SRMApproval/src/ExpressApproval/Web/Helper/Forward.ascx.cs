/*
 * A user control that forwards a workflow item to another user. The host supplies the item id
 * through SetWorkflowItemId, and the id is kept in PageStore. On send, the handler requires a
 * target user and calls WorkflowHelper.ForwardWorkItem with the current user's details and the
 * comments. On success it flags IsForwarded and redirects to Default.aspx in Forward mode, naming
 * the target user. Failures from the helper, or exceptions, are shown in the popup's message area.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Express.Common.Web.Helper;
using ExpressApproval.BLayer;
using NLog;
using Common.Utility;
using BLayerCommon;

namespace ExpressApproval.Web.Helper
{
    public class Forward : ExpressApprovalControl
    {
        private static NLog.Logger logger = LogManager.GetCurrentClassLogger();
        protected AjaxControlToolkit.ModalPopupExtender ApprovePopup;
        protected System.Web.UI.WebControls.Panel pnlNotify;
        protected System.Web.UI.HtmlControls.HtmlGenericControl emailmsgs;
        protected Common.Web.InputControls.TextBox txtSelectUser;
        protected Common.Web.InputControls.TextArea txtCommentsForward;
        protected System.Web.UI.WebControls.Button cmdSend;
        protected System.Web.UI.WebControls.LinkButton lnkclose;
        protected Common.Web.Logic.Equal lgcCanForward;

        public void SetWorkflowItemId(string workflowItemId)
        {
            this.WorkflowItemId = workflowItemId;
        }

        /// <summary>
        /// Unlike the other approval controls, this one takes the item id from PageStore rather
        /// than from the page, so SetWorkflowItemId must be called before sending.
        /// </summary>
        public string WorkflowItemId
        {
            get { return (string)this.PageStore[this, "WorkflowItemId"]; }
            set { this.PageStore[this, "WorkflowItemId"] = value; }
        }

        /// <summary>
        /// Returns false until a value has been stored, which avoids unboxing a missing entry.
        /// </summary>
        public bool IsForwarded
        {
            get 
            {
                if (this.PageStore[this, "IsForwarded"] == null)
                    return false;
                else
                    return (bool)this.PageStore[this, "IsForwarded"]; 
            }
            set { this.PageStore[this, "IsForwarded"] = value; }
        }
  
        protected void cmdSend_Click(object sender, EventArgs e)
        {
            SAPUserProfile profile = new SAPUserProfile();
            try
            {
                if (this.txtSelectUser.Text == string.Empty)
                {
                    this.AddError("Please select a valid user to forward workitem too");
                    this.WriteValidationMsg(this.emailmsgs, string.Empty);
                    return;
                }

                WorkflowHelper helper = new WorkflowHelper();
                List<ValidationMsg> output = null;
                // ForwardWorkItem returns false with its messages in output, which are then shown
                // in place of any collected messages.
                if (!helper.ForwardWorkItem(this.WorkflowItemId, UserSession.UserDetails, this.txtSelectUser.Text, this.txtCommentsForward.Text,
                    out output))
                {
                    this.ValidationMessages = output;
                }
                else
                {
                    this.IsForwarded = true;

                    logger.Info("WorkItem #" + this.WorkflowItemId + " has been forwarded to " + profile.FullName);
                    // The target user is passed to Default.aspx in the User query parameter.
                    this.Response.Redirect(this.AppPath + "Default.aspx?Mode=Forward&User=" + this.txtSelectUser.Text);
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException(ex.Message, ex);

                this.AddError(ex.Message);
            }
            finally
            {
                // Runs on every path, including the early return, so the popup reopens with the
                // outcome.
                this.ApprovePopup.Show();
                this.WriteValidationMsg(this.emailmsgs, "This workitem has successfully been forwarded to " + profile.FullName + ".");
            }
        }
    }
}
