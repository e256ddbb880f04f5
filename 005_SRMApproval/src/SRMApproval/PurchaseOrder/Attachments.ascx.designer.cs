namespace SRMApproval.PurchaseOrder
{
    public partial class Attachments
    {
        protected global::Common.Web.Logic.Equal Equal1;
        protected global::System.Web.UI.WebControls.Repeater rptAttachments;
    }
}
