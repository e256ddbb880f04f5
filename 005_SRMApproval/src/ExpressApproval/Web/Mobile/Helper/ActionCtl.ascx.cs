/*
 * Lets the user submit an approval decision on one workflow item, either by choosing an action
 * from a drop-down list or by pressing an approve or reject button. OnLoad, on the first request
 * only, fills the list or sets each button's command to the allowed action key that matches a
 * configured code, and records in ErrorFound whether the page already has action errors.
 * btnSubmit_Click reads the action from the list or the pressed button and checks the passwords,
 * the choice and the rejection comments. It saves the comments to history and asks WorkflowHelper
 * to carry out the action, then marks the item as actioned or shows the returned messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using ExpressApproval.Web.Helper;
using WorkflowHelper = ExpressApproval.BLayer.WorkflowHelper;

using Common.Utility;
using Express.Common.Web.Helper;
using NLog;
using BLayerCommon;

namespace ExpressApproval.Web.Mobile.Helper
{
    public partial class ActionCtl : WorkflowApprovalCtl
    {
        /// <summary>
        /// One logger shared by every instance of the control.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        protected override void OnLoad(EventArgs e)
        {
            // Setup of the choices and of ErrorFound happens only on the first request, not on
            // postbacks.
            if (!IsPostBack)
            {
                if (!ShowWorkflowButtons)
                {
                    cboAction.DataSource = (Page as WorkflowApprovalPage).AllowedActions;
                    cboAction.DataBind();
                    // A blank first entry means no action is preselected; an empty choice is
                    // rejected on submit.
                    cboAction.Items.Insert(0, string.Empty);
                }
                else
                {
                    foreach (System.Collections.DictionaryEntry element in (Page as WorkflowApprovalPage).AllowedActions)
                    {
                        // Compares keys with configured codes in upper case on both sides, so "a"
                        // matches "A"; the button is given the key as it is written in
                        // AllowedActions. If no key matches, the button's command argument is left
                        // unchanged.
                        if (element.Key.ToString().ToUpper() == BLayerCommon.SystemSetting.GetSetting(BLayerCommon.SystemSetting.SettingKey.ACTION_A_CODE).ToUpper())
                        {
                            btnApprove.CommandArgument = element.Key.ToString();
                        }

                        if (element.Key.ToString().ToUpper() == BLayerCommon.SystemSetting.GetSetting(BLayerCommon.SystemSetting.SettingKey.ACTION_R_CODE).ToUpper())
                        {
                            btnReject.CommandArgument = element.Key.ToString();
                        }
                    }
                }

                // Errors are shown only when user decisions are supported and the page reported at
                // least one action error.
                if (UserDecisionSupported && (Page as WorkflowApprovalPage).ActionErrors.Count > 0)
                {
                    WriteValidationMsg(messages, (Page as WorkflowApprovalPage).ActionErrors, string.Empty);                    
                    ErrorFound = true;
                }
                else
                {
                    ErrorFound = false;
                }
            }

            base.OnLoad(e);
        }

        public bool ErrorFound
        {
            get
            {
                // Stored in PageStore under this control, so the value is kept apart from other
                // controls' entries.
                return (bool)this.PageStore[this, "ErrorFound"];
            }
            set
            {
                this.PageStore[this, "ErrorFound"] = value;
            }
        }

        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            try
            {
                List<ValidationMsg> validationMessages;

                string actionCode = string.Empty;
                string actionText = string.Empty;

                // The source of the action mirrors OnLoad: the list's selection, or the command
                // and caption of the button that was pressed.
                if (!ShowWorkflowButtons)
                {
                    actionCode = cboAction.SelectedValue;
                    actionText = cboAction.SelectedItem.Text;
                }
                else
                {
                    actionCode = (sender as Button).CommandArgument;
                    actionText = (sender as Button).Text;
                }

                // Each check adds its error without returning, so every problem is reported
                // together before the return below.
                if (!IsSSOEnabledWeb && !txtPassword.IsValidData)
                    AddError(txtPassword.ValidDataErrorReason);

                if (IsMobileSAPLoginTicketWinPwdMethod && !txtWinPassword.IsValidData)
                    AddError(txtWinPassword.ValidDataErrorReason);

                if (!ShowWorkflowButtons && cboAction.SelectedValue == string.Empty)
                    AddError("Please select a valid action");

                // Comments are required only when the item asks for them and the action caption
                // contains "reject" in any case; for example, "Reject" with an empty comment box
                // fails.
                if (txtComments.Text == string.Empty && UserQueueItem.RejectionCommentsRequired && actionText.ToLower().Contains("reject"))
                    AddError("Please provide rejection comments");

                if (HasValidationMessages)
                    return;

                // Save entered comments to history
                WriteRejectionComments(txtComments.Text);

                // With SSO the Windows user name and Windows password are sent; otherwise the SAP
                // user name and SAP password are sent. The SAP user name is passed in both cases.
                if (new WorkflowHelper().ActionWorkflowItem(WorkflowItemId, actionCode, actionText,
                                                            IsSSOEnabledWeb ? UserSession.UserDetails.UserName : UserSession.UserDetails.SAPUserName,
                                                            UserSession.UserDetails.SAPUserName,
                                                            IsSSOEnabledWeb ? txtWinPassword.Text : txtPassword.Text,
                                                            UserSession.UserDetails.FirstName,
                                                            UserSession.UserDetails.LastName,
                                                            UserSession.UserDetails.UserId,
                                                            WebAuthenticationMethod,
                                                            Request,
                                                            CacheEngineBase.Channel.NONE,
                                                            txtComments.Text,
                                                            IsAdminOrPowerUser,
                                                            out validationMessages))
                {
                    // On success the item is marked actioned with the code and comments; on
                    // failure the helper's messages replace ValidationMessages.
                    SetIsActioned(actionCode, txtComments.Text);
                }
                else
                    ValidationMessages = validationMessages;
            }
            catch (Exception ex)
            {
                // Any exception is logged and its message shown to the user as an error.
                logger.ErrorException(ex.Message, ex);
                AddError(ex.Message);
            }
        }
    }
}
