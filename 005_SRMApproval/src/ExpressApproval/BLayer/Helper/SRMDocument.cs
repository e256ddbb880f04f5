using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BLayerCommon;
using Common.Utility;

namespace ExpressApproval.BLayer.Helper
{
    /// <summary>
    /// An SRM purchase order, confirmation or contract, read with its detail function through the
    /// generic caller (no part has a proxy for it): the same shape as a shopping cart's detail.
    /// </summary>
    [Serializable]
    public class SRMDocument : SRMHelperBase
    {
        readonly List<CommonRfcStructure> accounts;
        readonly List<CommonRfcStructure> limits;
        readonly List<CommonRfcStructure> partners;

        protected SRMDocument(string function, string number)
        {
            GenericRfc detail = new GenericRfc(SapLogon.ServiceConnection).Call(function,
                new Dictionary<string, object> { { "I_OBJECT_ID", number }, { "I_WITH_ITEMDATA", "X" } });
            CommonRfcStructure error = detail.GetTable("E_MESSAGES").FirstOrDefault(m => m.GetString("MSGTY") == "E");
            if (error != null)
                throw new ApplicationException(error.GetString("MESSAGE"));
            Header = detail.GetStructure("E_HEADER");
            Items = detail.GetTable("E_ITEM");
            accounts = detail.GetTable("E_ACCOUNT");
            limits = detail.GetTable("E_LIMIT");
            LongTexts = detail.GetTable("E_LONGTEXT");
            Attachments = detail.GetTable("ET_ATTACH");
            partners = detail.GetTable("E_PARTNER");
            ReadChanges(SapLogon.ServiceConnection, "BBP_PD", number);
        }

        protected override string ItemKey
        {
            get { return "ITEM_GUID"; }
        }

        /// <summary>The note to the approver (long text APPR) of the header or an item.</summary>
        public string ApprovalNotes(string guid)
        {
            return Text(guid, "APPR");
        }

        /// <summary>The internal note (long text NOTE) of the header or an item.</summary>
        public string InternalNotes(string guid)
        {
            return Text(guid, "NOTE");
        }

        /// <summary>The document's vendor (its partner of function 00000019); null when it has none.</summary>
        public CommonRfcStructure Vendor
        {
            get { return partners.FirstOrDefault(p => p.GetString("PARTNER_FCT") == "00000019"); }
        }

        public bool HasVendorRecord
        {
            get { return Vendor != null; }
        }

        /// <summary>The value limit of a limit item.</summary>
        public CommonRfcStructure GetLimit(string itemGuid)
        {
            return Children(limits, itemGuid).FirstOrDefault();
        }

        /// <summary>The cost assignment of an item.</summary>
        public List<CommonRfcStructure> GetAccountAssignment(string parentGuid)
        {
            return Children(accounts, parentGuid);
        }

        /// <summary>Approves or rejects the document: decides its work item as the approver. rejected tells whether it was rejected.</summary>
        protected bool Action(string workflowItemId, ActionType action, out List<ValidationMsg> messages, string userName, string password,
            UserProfile.tblUserRow user, WebAuthMethod method, HttpRequest request, CacheEngineBase.Channel channel, string comments, out bool rejected, int currentUserQueue)
        {
            rejected = IsReject(action);
            return Decide(workflowItemId, action, out messages, userName, password, user, method, request, channel, comments, currentUserQueue);
        }
    }

    /// <summary>The purchase order's action as the mobile page calls it (ref parameters).</summary>
    [Serializable]
    public class SRMPurchaseOrderBase : SRMDocument
    {
        protected SRMPurchaseOrderBase(string number) : base("BBP_PD_PO_GETDETAIL", number)
        {
        }

        public bool ActionPurchaseOrder(string workflowItemId, string objectType, ActionType action, ref List<ValidationMsg> messages, string userName, string password,
            UserProfile.tblUserRow user, WebAuthMethod method, HttpRequest request, CacheEngineBase.Channel channel, string comments, ref bool rejected, int currentUserQueue)
        {
            return Action(workflowItemId, action, out messages, userName, password, user, method, request, channel, comments, out rejected, currentUserQueue);
        }
    }

    /// <summary>An SRM purchase order (BBP_PD_PO_GETDETAIL) and its approval.</summary>
    [Serializable]
    public class SRMPurchaseOrder : SRMPurchaseOrderBase
    {
        public SRMPurchaseOrder(string workflowItemId, string poNumber) : base(poNumber)
        {
            PurchaseOrderNumber = poNumber;
        }

        public string PurchaseOrderNumber { get; private set; }

        public bool ActionPurchaseOrder(string workflowItemId, string objectType, ActionType action, out List<ValidationMsg> messages, string userName, string password,
            UserProfile.tblUserRow user, WebAuthMethod method, HttpRequest request, CacheEngineBase.Channel channel, string comments, out bool isRejectAction, int currentUserQueue)
        {
            return Action(workflowItemId, action, out messages, userName, password, user, method, request, channel, comments, out isRejectAction, currentUserQueue);
        }
    }

    /// <summary>The confirmation's action as the desktop page calls it (ref parameters).</summary>
    [Serializable]
    public class SRMConfirmationBase : SRMDocument
    {
        protected SRMConfirmationBase(string number) : base("BBP_PD_CONF_GETDETAIL", number)
        {
        }

        public bool ActionConfirmation(string workflowItemId, string objectType, ActionType action, ref List<ValidationMsg> messages, string userName, string password,
            UserProfile.tblUserRow user, WebAuthMethod method, HttpRequest request, CacheEngineBase.Channel channel, string comments, ref bool rejected, int currentUserQueue)
        {
            return Action(workflowItemId, action, out messages, userName, password, user, method, request, channel, comments, out rejected, currentUserQueue);
        }
    }

    /// <summary>An SRM confirmation (BBP_PD_CONF_GETDETAIL) and its approval; its header's business process is its key.</summary>
    [Serializable]
    public class SRMConfirmation : SRMConfirmationBase
    {
        public SRMConfirmation(string workflowItemId, string confirmationNo) : base(confirmationNo)
        {
            ConfirmationNo = confirmationNo;
            HeaderBusinessProcess = Header.GetString("BusinessProcess");
        }

        public string ConfirmationNo { get; private set; }

        public string HeaderBusinessProcess { get; private set; }

        public bool ActionConfirmation(string workflowItemId, string objectType, ActionType action, out List<ValidationMsg> messages, string userName, string password,
            UserProfile.tblUserRow user, WebAuthMethod method, HttpRequest request, CacheEngineBase.Channel channel, string comments, out bool rejected, int currentUserQueue)
        {
            return Action(workflowItemId, action, out messages, userName, password, user, method, request, channel, comments, out rejected, currentUserQueue);
        }
    }

    /// <summary>An SRM contract (BBP_PD_CTR_GETDETAIL) and its approval; its records are keyed by GUID.</summary>
    [Serializable]
    public class SRMContract : SRMDocument
    {
        public SRMContract(string workflowItemId, string itemId) : base("BBP_PD_CTR_GETDETAIL", itemId)
        {
            ContractNumber = itemId;
        }

        protected override string ItemKey
        {
            get { return "GUID"; }
        }

        public string ContractNumber { get; private set; }

        public bool ActionContract(string workflowItemId, string objectType, ActionType action, out List<ValidationMsg> messages, string userName, string password,
            UserProfile.tblUserRow user, WebAuthMethod method, HttpRequest request, CacheEngineBase.Channel channel, string comments, out bool rejected, int currentUserQueue)
        {
            return Action(workflowItemId, action, out messages, userName, password, user, method, request, channel, comments, out rejected, currentUserQueue);
        }
    }
}
