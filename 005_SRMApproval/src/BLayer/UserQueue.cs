using System;
using System.Collections.Generic;
using BLayerCommon;
using ExpressApproval.BLayer;
using SAP_WAPI_CREATE_WORKLIST;
using WAPI_GET_WORKITEM_DETAIL;

namespace BLayer
{
    /// <summary>One open work item in the queue of one registered user.</summary>
    [Serializable]
    public class UserQueue
    {
        static readonly Dictionary<string, WorkflowTypeEnum> TypesOfObjects = new Dictionary<string, WorkflowTypeEnum>
        {
            { "BUS2121", WorkflowTypeEnum.SC }, { "BUS2012", WorkflowTypeEnum.PO },
            { "BUS2105", WorkflowTypeEnum.PR }, { "BUS2032", WorkflowTypeEnum.SO }
        };

        public UserQueue(int userId, SWR_WIHDR workflowItem, string objectType, string objectKey)
        {
            UserId = userId;
            WorkflowItem = workflowItem;
            WorkflowItemId = workflowItem.Wi_Id;
            WorkflowItemIdDisplay = workflowItem.Wi_Id.TrimStart('0');
            ObjectType = objectType;
            ItemId = objectKey;
            WorkflowTypeEnum type;
            WorkflowType = TypesOfObjects.TryGetValue(objectType ?? string.Empty, out type) ? type : WorkflowTypeEnum.Other;
        }

        public string WorkflowItemId { get; private set; }

        public string WorkflowItemIdDisplay { get; private set; }

        /// <summary>The key of the work item's leading object: the document number.</summary>
        public string ItemId { get; private set; }

        /// <summary>The type of the work item's leading object, e.g. BUS2121.</summary>
        public string ObjectType { get; private set; }

        /// <summary>The registered user whose queue holds the item.</summary>
        public int UserId { get; private set; }

        public WorkflowTypeEnum WorkflowType { get; private set; }

        /// <summary>The work item's header as the worklist gives it.</summary>
        public SWR_WIHDR WorkflowItem { get; private set; }

        string parentItemId;

        /// <summary>The workflow the item is a step of (its top work item), read from SAP once.</summary>
        public string ParentItemId
        {
            get
            {
                if (parentItemId == null)
                {
                    SWR_WIDTL detail = ReadDetail(WorkflowItemId);
                    parentItemId = detail == null ? string.Empty : detail.Top_Wi_Id;
                }
                return parentItemId;
            }
        }

        /// <summary>The work item's detail as SAP has it now; null when SAP does not know it.</summary>
        public static SWR_WIDTL ReadDetail(string workflowItemId)
        {
            int rc;
            SWR_WIDTL detail;
            WAPI_GET_WORKITEM_DETAIL.SWR_MESSAGTable lines = new WAPI_GET_WORKITEM_DETAIL.SWR_MESSAGTable();
            WAPI_GET_WORKITEM_DETAIL.SWR_MSTRUCTable structs = new WAPI_GET_WORKITEM_DETAIL.SWR_MSTRUCTable();
            new WAPI_GET_WORKITEM_DETAIL.WAPI_GET_WORKITEM_DETAIL(SapLogon.ServiceConnection).Sap_Wapi_Get_Workitem_Detail("E", string.Empty, workflowItemId,
                out rc, out detail, ref lines, ref structs);
            return rc == 0 ? detail : null;
        }

        public bool RejectionCommentsRequired
        {
            get { return SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.REJECTION_COMMENTS); }
        }

        /// <summary>The queue of a registered user, read again from SAP when reload is set.</summary>
        public static List<UserQueue> GetUsersQueue(int userId, bool reload)
        {
            return CacheEngine.GetQueue(userId, reload);
        }

        /// <summary>The items of every registered user's queue.</summary>
        public static List<UserQueue> GetAllQueueItems()
        {
            return CacheEngine.GetAllQueues();
        }
    }
}
