namespace SRMApproval.Mobile.Confirmation
{
    public partial class Vendor
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl SCHeader;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSummary;
    }
}
