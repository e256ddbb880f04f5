/*
 * Lets controls on an approval page read the page's validation state, authentication settings,
 * role and application path by casting Page to WorkflowApprovalPage and forwarding to it. On any
 * other page those members throw, but WriteValidationMsg and IsMobileSAPLoginTicketWinPwdMethod
 * need no such page.
 */
using System.Collections.Generic;
using System.Web.UI.HtmlControls;
using BLayerCommon;
using Common.Utility;
using Express.Common.Web.Helper;

namespace ExpressApproval.Web.Helper
{
    /// <summary>Base of the controls of the approval pages; what they show comes from the page.</summary>
    public class ExpressApprovalControl : ExpressControl
    {
        WorkflowApprovalPage ApprovalPage
        {
            get { return (WorkflowApprovalPage)Page; }
        }

        /// <summary>
        /// This property is write-only: a control hands its messages to the page and can read back
        /// only whether there are any, through HasValidationMessages.
        /// </summary>
        public List<ValidationMsg> ValidationMessages
        {
            set { ApprovalPage.ValidationMessages = value; }
        }

        public bool HasValidationMessages
        {
            get { return ApprovalPage.HasValidationMessages; }
        }

        public void WriteValidationMsg(HtmlGenericControl target, List<ValidationMsg> messages, string successMessage)
        {
            ExpressPage.WriteValidationMsg(target, messages, successMessage);
        }

        public bool IsSSOEnabledWeb
        {
            get { return ApprovalPage.IsSSOEnabledWeb; }
        }

        public bool IsWebSAPLoginTicketWinPwdMethod
        {
            get { return ApprovalPage.IsWebSAPLoginTicketWinPwdMethod; }
        }

        public bool IsMobileSAPLoginTicketWinPwdMethod
        {
            // Reads the mobile setting from WebAuthMethods directly, because the page's own
            // properties cover only the web method.
            get { return WebAuthMethods.Mobile == WebAuthMethod.SapLoginTicketWinPwd; }
        }

        public WebAuthMethod WebAuthenticationMethod
        {
            get { return ApprovalPage.WebAuthenticationMethod; }
        }

        public bool IsAdminOrPowerUser
        {
            get { return ApprovalPage.IsAdminOrPowerUser; }
        }

        public string AppPath
        {
            get { return ApprovalPage.AppPath; }
        }
    }
}
