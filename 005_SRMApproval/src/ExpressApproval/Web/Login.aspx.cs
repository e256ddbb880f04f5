/*
 * Signs a user in once SAP accepts the user and password and the trimmed name is registered. On
 * success it clears the session, and forms authentication sets a non-persistent cookie and
 * redirects.
 */
using System;
using System.Web.Security;
using System.Web.UI.WebControls;
using BLayerCommon;

namespace ExpressApproval.Web
{
    /// <summary>Signs in a registered user whose SAP user and password SAP accepts.</summary>
    public class Login : System.Web.UI.Page
    {
        protected TextBox txtUser;
        protected TextBox txtPassword;
        protected Literal lblError;

        protected void btnLogin_Click(object sender, EventArgs e)
        {
            // The registration lookup runs before the logon, but its result is used only after SAP
            // accepts the password.
            UserProfile.tblUserRow user = LookupCache.GetRegisteredUser(txtUser.Text.Trim());
            if (!SAPUser.LogOn(txtUser.Text.Trim(), txtPassword.Text))
                lblError.Text = "SAP refused this user and password.";
            else if (user == null)
                lblError.Text = "This SAP user is not registered with the site.";
            else
            {
                Session.Clear();
                FormsAuthentication.RedirectFromLoginPage(user.SAPUserName, false);
            }
        }
    }
}
