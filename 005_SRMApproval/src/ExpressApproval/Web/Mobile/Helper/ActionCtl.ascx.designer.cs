namespace ExpressApproval.Web.Mobile.Helper
{
    public partial class ActionCtl
    {
        protected global::Common.Web.Logic.Equal chkUD;
        protected global::Common.Web.Logic.Equal Equal1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl messages;
        protected global::Common.Web.Logic.Equal Equal2;
        protected global::Common.Web.Logic.Equal SSOEnabledCheck;
        protected global::System.Web.UI.WebControls.Literal Literal2;
        protected global::System.Web.UI.WebControls.Literal Literal3;
        protected global::Express.Common.Web.InputControls.UserPasswordCtl txtPassword;
        protected global::Common.Web.Logic.Equal Equal3;
        protected global::System.Web.UI.WebControls.Literal Literal4;
        protected global::Common.Web.Logic.Equal Equal9;
        protected global::Express.Common.Web.InputControls.UserPasswordCtl txtWinPassword;
        protected global::Common.Web.InputControls.TextBox txtComments;
        protected global::Common.Web.Logic.Equal Equal5;
        protected global::Common.Web.InputControls.DropDownList cboAction;
        protected global::System.Web.UI.WebControls.Button btnSubmit;
        protected global::Common.Web.Logic.Equal Equal4;
        protected global::System.Web.UI.WebControls.Button btnApprove;
        protected global::System.Web.UI.WebControls.Button btnReject;
    }
}
