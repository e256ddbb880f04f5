namespace SRMApproval.ShoppingCartApproval
{
    public partial class Approve
    {
        protected global::Common.Web.Logic.Equal Equal1;
        protected global::Common.Web.Logic.Equal notFoundChk;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div1;
        protected global::System.Web.UI.WebControls.Literal Literal48;
        protected global::Common.Web.Logic.Equal Equal3;
        protected global::System.Web.UI.WebControls.Button btnOK;
        protected global::Common.Web.Logic.Equal Equal4;
        protected global::Common.Web.Logic.Equal Equal5;
        protected global::Common.Web.InputControls.Write Write2;
        protected global::Common.Web.Logic.Equal lgcCanForward;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnNotify;
        protected global::Common.Web.Logic.Equal Equal7;
        protected global::Common.Web.Logic.Equal lgcNotifyClient1;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnNotifyClient;
        protected global::Common.Web.Logic.Equal Equal13;
        protected global::Common.Web.Logic.Equal Equal8;
        protected global::Common.Web.InputControls.TextArea lblInternalNotes;
        protected global::Common.Web.InputControls.TextArea lblApprovalNotes;
        protected global::System.Web.UI.WebControls.GridView grdAssignedTo;
        protected global::Common.Web.Logic.Equal lgcApproved;
        protected global::Common.Web.Logic.Equal lgcApproved1;
        protected global::System.Web.UI.WebControls.GridView grdApprovals;
        protected global::System.Web.UI.WebControls.Repeater rptLineItems;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pager;
        protected global::ExpressApproval.Web.Helper.Forward ctlForward;
        protected global::ExpressApproval.Web.Helper.ContactClient ctlContactClient;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl messages;
        protected global::Common.Web.Logic.Equal SSOEnabledCheck;
        protected global::System.Web.UI.WebControls.Label lblSelectUser;
        protected global::Express.Common.Web.InputControls.UserPasswordCtl txtPasswordStd;
        protected global::Common.Web.Logic.Equal Equal2;
        protected global::Common.Web.Logic.Equal Equal10;
        protected global::Express.Common.Web.InputControls.UserPasswordCtl txtWinPasswordStd;
        protected global::Common.Web.InputControls.TextArea txtComments;
        protected global::System.Web.UI.WebControls.Button btnApprove;
        protected global::System.Web.UI.WebControls.Button btnReject;
    }
}
