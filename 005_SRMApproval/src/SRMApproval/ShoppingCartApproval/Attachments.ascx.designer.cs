namespace SRMApproval.ShoppingCartApproval
{
    public partial class Attachments
    {
        protected global::Common.Web.Logic.Equal Equal1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl messages;
        protected global::System.Web.UI.WebControls.Repeater rptAttachments;
    }
}
