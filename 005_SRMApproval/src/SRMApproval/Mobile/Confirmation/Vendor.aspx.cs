/*
 * Makes sure the shared SRMConfirmation in session matches the current queue item before the
 * vendor view renders. It rebuilds the object only on a first request, and only when it is missing
 * or its ConfirmationNo differs from the queue item's ItemId.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ExpressApproval.Web.Helper;
using ExpressApproval.BLayer.Helper;
using NLog;


namespace SRMApproval.Mobile.Confirmation
{
    public partial class Vendor : WorkflowApprovalPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Read on every request, postbacks included.
            this.WorkflowItemId = this.Request.QueryString.Get("WorkflowItemId");            
            
            if (this.IsPostBack)
                return;

            if (this.UserQueueItem != null)
            {
                // Nothing else is loaded here; the code-behind only brings the shared session
                // object up to date for the markup.
                if (this.SRMConfirmationDetails == null || this.SRMConfirmationDetails.ConfirmationNo != this.UserQueueItem.ItemId)
                    this.SRMConfirmationDetails = new SRMConfirmation(this.UserQueueItem.WorkflowItemId, this.UserQueueItem.ItemId);
            }
        }
                
        /// <summary>
        /// To Store details related to Confirmation for current session.
        /// </summary>
        public SRMConfirmation SRMConfirmationDetails
        {
            get { return (SRMConfirmation)Session["SRMConfirmationDetails"]; }
            set { Session["SRMConfirmationDetails"] = value; }
        }
    }
}
