using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Web;
using BLayerCommon;
using Common.Utility;

namespace ExpressApproval.BLayer.Helper
{
    /// <summary>
    /// Base of the SRM documents: header, items and the records that hang off them (by their parent
    /// GUID), read once with the document; and the approver's decision on its work item.
    /// </summary>
    [Serializable]
    public class SRMHelperBase : HelperBase
    {
        public enum ActionType
        {
            Approve,
            Reject,
            APPROVE,
            REJECT
        }

        protected List<CommonRfcStructure> Attachments = new List<CommonRfcStructure>();
        protected List<CommonRfcStructure> LongTexts = new List<CommonRfcStructure>();

        public CommonRfcStructure Header { get; protected set; }

        public List<CommonRfcStructure> Items { get; protected set; }

        /// <summary>The field of the items and records that holds their own GUID.</summary>
        protected virtual string ItemKey
        {
            get { return "GUID"; }
        }

        protected static List<CommonRfcStructure> Children(List<CommonRfcStructure> records, string parentGuid)
        {
            return records.Where(r => string.Equals(r.GetString("P_GUID"), parentGuid, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        public List<CommonRfcStructure> GetAttachments(string parentGuid)
        {
            return Children(Attachments, parentGuid);
        }

        public bool HasAttachment(string parentGuid)
        {
            return GetAttachments(parentGuid).Count > 0;
        }

        public CommonRfcStructure GetItem(string itemGuid)
        {
            return Items.FirstOrDefault(i => string.Equals(i.GetString(ItemKey), itemGuid, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The lines of a long text (TDID) of the header or an item, one per line.</summary>
        protected string Text(string guid, string textId)
        {
            return string.Join("\n", LongTexts.Where(t => string.Equals(t.GetString("GUID"), guid, StringComparison.OrdinalIgnoreCase) && t.GetString("TDID") == textId)
                .OrderBy(t => t.GetString("COUNTER"), StringComparer.Ordinal).Select(t => t.GetString("TDLINE")));
        }

        protected static bool IsReject(ActionType action)
        {
            return action == ActionType.Reject || action == ActionType.REJECT;
        }

        /// <summary>
        /// Decides the document's work item as the approver (approve or reject, the decision keys of
        /// the settings), with the rejection comments written to the workflow's container when the
        /// site records them; the queue it was in is read again.
        /// </summary>
        protected bool Decide(string workflowItemId, ActionType action, out List<ValidationMsg> messages, string userName, string password,
            UserProfile.tblUserRow user, WebAuthMethod method, HttpRequest request, CacheEngineBase.Channel channel, string comments, int currentUserQueue)
        {
            string code = SystemSetting.GetSetting(IsReject(action) ? SystemSetting.SettingKey.NEGATIVE_CODE : SystemSetting.SettingKey.POSITIVE_CODE);
            if (!new WorkflowHelper().ActionWorkflowItem(workflowItemId, code, action.ToString(), userName, user.SAPUserName, password, user.FirstName, user.LastName,
                user.UserId, method, request, channel, comments, user.IsAdminOrPowerUser, out messages))
                return false;
            if (IsReject(action) && SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.REJECTION_COMMENTS) && !string.IsNullOrEmpty(comments))
                new WorkflowHelper().WriteContainer(user.SAPUserName, global::BLayer.UserQueue.ReadDetail(workflowItemId).Top_Wi_Id,
                    new NameValueCollection { { "EXTERNAL", "X" }, { "REJECTION_NOTE", comments } });
            if (currentUserQueue > 0)
                global::BLayer.UserQueue.GetUsersQueue(currentUserQueue, true);
            return true;
        }
    }
}
