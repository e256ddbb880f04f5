/*
 * Makes sure the SRM contract for the current workflow item is cached in session for the markup to
 * read. It is loaded on the first request only, through the same session key that LineItemDetails
 * and Notes use.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using ExpressApproval.BLayer.Helper;

namespace SRMApproval.Mobile.Contract
{
    public partial class Vendor : ExpressApproval.Web.Helper.WorkflowApprovalPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            WorkflowItemId = Request.QueryString.Get("WorkflowItemId");

            if (IsPostBack)
                return;

            if (UserQueueItem != null)
            {
                // Reloads only when no contract is cached or the cached one is for a different
                // contract number.
                if (SRMContractDetails == null || SRMContractDetails.ContractNumber != UserQueueItem.ItemId)
                    SRMContractDetails = new SRMContract(UserQueueItem.WorkflowItemId, UserQueueItem.ItemId);
            }
        }

        #region Rfc Helpers

        public SRMContract SRMContractDetails
        {
            get
            {
                return Session["SRMContractDetails"] as SRMContract;
            }

            set
            {
                Session["SRMContractDetails"] = value;
            }
        }


        #endregion
    }
}
