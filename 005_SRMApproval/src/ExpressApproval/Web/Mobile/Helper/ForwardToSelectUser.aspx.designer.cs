namespace ExpressApproval.Web.Mobile.Helper
{
    public partial class ForwardToSelectUser
    {
        protected global::Common.Web.InputControls.TextBox txtFirstName;

        protected global::Common.Web.InputControls.TextBox txtLastName;

        protected global::System.Web.UI.WebControls.Button cmdSearch;

        protected global::System.Web.UI.WebControls.Repeater rptUserList;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pager;
    }
}
