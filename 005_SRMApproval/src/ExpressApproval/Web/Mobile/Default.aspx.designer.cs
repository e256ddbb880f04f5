namespace ExpressApproval.Web.Mobile
{
    public partial class Default
    {
        protected global::Common.Web.Logic.Equal notReady;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divNotReady;
        protected global::Common.Web.Logic.Equal Equal1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divDataMsg;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl infotext;
        protected global::System.Web.UI.WebControls.Repeater rptApproval;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pager;
    }
}
