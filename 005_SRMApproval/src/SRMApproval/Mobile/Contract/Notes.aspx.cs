/*
 * Shows the approval and internal notes stored under one GUID of an SRM contract. Page_Load reads
 * the workflow item, parent GUID, level and page number from the query. On the first request it
 * reuses the contract cached in session or loads it again, then fills the two text areas. Level is
 * kept in PageStore for the markup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using ExpressApproval.BLayer.Helper;

namespace SRMApproval.Mobile.Contract
{
    public partial class Notes : ExpressApproval.Web.Helper.WorkflowApprovalPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
            ParentGuid = Request.QueryString.Get("ParentGuid");
            Level = Request.QueryString.Get("Level");
            // The Page value must be present and be an integer, or this line throws.
            CurrentStatelessPage = int.Parse(Request.QueryString.Get("Page").ToString());

            if (IsPostBack)
                return;

            if (UserQueueItem != null)
            {
                // Shares the session contract with LineItemDetails and Vendor, and reloads it only
                // when it is missing or belongs to another contract.
                if (SRMContractDetails == null || SRMContractDetails.ContractNumber != UserQueueItem.ItemId)
                    SRMContractDetails = new SRMContract(UserQueueItem.WorkflowItemId, UserQueueItem.ItemId);

                // ParentGuid chooses whose notes are shown.
                lblApprovalNotes.Text = SRMContractDetails.ApprovalNotes(ParentGuid);
                lblInternalNotes.Text = SRMContractDetails.InternalNotes(ParentGuid);
            }
        }

        #region Rfc Helpers

        public string ParentGuid
        {
            get
            {
                return (string)this.PageStore[this, "ParentGuid"];
            }
            set
            {
                this.PageStore[this, "ParentGuid"] = value;
            }
        }

        public string Level
        {
            get
            {
                return (string)this.PageStore[this, "Level"];
            }
            set
            {
                this.PageStore[this, "Level"] = value;
            }
        }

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
