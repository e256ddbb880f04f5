namespace SRMApproval.Mobile.ShoppingCartApproval
{
    public partial class LineItemDetails
    {
        protected global::Common.Web.Logic.Equal Equal8;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl messages;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl SCHeader;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSummary;
        protected global::Common.Web.Logic.Equal Equal15;
        protected global::Common.Web.Logic.Equal Equal1;
        protected global::Common.Web.Logic.Equal Equal14;
        protected global::Common.Web.Logic.Equal Equal4;
        protected global::Common.Web.Logic.Equal Equal12;
        protected global::Common.Web.Logic.Equal Equal3;
        protected global::Common.Web.Logic.Equal Equal5;
        protected global::Common.Web.Logic.Equal Equal11;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div2;
        protected global::Common.Web.Logic.Equal chkAttach;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divDataMsg;
        protected global::Common.Web.Logic.Equal Equal2;
        protected global::System.Web.UI.WebControls.Repeater rptAttachments;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div3;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div4;
        protected global::System.Web.UI.WebControls.Repeater rptCostAssignment;
    }
}
