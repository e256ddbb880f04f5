/*
 * An approval page for workflow items of other types. It stores the workflow item id on first
 * load, writes any collected error messages just before rendering, and reports the business object
 * type of the item.
 */
namespace ExpressApproval.Web.Mobile.Other
{
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using BLayer;
    using Common.Web;
    using Express.Common.Web.Helper;
    using ExpressApproval.BLayer.Helper;
    using ExpressApproval.Web.Helper;
    using Express.Common.Web.InputControls;

    public partial class Approve : WorkflowApprovalPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                this.WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
            }
        }

        /// <summary>
        /// Errors added during postback event handlers are written here, after every handler has
        /// run and before the base class renders.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            if (this.HasErrorMessages)
            {
                this.WriteValidationMsg(this.messages, string.Empty);
            }

            base.OnPreRender(e);
        }

        public string GetWorkflowBusObject()
        {
            // Items of type SCFREQ get their object type from CacheEngine, keyed by the current
            // user's SAP name and the item id; every other type uses the queue item's ObjectType.
            if (this.UserQueueItem.WorkflowType == WorkflowTypeEnum.SCFREQ)
            {
                return new global::BLayer.CacheEngine().GetUnknownBusType(UserSession.UserDetails.SAPUserName, this.UserQueueItem.WorkflowItemId);
            }

            return this.UserQueueItem.ObjectType;
        }
    }
}
