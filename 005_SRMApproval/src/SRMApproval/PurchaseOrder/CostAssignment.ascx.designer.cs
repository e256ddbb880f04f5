namespace SRMApproval.PurchaseOrder
{
    public partial class CostAssignment
    {
        protected global::Common.Web.Logic.Equal Equal1;
        protected global::Common.Web.Logic.Equal Equal2;
        protected global::System.Web.UI.WebControls.Repeater rptAttachments;
    }
}
