namespace ExpressApproval.Web.Mobile.Other
{
    public partial class Approve
    {
        protected global::Common.Web.Logic.Equal Equal3;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl messages;

        protected global::Common.Web.Logic.Equal approved;

        protected global::Common.Web.Logic.Equal notFoundChk;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div2;

        protected global::Common.Web.Logic.Equal Equal1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divPOFound;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl POHeader;

        protected global::Common.Web.Logic.Equal lgcCanForward;

        protected global::ExpressApproval.Web.Mobile.Helper.ActionCtl ctlAction;
    }
}
