/*
 * Shows the approval and internal notes for one object of the session confirmation, chosen by the
 * ParentGuid query value. The shared SRMConfirmation in session is rebuilt only when it belongs to
 * a different queue item, and the two notes are then copied into text areas on the first request.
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
    public partial class Notes : WorkflowApprovalPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            this.WorkflowItemId = this.Request.QueryString.Get("WorkflowItemId");            
            this.ParentGuid = this.Request.QueryString.Get("ParentGuid");
            this.Level = this.Request.QueryString.Get("Level");
            // A missing Page value makes the ToString call on null throw, so links to this page
            // must include it.
            this.CurrentStatelessPage = int.Parse(Request.QueryString.Get("Page").ToString());

            if (this.IsPostBack)
                return;


            if (this.UserQueueItem != null)
            {
                // In Case we moved away to some other page like 
                // Print View - we need to reconstruct workflow construct
                if (this.SRMConfirmationDetails == null || this.SRMConfirmationDetails.ConfirmationNo != this.UserQueueItem.ItemId)
                    this.SRMConfirmationDetails = new SRMConfirmation(this.UserQueueItem.WorkflowItemId, this.UserQueueItem.ItemId);

                // ParentGuid can be a header business process or an item GUID; the other pages
                // call ApprovalNotes and InternalNotes with both kinds of key.
                this.lblApprovalNotes.Text = this.SRMConfirmationDetails.ApprovalNotes(this.ParentGuid);
                this.lblInternalNotes.Text = this.SRMConfirmationDetails.InternalNotes(this.ParentGuid);            
            }
        }


        public string ParentGuid
        {
            // Kept in PageStore under this page, along with Level below.
            get { return (string)this.PageStore[this, "ParentGuid"]; }
            set { this.PageStore[this, "ParentGuid"] = value; }
        }

        public string Level
        {
            get { return (string)this.PageStore[this, "Level"]; }
            set { this.PageStore[this, "Level"] = value; }
        }

        /// <summary>
        /// To Store details related to Confirmation for current session.
        /// </summary>
        public SRMConfirmation SRMConfirmationDetails
        {
            // Shares the session key with the other confirmation pages.
            get { return (SRMConfirmation)Session["SRMConfirmationDetails"]; }
            set { Session["SRMConfirmationDetails"] = value; }
        }
    }
}
