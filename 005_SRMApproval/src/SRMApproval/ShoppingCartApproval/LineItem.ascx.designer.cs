namespace SRMApproval.ShoppingCartApproval
{
    public partial class LineItem
    {
        protected global::System.Web.UI.HtmlControls.HtmlTableRow clickitem;
        protected global::Common.Web.Logic.Equal Equal10;
        protected global::Common.Web.Logic.Equal Equal4;
        protected global::Common.Web.Logic.Equal Equal8;
        protected global::Common.Web.Logic.Equal Equal3;
        protected global::Common.Web.Logic.Equal Equal2;
        protected global::Common.Web.Logic.Equal Equal1;
        protected global::Common.Web.Logic.Equal Equal9;
        protected global::Common.Web.Logic.Equal Equal7;
        protected global::Common.Web.Logic.Equal Equal5;
        protected global::Common.Web.Logic.Equal Equal6;
        protected global::Common.Web.Logic.Equal Equal11;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow detailsRow;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl box1;
        protected global::Common.Web.Logic.Equal hasAttachCheck;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl summary;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl documents;
        protected global::SRMApproval.ShoppingCartApproval.Attachments ctlAttach;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl cost;
        protected global::SRMApproval.ShoppingCartApproval.CostAssignment ctlCostAssignment;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl sources;
    }
}
