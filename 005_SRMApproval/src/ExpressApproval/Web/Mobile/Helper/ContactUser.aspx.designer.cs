namespace ExpressApproval.Web.Mobile.Helper
{
    public partial class ContactUser
    {
        protected global::Common.Web.Logic.Equal lgcCanForward;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl messages;

        protected global::Common.Web.Logic.Equal ForwardLogic;

        protected global::System.Web.UI.WebControls.TextBox txtEmailAddress;

        protected global::Common.Web.InputControls.TextArea txtComments;

        protected global::System.Web.UI.WebControls.Button cmdSend;

        protected global::Common.Web.Logic.Equal Equal3;

        protected global::Common.Web.Logic.Equal Equal1;

        protected global::Common.Web.Logic.Equal Equal2;

        protected global::System.Web.UI.WebControls.Button btnOKError;
    }
}
