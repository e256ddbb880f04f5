namespace SRMApproval.Mobile.Confirmation
{
    public partial class Notes
    {
        protected global::Common.Web.Logic.Equal Equal2;
        protected global::Common.Web.Logic.Equal Equal3;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl SCHeader;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSummary;
        protected global::Common.Web.InputControls.TextArea lblInternalNotes;
        protected global::Common.Web.InputControls.TextArea lblApprovalNotes;
        protected global::Common.Web.Logic.Equal lgcLevelCheck;
        protected global::Common.Web.Logic.Equal Equal1;
    }
}
