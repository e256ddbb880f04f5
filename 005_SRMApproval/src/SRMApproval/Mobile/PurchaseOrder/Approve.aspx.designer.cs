namespace SRMApproval.Mobile.PurchaseOrder
{
    public partial class Approve
    {
        protected global::Common.Web.Logic.Equal Equal3;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl messages;

        protected global::Common.Web.Logic.Equal approved;

        protected global::Common.Web.Logic.Equal notFoundChk;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div2;

        protected global::Common.Web.Logic.Equal Equal1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl SCHeader;

        protected global::Common.Web.Logic.Equal Equal6;

        protected global::Common.Web.Logic.Equal Equal13;

        protected global::Common.Web.Logic.Equal lgcNotes;

        protected global::Common.Web.Logic.Equal lgcCanForward;

        protected global::Common.Web.Logic.Equal chkAttach;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div3;

        protected global::System.Web.UI.WebControls.Repeater rptAttachments;

        protected global::System.Web.UI.WebControls.Repeater rptLineItem;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pager;

        protected global::System.Web.UI.WebControls.Literal Literal10;

        protected global::Common.Web.Logic.Equal SSOEnabledCheck;

        protected global::System.Web.UI.WebControls.Literal Literal11;

        protected global::System.Web.UI.WebControls.Literal Literal12;

        protected global::Express.Common.Web.InputControls.UserPasswordCtl txtPasswordStd;

        protected global::Common.Web.Logic.Equal Equal2;

        protected global::System.Web.UI.WebControls.Literal Literal13;

        protected global::Common.Web.Logic.Equal Equal9;

        protected global::Express.Common.Web.InputControls.UserPasswordCtl txtWinPasswordStd;

        protected global::System.Web.UI.WebControls.Literal Literal14;

        protected global::Common.Web.InputControls.TextBox txtComments;

        protected global::System.Web.UI.WebControls.Button btnApprove;

        protected global::System.Web.UI.WebControls.Button btnReject;
    }
}
