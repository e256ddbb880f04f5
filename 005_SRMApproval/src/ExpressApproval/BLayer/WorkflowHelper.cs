/*
 * Carries out the site's work-item operations against SAP workflow. Decisions run logged on as the
 * approver with the typed password, through Call, which turns an HTTP 401 into a message instead
 * of an exception. Forwarding, agent and history reads and container writes use the service logon.
 * A successful decision or forward drops the item from the cache, and a forward also refreshes the
 * target's queue when that user is registered on the site. Agent and history tables share one
 * layout built by Users and filled by AddUser from each user's SAP profile.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Net;
using System.Web;
using System.Xml.Linq;
using BLayerCommon;
using Common.Utility;
using NLog;

namespace ExpressApproval.BLayer
{
    /// <summary>What the site does with a work item in SAP: decide, forward, read its agents and its history, write its container.</summary>
    public class WorkflowHelper
    {
        static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Decides the work item with the action (a decision key), logged on to SAP as the approver
        /// with the password typed; the item then leaves the queues. False, with SAP's messages, when
        /// SAP refuses.
        /// </summary>
        public bool ActionWorkflowItem(string workflowItemId, string actionCode, string actionTitle, string userName, string sapUserName, string password,
            string firstName, string lastName, int userId, WebAuthMethod method, HttpRequest request, CacheEngineBase.Channel channel, string comments,
            bool isAdminOrPowerUser, out List<ValidationMsg> messages)
        {
            // Created before the call so the caller gets a list on every return, empty on success.
            messages = new List<ValidationMsg>();
            string status;
            int rc = 0;
            DECISION_COMPLETE.SWR_MESSAGTable lines = new DECISION_COMPLETE.SWR_MESSAGTable();
            DECISION_COMPLETE.SWR_MSTRUCTable structs = new DECISION_COMPLETE.SWR_MSTRUCTable();
            if (!Call(messages, userName, () => new DECISION_COMPLETE.DECISION_COMPLETE(SapLogon.ConnectionFor(userName, password)).Sap_Wapi_Decision_Complete(
                actionCode, "X", "E", sapUserName, workflowItemId, out status, out rc, ref lines, ref structs)))
                return false;
            // A nonzero return code means SAP did not complete the decision; each of its message
            // lines becomes one message.
            if (rc != 0)
            {
                messages.AddRange(lines.Cast<DECISION_COMPLETE.SWR_MESSAG>().Select(l => new ValidationMsg(l.Line)));
                return false;
            }
            logger.Info("Work item " + workflowItemId + " decided '" + actionTitle + "' by " + firstName + " " + lastName + " (" + channel + ")");
            // Dropped from the cache only after SAP has confirmed the decision.
            global::BLayer.CacheEngine.Forget(workflowItemId);
            return true;
        }

        /// <summary>Runs an SAP call logged on as a user; false, with a message, when SAP refuses the user's password.</summary>
        internal static bool Call(List<ValidationMsg> messages, string userName, System.Action call)
        {
            try
            {
                call();
                return true;
            }
            catch (WebException e)
            {
                HttpWebResponse response = e.Response as HttpWebResponse;
                // Only a 401 reply is reported as a wrong password; any other failure, or one
                // without an HTTP response, is rethrown unchanged.
                if (response == null || response.StatusCode != HttpStatusCode.Unauthorized)
                    throw;
                messages.Add(new ValidationMsg("SAP refused the password of " + userName + "."));
                return false;
            }
        }

        /// <summary>Forwards the work item from the current user to another SAP user; it moves to that user's queue.</summary>
        public bool ForwardWorkItem(string workflowItemId, UserProfile.tblUserRow currentUser, string targetSapUser, string comments, out List<ValidationMsg> messages)
        {
            WAPI_FORWARD_WORKITEM.SWR_WISTAT status;
            int rc;
            WAPI_FORWARD_WORKITEM.SWR_MESSAGTable lines = new WAPI_FORWARD_WORKITEM.SWR_MESSAGTable();
            WAPI_FORWARD_WORKITEM.SWR_MSTRUCTable structs = new WAPI_FORWARD_WORKITEM.SWR_MSTRUCTable();
            WAPI_FORWARD_WORKITEM.SWRAGENTTable users = new WAPI_FORWARD_WORKITEM.SWRAGENTTable();
            // The target name is trimmed and upper-cased for SAP, e.g. " abc " becomes "ABC"; the
            // forward runs on the service logon in the current user's name.
            new WAPI_FORWARD_WORKITEM.WAPI_FORWARD_WORKITEM(SapLogon.ServiceConnection).Sap_Wapi_Forward_Workitem(currentUser.SAPUserName, "X", "E",
                targetSapUser.Trim().ToUpperInvariant(), workflowItemId, out status, out rc, ref lines, ref structs, ref users);
            // Messages are returned whether or not the forward succeeded.
            messages = lines.Cast<WAPI_FORWARD_WORKITEM.SWR_MESSAG>().Select(l => new ValidationMsg(l.Line)).ToList();
            if (rc != 0)
                return false;
            logger.Info("Work item " + workflowItemId + " forwarded by " + currentUser.SAPUserName + " to " + targetSapUser + ": " + comments);
            global::BLayer.CacheEngine.Forget(workflowItemId);
            // Looked up by the trimmed name as typed; an unregistered target gets no queue
            // refresh.
            UserProfile.tblUserRow target = LookupCache.GetRegisteredUser(targetSapUser.Trim());
            if (target != null)
                global::BLayer.UserQueue.GetUsersQueue(target.UserId, true);
            return true;
        }

        /// <summary>The work item's agents: SAPUserName, FullName and EmailAddress.</summary>
        public DataTable GetRecipients(string workflowItemId, string sapUserName)
        {
            int rc;
            WORKITEM_RECIPIENTS.SWR_MESSAGTable lines = new WORKITEM_RECIPIENTS.SWR_MESSAGTable();
            WORKITEM_RECIPIENTS.SWR_MSTRUCTable structs = new WORKITEM_RECIPIENTS.SWR_MSTRUCTable();
            WORKITEM_RECIPIENTS.SWRAGENTTable original = new WORKITEM_RECIPIENTS.SWRAGENTTable();
            WORKITEM_RECIPIENTS.SWRAGENTTable recipients = new WORKITEM_RECIPIENTS.SWRAGENTTable();
            // The return code is not checked; an empty recipient list gives a table with columns
            // but no rows.
            new WORKITEM_RECIPIENTS.WORKITEM_RECIPIENTS(SapLogon.ServiceConnection).Sap_Wapi_Workitem_Recipients("E", sapUserName, workflowItemId,
                out rc, ref lines, ref structs, ref original, ref recipients);
            DataTable table = Users("SAPUserName");
            foreach (WORKITEM_RECIPIENTS.SWRAGENT agent in recipients)
                AddUser(table, agent.Objid);
            return table;
        }

        /// <summary>
        /// The given columns come first, with FullName and EmailAddress always last.
        /// </summary>
        static DataTable Users(params string[] columns)
        {
            DataTable table = new DataTable();
            foreach (string column in columns)
                table.Columns.Add(column);
            table.Columns.Add("FullName");
            table.Columns.Add("EmailAddress");
            return table;
        }

        static DataRow AddUser(DataTable table, string sapUserName, params object[] before)
        {
            SAPUserProfile profile;
            new SAPUser().GetProfile(sapUserName, out profile);
            // Row values are the before values, then the SAP user name, then name and address;
            // without a profile, the full name falls back to the user name and the address is
            // empty.
            return table.Rows.Add(before.Concat(new object[] { sapUserName, profile == null ? sapUserName : profile.FullName, profile == null ? "" : profile.EmailAddress }).ToArray());
        }

        /// <summary>
        /// The completed work items on the item's document before it (SAP_WAPI_WORKITEMS_TO_OBJECT):
        /// WorkflowItemId, Subject, Status, SAPUserName of who completed it, FullName, EmailAddress.
        /// </summary>
        public DataTable GetWorkflowHistory(global::BLayer.UserQueue item)
        {
            List<CommonRfcStructure> items = new GenericRfc(SapLogon.ServiceConnection).Call("SAP_WAPI_WORKITEMS_TO_OBJECT",
                new Dictionary<string, object> { { "OBJTYPE", item.ObjectType }, { "OBJKEY", item.ItemId }, { "TOP_LEVEL_ITEMS", " " } }).GetTable("WORKLIST");
            DataTable table = Users("WorkflowItemId", "Subject", "Status", "SAPUserName");
            // Only completed items other than the one being viewed are listed; id, subject and
            // status go first, so together with the completing agent they match the six columns in
            // order.
            foreach (CommonRfcStructure done in items.Where(w => w.GetString("WI_STAT") == "COMPLETED" && w.GetString("WI_ID") != item.WorkflowItemId))
                AddUser(table, done.GetString("WI_AAGENT"), done.GetString("WI_ID"), done.GetString("WI_TEXT"), done.GetString("STATUSTEXT"));
            return table;
        }

        /// <summary>Writes the elements into the container of a work item (SAP_WAPI_WRITE_CONTAINER); SAP's return code.</summary>
        public int WriteContainer(string sapUserName, string parentWorkItemId, NameValueCollection container)
        {
            // Each key of the collection becomes an item with ELEMENT and VALUE, so EXTERNAL=X
            // becomes <item><ELEMENT>EXTERNAL</ELEMENT><VALUE>X</VALUE></item>; the call commits,
            // and its RETURN_CODE is parsed as an integer.
            return int.Parse(new GenericRfc(SapLogon.ServiceConnection).Call("SAP_WAPI_WRITE_CONTAINER", new Dictionary<string, object>
            {
                { "WORKITEM_ID", parentWorkItemId }, { "USER", sapUserName }, { "DO_COMMIT", "X" },
                { "SIMPLE_CONTAINER", container.AllKeys.Select(k => new XElement("item", new XElement("ELEMENT", k), new XElement("VALUE", container[k]))).ToList() }
            }).GetString("RETURN_CODE"));
        }
    }
}
