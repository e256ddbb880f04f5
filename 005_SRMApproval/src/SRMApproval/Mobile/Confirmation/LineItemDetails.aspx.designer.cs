namespace SRMApproval.Mobile.Confirmation
{
    public partial class LineItemDetails
    {
        protected global::Common.Web.Logic.Equal Equal8;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl messages;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl SCHeader;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSummary;
        protected global::Common.Web.Logic.Equal Equal7;
        protected global::Common.Web.Logic.Equal Equal2;
        protected global::Common.Web.Logic.Equal Equal9;
        protected global::Common.Web.Logic.Equal Equal14;
        protected global::Common.Web.Logic.Equal Equal3;
        protected global::Common.Web.Logic.Equal Equal12;
        protected global::Common.Web.Logic.Equal Equal13;
        protected global::Common.Web.Logic.Equal Equal10;
        protected global::Common.Web.Logic.Equal lgcNotes;
        protected global::Common.Web.Logic.Equal chkAttach;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div2;
        protected global::System.Web.UI.WebControls.Repeater rptAttachments;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div3;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div4;
        protected global::System.Web.UI.WebControls.Repeater rptCostAssignment;
    }
}
