/*
 * A base class for controls hosted on a WorkflowApprovalPage. Most of its properties read the
 * page's item id, queue item, flags and actioned state by casting Page, so a control hosted on any
 * other page type throws on access. SetIsActioned records the action on the page and then raises
 * ActionedItemEvent. SetBeforeIsActioned raises BeforeActionedItemEvent without touching the page.
 * WriteRejectionComments stores a rejection note in the workflow container of the item's parent.
 */
using Common.Utility;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Express.Common.Web.Helper;
using BLayerCommon;
using System.Collections.Specialized;
using ExpressApproval.BLayer;
using Common.Web.Helper;

namespace ExpressApproval.Web.Helper
{
    public class WorkflowApprovalCtl : ExpressApprovalControl
    {
        public event EventHandler ActionedItemEvent;
        public event EventHandler BeforeActionedItemEvent;

        public bool WorkflowItemFound 
        {
            get
            {
                WorkflowApprovalPage page = (WorkflowApprovalPage)this.Page;
                return page.WorkflowItemFound;
            }
        }

        public bool UserDecisionSupported
        {
            get 
            {
                WorkflowApprovalPage page = (WorkflowApprovalPage)this.Page;
                return page.UserDecisionSupported; 
            }
        }

        public string WorkflowItemId
        {
            get
            {
                WorkflowApprovalPage page = (WorkflowApprovalPage)this.Page;
                return page.WorkflowItemId;
            }
        }

        public global::BLayer.UserQueue UserQueueItem
        {
            get
            {
                WorkflowApprovalPage page = (WorkflowApprovalPage)this.Page;
                return page.UserQueueItem;
            }
        }

        /// <summary>
        /// The setting is read on each access. It decides between the approve and reject buttons
        /// and the action drop-down.
        /// </summary>
        public bool ShowWorkflowButtons
        {
            get { return SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.REVIEW_BUTTONS_DISPLAY); }
        }

        /// <summary>
        /// The page flag is set before the event is raised, so handlers that read IsActioned
        /// already see true.
        /// </summary>
        public void SetIsActioned(string actionCode, string comments)
        {
            WorkflowApprovalPage page = (WorkflowApprovalPage)this.Page;
            page.IsActioned = true;
            this.OnActioned(new ActionedEventArgs(actionCode, comments));
        }

        public void SetBeforeIsActioned(string actionCode, string comments)
        {
            this.BeforeOnActioned(new ActionedEventArgs(actionCode, comments));
        }

        public bool IsActioned
        {
            get
            {
                WorkflowApprovalPage page = (WorkflowApprovalPage)this.Page;
                return page.IsActioned;
            }
        }

        /// <summary>
        /// The null check makes this a no-op when no handler is attached. Subclasses can override
        /// it to change how the event is raised.
        /// </summary>
        protected virtual void OnActioned(ActionedEventArgs e)
        {
            if (this.ActionedItemEvent != null)
                ActionedItemEvent(this, e);
        }

        protected virtual void BeforeOnActioned(ActionedEventArgs e)
        {
            if (this.BeforeActionedItemEvent != null)
                BeforeActionedItemEvent(this, e);
        }

        /// <summary>
        /// Runs only when the REJECTION_COMMENTS setting is on. It then writes the EXTERNAL and
        /// REJECTION_NOTE entries, even when the comments are empty, to the parent item's container
        /// under the current user's SAP name.
        /// </summary>
        public void WriteRejectionComments(string comments)
        {
            if (SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.REJECTION_COMMENTS))
            {
                NameValueCollection cont = new NameValueCollection();
                cont.Add("EXTERNAL", "X");
                cont.Add("REJECTION_NOTE", comments);
                WorkflowHelper helper = new WorkflowHelper();
                helper.WriteContainer(UserSession.UserDetails.SAPUserName, UserQueueItem.ParentItemId, cont);
            }
        }
    }
    /// <summary>
    /// Carries the chosen action code and comments to ActionedItemEvent and BeforeActionedItemEvent
    /// handlers, and is fixed once constructed.
    /// </summary>
    public class ActionedEventArgs : EventArgs
    {
        public readonly string ActionCode;
        public readonly string Comments;

        public ActionedEventArgs(string actionCode, string comments) : base()
        {
            ActionCode = actionCode;
            Comments = comments;
        }
    }
}
