/*
 * A user control that lets the signed-in user action the workflow item shown by its
 * WorkflowApprovalPage, by picking an allowed action from a drop-down or by pressing approve or
 * reject buttons. On first load it fills whichever of the two the ShowWorkflowButtons setting
 * selects from the page's AllowedActions, and shows any action errors the page has already
 * collected. On submit it reads the chosen action code and title, then checks the passwords, the
 * action choice and the rejection comments. It then writes the rejection comments and passes the
 * item to WorkflowHelper.ActionWorkflowItem. On success it marks the page actioned and raises the
 * base class's actioned event.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Express.Common.Web.Helper;
using BLayerCommon;
using ExpressApproval.BLayer;
using NLog;
using Common.Utility;
using Common.Web.Helper;

namespace ExpressApproval.Web.Helper
{
    public class ApproveCtl : WorkflowApprovalCtl
    {
        private static NLog.Logger logger = LogManager.GetCurrentClassLogger();
        protected System.Web.UI.HtmlControls.HtmlGenericControl messages;
        protected Express.Common.Web.InputControls.UserPasswordCtl txtPassword;
        protected Common.Web.InputControls.DropDownList cboAction;
        protected System.Web.UI.WebControls.Button btnSubmit;
        protected System.Web.UI.WebControls.Button btnApprove;
        protected System.Web.UI.WebControls.Button btnReject;
        protected System.Web.UI.WebControls.Literal Literal3;
        protected System.Web.UI.WebControls.Literal Literal4;
        protected System.Web.UI.WebControls.Literal Literal5;
        protected Express.Common.Web.InputControls.UserPasswordCtl txtWinPassword;
        protected Common.Web.InputControls.TextArea txtComments;
        protected Common.Web.Logic.Equal Equal3;
        protected Common.Web.Logic.Equal Equal4;
        protected Common.Web.Logic.Equal lgcApproved;
        protected Common.Web.Logic.Equal SSOEnabledCheck;
        protected Common.Web.Logic.Equal Equal2;
        protected Common.Web.Logic.Equal Equal7;
        protected Common.Web.Logic.Equal Equal5;
        protected Common.Web.Logic.Equal Equal6;
        protected Common.Web.Logic.Equal Equal1;

        /// <summary>
        /// Setup runs only on the first request, because the drop-down items and the button
        /// CommandArguments are needed again when the click is handled on postback.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (!IsPostBack)
            {
                if (this.UserDecisionSupported)
                {
                    WorkflowApprovalPage page = (WorkflowApprovalPage)this.Page;
                    WorkflowHelper helper = new WorkflowHelper();

                    if (!this.ShowWorkflowButtons)
                    {
                        cboAction.DataSource = page.AllowedActions;
                        cboAction.DataBind();
                        // An empty first item leaves no action preselected, which btnSubmit_Click
                        // rejects with "Please select a valid action".
                        cboAction.Items.Insert(0, string.Empty);
                    }
                    else
                    {
                        foreach (DictionaryEntry entry in page.AllowedActions)
                        {
                            // Keys are compared in upper case, so the key "approve" matches a
                            // POSITIVE_CODE setting of "APPROVE", and the key keeps its own casing
                            // as the CommandArgument. If no key matches, the button's
                            // CommandArgument is left as it was.
                            if (entry.Key.ToString().ToUpper() == SystemSetting.GetSetting(SystemSetting.SettingKey.POSITIVE_CODE).ToUpper())
                            {
                                btnApprove.CommandArgument = entry.Key.ToString();
                            }

                            if (entry.Key.ToString().ToUpper() == SystemSetting.GetSetting(SystemSetting.SettingKey.NEGATIVE_CODE).ToUpper())
                            {
                                btnReject.CommandArgument = entry.Key.ToString();
                            }
                        }
                    }

                    // ErrorFound is written only on this path, and its getter unboxes the stored
                    // value, so reading it before anything has been stored throws.
                    if (page.ActionErrors != null && page.ActionErrors.Count > 0)
                    {
                        this.WriteValidationMsg(this.messages, page.ActionErrors, string.Empty);
                        this.ErrorFound = true;
                    }
                    else
                    {
                        this.ErrorFound = false;
                    }
                }
            }
            // The base Load runs after the setup, so Load handlers already see the bound controls.
            base.OnLoad(e);
        }

        /// <summary>
        /// Kept in PageStore under this control and the name "ErrorFound".
        /// </summary>
        public bool ErrorFound
        {
            get { return (bool)(this.PageStore[this, "ErrorFound"]); }
            set { this.PageStore[this, "ErrorFound"] = value; }
        }

        public bool UserDecisionSupported
        {
            get
            {
                WorkflowApprovalPage page = (WorkflowApprovalPage)this.Page;
                return page.UserDecisionSupported;
            }
        }

        /// <summary>
        /// Handles the submit button and the approve and reject buttons. Every check adds to the
        /// validation messages, so all failures are reported together before any workflow call is
        /// made.
        /// </summary>
        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            try
            {
                List<ValidationMsg> output = new List<ValidationMsg>();
                string actionCode = string.Empty;
                string actionTitle = string.Empty;

                if (!this.ShowWorkflowButtons)
                {
                    actionCode = cboAction.SelectedValue;
                    actionTitle = cboAction.SelectedItem.Text;
                }
                else
                {
                    // The sender is the pressed button, and its CommandArgument holds the
                    // allowed-action key that OnLoad assigned.
                    actionCode = ((Button)sender).CommandArgument;
                    actionTitle = ((Button)sender).Text;
                }

                // The password field is checked only when web SSO is off. The Windows password
                // field is checked only for the SAP login ticket Windows-password method.
                if (!this.IsSSOEnabledWeb)
                {
                    if (!txtPassword.IsValidData)
                    {
                        this.AddError(txtPassword.ValidDataErrorReason);
                    }
                }

                if (this.IsWebSAPLoginTicketWinPwdMethod)
                {
                    if (!this.txtWinPassword.IsValidData)
                    {
                        this.AddError(this.txtWinPassword.ValidDataErrorReason);
                    }
                }

                if (!this.ShowWorkflowButtons && cboAction.SelectedValue == string.Empty)
                {
                    this.AddError("Please select a valid action");
                }

                // Comments are required only when the queue item demands them and the action title
                // contains "reject" in any case. For example, a button titled "Reject" with an
                // empty comment box fails here.
                if (txtComments.Text == string.Empty && this.UserQueueItem.RejectionCommentsRequired &&
                    actionTitle.ToLower().Contains("reject"))
                {
                    this.AddError("Please provide rejection comments");
                }

                if (this.HasValidationMessages)
                {
                    this.WriteValidationMsg(this.messages, string.Empty);
                    return;
                }

                // Rejection comments are written to the workflow container before the action call,
                // whatever action was chosen.
                this.WriteRejectionComments(txtComments.Text);

                WorkflowHelper helper = new WorkflowHelper();
                // With SSO, the Windows user name and the Windows password are sent. Without it,
                // the SAP user name and the SAP password are sent.
                bool blnSuccess = helper.ActionWorkflowItem(this.WorkflowItemId, actionCode, actionTitle,
                                               this.IsSSOEnabledWeb ? UserSession.UserDetails.UserName : UserSession.UserDetails.SAPUserName,
                                               UserSession.UserDetails.SAPUserName,
                                               this.IsSSOEnabledWeb ? this.txtWinPassword.Text : this.txtPassword.Text,
                                               UserSession.UserDetails.FirstName,
                                               UserSession.UserDetails.LastName,
                                               UserSession.UserDetails.UserId,
                                               this.WebAuthenticationMethod, this.Request, CacheEngineBase.Channel.Web,
                                               txtComments.Text, this.IsAdminOrPowerUser, out output);
                if (blnSuccess)
                {
                    this.SetIsActioned(actionCode, txtComments.Text);
                }
                else
                {
                    // On failure, the helper's messages replace any collected so far.
                    this.ValidationMessages = output;
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException(ex.Message, ex);

                this.AddError(ex.Message);
            }
            finally
            {
                // A finally block runs on every path, including the early return after validation
                // errors and after a caught exception.
                this.WriteValidationMsg(this.messages, "The workflow item has successfully been actioned");
            }
        }
    }
}
