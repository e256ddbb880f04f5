namespace ExpressApproval.Web.Mobile.Helper
{
    public partial class AssignedTo
    {
        protected global::Common.Web.Logic.Equal notFoundChk;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div2;
        protected global::Common.Web.Logic.Equal Equal8;
        protected global::Common.Web.Logic.Equal lgcApproved;
        protected global::Common.Web.Logic.Equal Equal17;
        protected global::System.Web.UI.WebControls.Repeater rptApprovedBy;
        protected global::System.Web.UI.WebControls.Repeater rptAssignedTo;
        protected global::Common.Web.Logic.Equal Equal1;
        protected global::Common.Web.Logic.Equal Equal3;
        protected global::Common.Web.Logic.Equal Equal2;
        protected global::System.Web.UI.WebControls.Repeater rptSCApprovedBy;
    }
}
