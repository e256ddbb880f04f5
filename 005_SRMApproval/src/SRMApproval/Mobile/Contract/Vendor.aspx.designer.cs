namespace SRMApproval.Mobile.Contract
{
    public partial class Vendor
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl SCHeader;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSummary;
    }
}
