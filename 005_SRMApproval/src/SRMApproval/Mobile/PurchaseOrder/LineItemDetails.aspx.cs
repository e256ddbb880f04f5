/*
 * Shows one purchase-order line item on a mobile page: its cost assignments, attachments and
 * notes, and which of its quantity, value, price, price unit or limit figures changed. The
 * purchase order is cached in session under a key that the Notes and Vendor pages also use. It is
 * rebuilt only when the queued workflow item points to a different order number. On first load the
 * line's item record, attachments and account assignments are copied into page storage and bound
 * to two repeaters. The other properties read from those values and from the cached order on
 * demand, so they depend on that first load having stored ItemDetails.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Linq;
using System.Xml.XPath;
using Express.Common.Web.Helper;
using Express.Common.Web.InputControls;
using Express.Common.Web.UiHelper;
using ExpressApproval.Web.Helper;
using ExpressApproval.BLayer.Helper;
using BLayerCommon;
namespace SRMApproval.Mobile.PurchaseOrder
{	
	public partial class LineItemDetails : WorkflowApprovalPage
	{
        protected void Page_Load(object sender, EventArgs e)
        {
            // Query-string values are read on every request, postbacks included, because they are
            // set before the early return below.
            WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
            ItemGuid = Request.QueryString.Get("ItemGuid");
            CurrentStatelessPage = int.Parse(Request.QueryString.Get("Page").ToString());
            if (IsPostBack)
                return;
            // When UserQueueItem is null nothing is loaded or bound, so the repeaters stay empty
            // and the page-storage values stay unset.
            if (UserQueueItem != null)
            {
                // Keeps reusing the session-cached order while the user stays on the same purchase
                // order. A missing cache, or a different order number (for example cached 4500
                // against queued 4501), causes a fresh load.
                if (SRMPurchaseOrderDetails == null || SRMPurchaseOrderDetails.PurchaseOrderNumber != UserQueueItem.ItemId)
                    SRMPurchaseOrderDetails = new SRMPurchaseOrder(UserQueueItem.WorkflowItemId, UserQueueItem.ItemId);
                // All three lookups use the line's ItemGuid taken from the query string.
                ItemDetails = SRMPurchaseOrderDetails.GetItem(ItemGuid);
                Attachments = SRMPurchaseOrderDetails.GetAttachments(ItemGuid);
                Accounts = SRMPurchaseOrderDetails.GetAccountAssignment(ItemGuid);
                rptCostAssignment.DataSource = Accounts;
                rptCostAssignment.DataBind();
                rptAttachments.DataSource = Attachments;
                rptAttachments.DataBind();
            }
        }
        
        /// <summary>
        /// Shared session slot: any page that writes this key replaces the order that the other
        /// purchase-order pages in the same session see.
        /// </summary>
        public SRMPurchaseOrder SRMPurchaseOrderDetails {
            get { return (SRMPurchaseOrder)Session["SRMPurchaseOrderDetails"]; }
            set { Session["SRMPurchaseOrderDetails"] = value; }
        }		
		
        #region PageData
        public string ItemGuid
        {
            get { return (string)PageStore[this, "ItemGuid"]; }
            set { PageStore[this, "ItemGuid"] = value; }
        }
        public CommonRfcStructure ItemDetails
        {
            get { return (CommonRfcStructure)PageStore[this, "ItemDetails"]; }
            set { PageStore[this, "ItemDetails"] = value; }
        }
        /// <summary>
        /// False for both a null and an empty list, so callers need no separate null check.
        /// </summary>
        public bool HasAttachmentData
        {
            get { return (Attachments != null && Attachments.Count > 0); }
        }
        public List<CommonRfcStructure> Attachments
        {
            get { return (List<CommonRfcStructure>)PageStore[this, "Attachments"]; }
            set { PageStore[this, "Attachments"] = value; }
        }
        public bool HasAccountData
        {
            get { return (Accounts != null && Accounts.Count > 0); }
        }
        public List<CommonRfcStructure> Accounts
        {
            get { return (List<CommonRfcStructure>)PageStore[this, "Accounts"]; }
            set { PageStore[this, "Accounts"] = value; }
        }		
        #endregion	
		
		
        
        /// <summary>
        /// Fills the ReqVal cell of each data row, skipping header and footer rows, with the first
        /// positive distribution figure, checking percentage, then value, then quantity. Example:
        /// percent 0, value 1500 gives "1,500.00", and a percent of 25 gives "25.00" with no
        /// thousands separator. Rows whose three figures are all zero or negative show "-".
        /// </summary>
        protected void rptCostAssignment_DataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem) return;
            var dv = ((CommonRfcStructure)e.Item.DataItem);
            var t = (System.Web.UI.HtmlControls.HtmlGenericControl)e.Item.FindControl("ReqVal");
            if (dv.GetDecimal("Distr_Perc") > 0)
                t.InnerText = dv.GetDecimal("Distr_Perc").ToString("##0.00");
            else if (dv.GetDecimal("Dist_Value") > 0)
                t.InnerText = dv.GetDecimal("Dist_Value").ToString("#,##0.00");
            else if (dv.GetDecimal("Dist_Quan") > 0)
                t.InnerText = dv.GetDecimal("Dist_Quan").ToString("#,##0.00");
            else
                t.InnerText = "-";
        }

        /// <summary>
        /// Labels the distribution column from the first account row only, using the same percent,
        /// value, quantity order as the row binding. No accounts, or a first row with no positive
        /// figure, gives "Unknown".
        /// </summary>
        public string CostAssignmentDistributionColumnVal
        {
            get
            {
                if (!HasAccountData)
                    return "Unknown";
                if (Accounts[0].GetDecimal("Distr_Perc") > 0)
                    return "by %";
                if (Accounts[0].GetDecimal("Dist_Value") > 0)
                    return "by Val";
                if (Accounts[0].GetDecimal("Dist_Quan") > 0)
                    return "by Qty";
                return "Unknown";
            }
        }

        /// <summary>
        /// Each Has…Changed flag asks the cached order whether the latest change for this line's
        /// Item_Guid touches the named field. The matching …OldValue parses the earlier value and
        /// formats it, so "1234.5" becomes "1,234.50". decimal.Parse needs ChangedValue to return a
        /// numeric string.
        /// </summary>
        public bool HasQtyChanged
        {
            get { return SRMPurchaseOrderDetails.HasLatestChange(ItemDetails.GetString("Item_Guid"), "QUANTITY"); }
        }
        public string QtyOldValue
        {
            get { return decimal.Parse(SRMPurchaseOrderDetails.ChangedValue(ItemDetails.GetString("Item_Guid"), "QUANTITY")).ToString("#,##0.00"); }
        }
        public bool HasValueChanged
        {
            get { return SRMPurchaseOrderDetails.HasLatestChange(ItemDetails.GetString("Item_Guid"), "VALUE"); }
        }
        public string ValueOldValue
        {
            get { return decimal.Parse(SRMPurchaseOrderDetails.ChangedValue(ItemDetails.GetString("Item_Guid"), "VALUE")).ToString("#,##0.00"); }
        }
        public bool HasPriceChanged
        {
            get { return SRMPurchaseOrderDetails.HasLatestChange(ItemDetails.GetString("Item_Guid"), "PRICE"); }
        }
        public string PriceOldValue
        {
            get { return decimal.Parse(SRMPurchaseOrderDetails.ChangedValue(ItemDetails.GetString("Item_Guid"), "PRICE")).ToString("#,##0.00"); }
        }
        /// <summary>
        /// Limit changes are tracked against the limit record's own GUID, not the line's Item_Guid.
        /// </summary>
        public bool HasLimitChanged
        {
            get { return SRMPurchaseOrderDetails.HasLatestChange(LimitRecord.GetString("GUID"), "LIMIT"); }
        }
        public string LimitOldValue
        {
            get { return decimal.Parse(SRMPurchaseOrderDetails.ChangedValue(LimitRecord.GetString("GUID"), "LIMIT")).ToString("#,##0.00"); }
        }
        public bool HasPriceUnitChanged
        {
            get { return SRMPurchaseOrderDetails.HasLatestChange(ItemDetails.GetString("Item_Guid"), "PRICE_UNIT"); }
        }
        public string PriceUnitOldValue
        {
            get { return decimal.Parse(SRMPurchaseOrderDetails.ChangedValue(ItemDetails.GetString("Item_Guid"), "PRICE_UNIT")).ToString("#,##0.00"); }
        }
        /// <summary>
        /// Looked up from the cached order on every read rather than kept in page storage.
        /// </summary>
        public CommonRfcStructure LimitRecord
        {
            get { return SRMPurchaseOrderDetails.GetLimit(ItemDetails.GetString("Item_Guid")); }  
        }
        /// <summary>
        /// The item type LIMI marks a limit line, and a DEL_IND of X marks a deleted line.
        /// </summary>
        public bool IsLimitType
        {
            get { return ItemDetails.GetString("ITEM_TYPE") == "LIMI"; }
        }
        public bool ItemDeleted
        {
            get { return ItemDetails.GetString("DEL_IND") == "X"; }
        }
        /// <summary>
        /// True when either the approval or the internal note text for this line is non-empty.
        /// These are the same two texts that the Notes page displays.
        /// </summary>
        public bool HasNotes
        {
            get { return (SRMPurchaseOrderDetails.ApprovalNotes(ItemDetails.GetString("Item_Guid")) != string.Empty ||
                          SRMPurchaseOrderDetails.InternalNotes(ItemDetails.GetString("Item_Guid")) != string.Empty); }
        }
	}
}
