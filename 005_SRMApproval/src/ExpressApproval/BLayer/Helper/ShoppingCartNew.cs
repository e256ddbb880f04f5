/*
 * Loads a shopping cart from SAP through the typed detail proxy. It exposes the cart in the same
 * generic record form that SRMHelperBase works on, so item lookup, attachments, long texts and
 * child records behave as for the other SRM documents. The constructor throws when SAP reports an
 * error or returns no header. ActionShoppingCart first decides the work item through Decide. Only
 * when that succeeds does it write the approval state of every undeleted item back through the
 * workflow update function, logged on as the approver.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BLayerCommon;
using Common.Utility;
using SAPConnectionSC;

namespace ExpressApproval.BLayer.Helper
{
    /// <summary>An SRM shopping cart (BBP_PD_SC_GETDETAIL through part 002) and its approval.</summary>
    [Serializable]
    public class ShoppingCartNew : SRMHelperBase
    {
        /// <summary>
        /// Account assignment and limit records of all items, filtered later by parent GUID through
        /// Children.
        /// </summary>
        readonly List<CommonRfcStructure> accounts;
        readonly List<CommonRfcStructure> limits;

        public ShoppingCartNew(string workflowItemId, string shoppingCartId)
        {
            BBP_PDS_SC_HEADER_D header;
            BBPT_PDS_ATT_T attachments;
            string isPd;
            BBP_PDS_ACTVALTable accountValues = new BBP_PDS_ACTVALTable(), values = new BBP_PDS_ACTVALTable();
            BBP_PDS_ACCTable account = new BBP_PDS_ACCTable();
            BBP_PDS_CONTable confirmations = new BBP_PDS_CONTable();
            BBP_PDS_HCF_SCTable headerFields = new BBP_PDS_HCF_SCTable();
            BBP_PDS_HRELTable headerRelations = new BBP_PDS_HRELTable();
            BBP_PDS_ICF_SCTable itemFields = new BBP_PDS_ICF_SCTable();
            BBP_PDS_SC_ITEM_DTable items = new BBP_PDS_SC_ITEM_DTable();
            BBP_PDS_ILRELTable limitRelations = new BBP_PDS_ILRELTable();
            BBP_PDS_LIMITTable limit = new BBP_PDS_LIMITTable();
            BBP_PDS_LONGTEXTTable texts = new BBP_PDS_LONGTEXTTable();
            BBP_PDS_MESSAGESTable messages = new BBP_PDS_MESSAGESTable();
            BBP_PDS_ORGTable organisation = new BBP_PDS_ORGTable();
            BBP_PDS_PARTNERTable partners = new BBP_PDS_PARTNERTable();
            BBP_PDS_PRCTable prices = new BBP_PDS_PRCTable();
            BBP_PDS_STATUSTable status = new BBP_PDS_STATUSTable();
            BBP_PDS_TAXTable taxes = new BBP_PDS_TAXTable();
            // Read with the service logon; the header, attachments and flag come back as out
            // values, and every table is passed by ref to be filled.
            new SAPConnectionSC.GetDetails(SapLogon.ServiceConnection).Bbp_Pd_Sc_Getdetail("X", null, string.Empty, shoppingCartId, string.Empty, "X", string.Empty,
                out header, out attachments, out isPd, ref accountValues, ref account, ref values, ref confirmations, ref headerFields, ref headerRelations,
                ref itemFields, ref items, ref limitRelations, ref limit, ref texts, ref messages, ref organisation, ref partners, ref prices, ref status, ref taxes);
            // The first message of type "E" wins and its text becomes the exception message; with
            // no error but no header, the exception says the cart was not found.
            BBP_PDS_MESSAGES error = messages.Cast<BBP_PDS_MESSAGES>().FirstOrDefault(m => m.Msgty == "E");
            if (error != null || header == null)
                throw new ApplicationException(error == null ? "Shopping cart " + shoppingCartId + " was not found." : error.Message);
            Header = new CommonRfcStructure(header);
            // The id is taken from the returned header, not from the argument, and it keys the
            // change history read below.
            ShoppingCartId = header.Object_Id;
            Items = items.Cast<SAP.Connector.SAPStructure>().Select(i => new CommonRfcStructure(i)).ToList();
            accounts = account.Cast<SAP.Connector.SAPStructure>().Select(a => new CommonRfcStructure(a)).ToList();
            limits = limit.Cast<SAP.Connector.SAPStructure>().Select(l => new CommonRfcStructure(l)).ToList();
            LongTexts = texts.Cast<SAP.Connector.SAPStructure>().Select(t => new CommonRfcStructure(t)).ToList();
            // A null attachment table becomes an empty list, so GetAttachments and HasAttachment
            // need no null check.
            Attachments = (attachments ?? new BBPT_PDS_ATT_T()).Cast<SAP.Connector.SAPStructure>().Select(a => new CommonRfcStructure(a)).ToList();
            ReadChanges(SapLogon.ServiceConnection, "BBP_PD", ShoppingCartId);
        }

        public string ShoppingCartId { get; private set; }

        /// <summary>The cart's note to the approver (long text APPR).</summary>
        public string ApprovalNotes
        {
            // Uses the header's GUID, so only notes on the cart itself are joined, not those of
            // its items.
            get { return Text(Header.GetString("GUID"), "APPR"); }
        }

        /// <summary>The cart's internal note (long text NOTE).</summary>
        public string InternalNotes
        {
            get { return Text(Header.GetString("GUID"), "NOTE"); }
        }

        /// <summary>The value limit of a limit item.</summary>
        public CommonRfcStructure GetLimit(string itemGuid)
        {
            return Children(limits, itemGuid).FirstOrDefault();
        }

        /// <summary>The cost assignment of an item.</summary>
        public List<CommonRfcStructure> GetAccounts(string parentGuid)
        {
            return Children(accounts, parentGuid);
        }

        /// <summary>
        /// Approves or rejects the cart: decides its work item as the approver, then records the
        /// decision on each of its items (BBP_PDH_WFL_DB_UPDATE_BACK through part 002). outcomeRejected
        /// tells whether the cart was rejected.
        /// </summary>
        public bool ActionShoppingCart(string workflowItemId, string objectType, ActionType action, out List<ValidationMsg> messages, string userName, string password,
            UserProfile.tblUserRow user, WebAuthMethod method, HttpRequest request, CacheEngineBase.Channel channel, string comments, out bool outcomeRejected, int currentUserQueue)
        {
            // Set before Decide so the caller learns the kind of action even when the decision
            // fails.
            outcomeRejected = IsReject(action);
            if (!Decide(workflowItemId, action, out messages, userName, password, user, method, request, channel, comments, currentUserQueue))
                return false;
            BBPS_WFL_ITEM_APPROVALTable items = new BBPS_WFL_ITEM_APPROVALTable();
            BBP_S_APPROVERTable approvers = new BBP_S_APPROVERTable();
            // Items flagged DEL_IND "X" are skipped. Each remaining item's GUID fills both
            // approval GUIDs, and its approver row carries state "2"/"Rejected" or "1"/"Approved"
            // plus the local time as 14 digits, year to second.
            foreach (CommonRfcStructure item in Items.Where(i => i.GetString("DEL_IND") != "X"))
            {
                items.Add(new BBPS_WFL_ITEM_APPROVAL { Approval_Object_Guid = item.GetString("GUID"), Approval_Item_Guid = item.GetString("GUID") });
                approvers.Add(new BBP_S_APPROVER
                {
                    Agent = user.SAPUserName, Approval_Object_Guid = item.GetString("GUID"), Approval_State = outcomeRejected ? "2" : "1",
                    Approval_State_Desc = outcomeRejected ? "Rejected" : "Approved", Processed_At = DateTime.Now.ToString("yyyyMMddHHmmss")
                });
            }
            BBPS_WFL_ITEM_APPROVAL_OBJTable objects = new BBPS_WFL_ITEM_APPROVAL_OBJTable();
            BBP_S_REVIEWERTable reviewers = new BBP_S_REVIEWERTable();
            BBPS_WFL_VIRTUAL_NODESTable nodes = new BBPS_WFL_VIRTUAL_NODESTable();
            // Runs with the approver's own logon rather than the service logon, passing the cart's
            // header GUID, id and object type; the tables are not read afterward, so the method's
            // result depends only on Decide.
            new WorkflowUpdate(SapLogon.ConnectionFor(userName, password)).Bbp_Pdh_Wfl_Db_Update_Back(outcomeRejected ? "REJECT" : "APPROVE", string.Empty,
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, Header.GetString("GUID"), string.Empty,
                string.Empty, string.Empty, ShoppingCartId, objectType, string.Empty, user.SAPUserName, workflowItemId, ref items, ref approvers, ref objects, ref reviewers, ref nodes);
            return true;
        }
    }
}
