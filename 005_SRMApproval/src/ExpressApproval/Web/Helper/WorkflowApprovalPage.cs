using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using BLayerCommon;
using Common.Utility;
using DECISION_READ;
using Express.Common.Web.Helper;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace ExpressApproval.Web.Helper
{
    /// <summary>
    /// Base of the pages of one work item (WorkflowItemId, kept across postbacks): the item from the
    /// queues the user may see, its detail and its decisions as SAP gives them, each read once.
    /// </summary>
    public class WorkflowApprovalPage : ExpressPage
    {
        global::BLayer.UserQueue userQueueItem;
        bool? found;
        bool decisionRead;
        int decisionReturnCode;
        OrderedDictionary allowedActions;
        List<ValidationMsg> actionErrors;

        public string WorkflowItemId
        {
            get { return (string)PageStore["WorkflowItemId"]; }
            set { PageStore["WorkflowItemId"] = value; }
        }

        /// <summary>The work item in the queue of the user, of a user who lets them see theirs, or in any queue for an admin; null if none holds it.</summary>
        public global::BLayer.UserQueue UserQueueItem
        {
            get
            {
                if (userQueueItem == null && WorkflowItemId != null)
                {
                    int me = UserSession.UserDetails.UserId;
                    userQueueItem = global::BLayer.UserQueue.GetAllQueueItems().Where(q => q.WorkflowItemId == WorkflowItemId)
                        .OrderBy(q => q.UserId == me ? 0 : 1)
                        .FirstOrDefault(q => MayViewQueue(q.UserId));
                }
                return userQueueItem;
            }
        }

        /// <summary>Whether the item is in a queue the user may see and SAP still has it open.</summary>
        public bool WorkflowItemFound
        {
            get
            {
                if (found == null)
                {
                    WAPI_GET_WORKITEM_DETAIL.SWR_WIDTL detail = UserQueueItem == null ? null : global::BLayer.UserQueue.ReadDetail(WorkflowItemId);
                    found = detail != null && new[] { "READY", "SELECTED", "STARTED" }.Contains(detail.Wi_Stat);
                }
                return found.Value;
            }
        }

        /// <summary>Whether the item is a decision SAP lets the user make.</summary>
        public bool UserDecisionSupported
        {
            get { return WorkflowItemFound && ReadDecision() == 0 && allowedActions.Count > 0; }
        }

        /// <summary>The decision's alternatives: key and text.</summary>
        public OrderedDictionary AllowedActions
        {
            get
            {
                ReadDecision();
                return allowedActions;
            }
        }

        /// <summary>What SAP said against the decision; empty when nothing.</summary>
        public List<ValidationMsg> ActionErrors
        {
            get
            {
                ReadDecision();
                return actionErrors;
            }
        }

        int ReadDecision()
        {
            if (!decisionRead)
            {
                string title;
                SWR_DECIALTSTable alternatives = new SWR_DECIALTSTable();
                SWR_MESSAGTable lines = new SWR_MESSAGTable();
                SWR_MSTRUCTable structs = new SWR_MSTRUCTable();
                new DECISION_READ.DECISION_READ(SapLogon.ServiceConnection).Sap_Wapi_Decision_Read("E", UserSession.UserDetails.SAPUserName, WorkflowItemId,
                    out title, out decisionReturnCode, ref alternatives, ref lines, ref structs);
                allowedActions = new OrderedDictionary();
                foreach (SWR_DECIALTS alternative in alternatives)
                    allowedActions[alternative.Altkey] = alternative.Alttext;
                actionErrors = lines.Cast<SWR_MESSAG>().Select(l => new ValidationMsg(l.Line)).ToList();
                decisionRead = true;
            }
            return decisionReturnCode;
        }

        /// <summary>Whether the user has actioned this work item on this page.</summary>
        public bool IsActioned
        {
            get { return PageStore["IsActioned:" + WorkflowItemId] is bool && (bool)PageStore["IsActioned:" + WorkflowItemId]; }
            set { PageStore["IsActioned:" + WorkflowItemId] = value; }
        }

        public int CurrentStatelessPage
        {
            get { return PageStore["CurrentStatelessPage"] == null ? 1 : (int)PageStore["CurrentStatelessPage"]; }
            set { PageStore["CurrentStatelessPage"] = value; }
        }

        /// <summary>Binds one page of the document's items to the repeater and writes the pager (url relative to the site's root, with extraQuery).</summary>
        public void GetPagedData(int page, List<BLayerCommon.CommonRfcStructure> items, ref HtmlGenericControl pager, string url, string sortExpression, Control target, string extraQuery)
        {
            int size = PageSize, pages = Math.Max(1, (items.Count + size - 1) / size);
            page = Math.Min(Math.Max(page, 1), pages);
            Bind(target, items.Skip((page - 1) * size).Take(size).ToList());
            WritePager(pager, page, pages, url, extraQuery);
        }

        /// <summary>Whether the approver may write to the document's creator: while the work item is open.</summary>
        public bool CanContactClient
        {
            get { return WorkflowItemFound; }
        }

        public bool IsSSOEnabledWeb
        {
            get { return WebAuthMethods.Web != WebAuthMethod.SapPassword; }
        }

        public bool IsWebSAPLoginTicketWinPwdMethod
        {
            get { return WebAuthMethods.Web == WebAuthMethod.SapLoginTicketWinPwd; }
        }

        public WebAuthMethod WebAuthenticationMethod
        {
            get { return WebAuthMethods.Web; }
        }
    }
}
