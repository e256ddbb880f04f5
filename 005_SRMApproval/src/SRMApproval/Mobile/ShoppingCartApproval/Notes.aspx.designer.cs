namespace SRMApproval.Mobile.ShoppingCartApproval
{
    public partial class Notes
    {
        protected global::Common.Web.InputControls.TextArea lblInternalNote;
        protected global::Common.Web.InputControls.TextArea lblApprovalNote;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor lnkback;
    }
}
