namespace ExpressApproval.Web.Other
{
    public partial class Approve
    {
        protected global::Common.Web.Logic.Equal Equal2;
        protected global::Common.Web.Logic.Equal notFoundChk;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div1;
        protected global::System.Web.UI.WebControls.Literal Literal48;
        protected global::Common.Web.Logic.Equal Equal1;
        protected global::System.Web.UI.WebControls.Button btnOK;
        protected global::Common.Web.Logic.Equal Equal5;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblVendorName;
        protected global::Common.Web.Logic.Equal lgcCanForward;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnNotify;
        protected global::System.Web.UI.WebControls.Literal Literal1;
        protected global::System.Web.UI.WebControls.Literal Literal3;
        protected global::System.Web.UI.WebControls.Literal Literal5;
        protected global::System.Web.UI.WebControls.GridView grdAssignedTo;
        protected global::ExpressApproval.Web.Helper.ApproveCtl ctlAction;
        protected global::ExpressApproval.Web.Helper.Forward ctlForward;
    }
}
