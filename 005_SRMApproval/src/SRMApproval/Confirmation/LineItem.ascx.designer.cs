namespace SRMApproval.Confirmation
{
	public partial class LineItem
	{
		protected global::System.Web.UI.HtmlControls.HtmlTableRow clickitem;
		protected global::Common.Web.Logic.Equal Equal1;
		protected global::Common.Web.Logic.Equal Equal4;
		protected global::Common.Web.Logic.Equal Equal5;
		protected global::Common.Web.Logic.Equal Equal9;
		protected global::Common.Web.Logic.Equal Equal13;
		protected global::System.Web.UI.HtmlControls.HtmlTableRow detailsRow;
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl box1;
		protected global::Common.Web.Logic.Equal hasAttachCheck;
		protected global::Common.Web.Logic.Equal Equal12;
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl summary;
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl documents;
		protected global::SRMApproval.Confirmation.Attachments ctlAttach;
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl cost;
		protected global::SRMApproval.Confirmation.CostAssignment ctlCostAssignment;
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl notes;
		protected global::Common.Web.InputControls.TextArea lblInternalNotes;
		protected global::Common.Web.InputControls.TextArea lblApprovalNotes;
	}
}
