/*
 * Shows one line item of an SRM contract with its attachments and any recent changes. Page_Load
 * reads the workflow item, item GUID and page number from the query, then on the first request
 * reuses the contract held in session or loads it again for the current queue item. It then
 * fetches the item's details and attachments into PageStore. The properties compare the latest
 * changes by item GUID and field name and format the earlier values for display, or test item
 * fields, for use by the markup.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using ExpressApproval.BLayer.Helper;

namespace SRMApproval.Mobile.Contract
{
    public partial class LineItemDetails : ExpressApproval.Web.Helper.WorkflowApprovalPage
    {
        
        protected void Page_Load(object sender, EventArgs e)
        {
            WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
            ItemGuid = Request.QueryString.Get("ItemGuid");
            // The Page value must be present and be an integer, or this line throws.
            CurrentStatelessPage = int.Parse(Request.QueryString.Get("Page").ToString());

            if (IsPostBack)
                return;

            if (UserQueueItem != null)
            {
                // The contract is cached in session under a key that Notes and Vendor share, and
                // it is rebuilt only when missing or when its ContractNumber differs from the
                // queue item's ItemId; moving from contract A to contract B replaces it.
                if (SRMContractDetails == null || SRMContractDetails.ContractNumber != UserQueueItem.ItemId)
                    SRMContractDetails = new SRMContract(UserQueueItem.WorkflowItemId, UserQueueItem.ItemId);

                // Details and attachments are kept in PageStore, so later property reads need no
                // new fetch.
                ItemDetails = SRMContractDetails.GetItem(ItemGuid);

                Attachments = SRMContractDetails.GetAttachments(ItemGuid);
                rptAttachments.DataSource = Attachments;
                rptAttachments.DataBind();
            }
        }

        #region Rfc Helpers

        public SRMContract SRMContractDetails
        {
            get
            {
                return Session["SRMContractDetails"] as SRMContract;
            }

            set
            {
                Session["SRMContractDetails"] = value;
            }
        }

        public string ItemGuid
        {
            get 
            { return (string)this.PageStore[this, "ItemGuid"]; }
            set 
            { this.PageStore[this, "ItemGuid"] = value; }
        }

        public BLayerCommon.CommonRfcStructure ItemDetails
        {
            get
            {
                return (BLayerCommon.CommonRfcStructure)PageStore[this, "ItemDetails"];
            }

            set
            {
                PageStore[this, "ItemDetails"] = value;
            }
        }

        public bool HasAttachmentData
        {
            get
            {
                // False when no attachments were loaded or the list is empty.
                return Attachments != null && Attachments.Count > 0;
            }
        }

        public List<BLayerCommon.CommonRfcStructure> Attachments
        {
            get
            {
                return (List<BLayerCommon.CommonRfcStructure>)PageStore[this, "Attachments"];
            }
            set
            {
                PageStore[this, "Attachments"] = value;
            }
        }

        public bool HasQtyChanged
        {
            get
            {
                // Looks up whether the latest change for this item's GUID touched the QUANTITY
                // field.
                return SRMContractDetails.HasLatestChange(ItemDetails.GetString("GUID"), "QUANTITY");
            }
        }

        public string QtyOldValue
        {
            get
            {
                // The earlier value is parsed as a decimal and shown with group separators and two
                // decimals, so "1234.5" becomes "1,234.50" under a culture that uses commas and
                // dots; a value that is not a number throws.
                return Decimal.Parse(SRMContractDetails.ChangedValue(ItemDetails.GetString("GUID"), "QUANTITY")).ToString("#,##0.00");
            }
        }

        public bool HasValueChanged
        {
            get
            {
                return SRMContractDetails.HasLatestChange(ItemDetails.GetString("GUID"), "VALUE");
            }
        }
        
        public string ValueOldValue
        {
            get
            {
                return Decimal.Parse(SRMContractDetails.ChangedValue(ItemDetails.GetString("GUID"), "VALUE")).ToString("#,##0.00");
            }
        }

        public bool HasPriceChanged
        {
            get
            {
                return SRMContractDetails.HasLatestChange(ItemDetails.GetString("GUID"), "PRICE");
            }
        }

        public string PriceOldValue
        {
            get
            {
                return Decimal.Parse(SRMContractDetails.ChangedValue(ItemDetails.GetString("GUID"), "PRICE")).ToString("#,##0.00");
            }
        }

        public bool HasPriceUnitChanged
        {
            get
            {
                return SRMContractDetails.HasLatestChange(ItemDetails.GetString("Guid"), "PRICE_UNIT");
            }
        }

        public string PriceUnitOldValue
        {
            get
            {
                return Decimal.Parse(SRMContractDetails.ChangedValue(ItemDetails.GetString("Guid"), "PRICE_UNIT")).ToString("#,##0.00");
            }
        }

        public bool IsProdCat
        {
            get
            {
                // True only when ITM_TYPE is exactly "COCO".
                return ItemDetails.GetString("ITM_TYPE") == "COCO";
            }
        }

        public bool ItemDeleted
        {
            get
            {
                // An "X" in DEL_IND marks the item as deleted; any other value counts as not
                // deleted.
                return ItemDetails.GetString("DEL_IND") == "X";
            }
        }

        public bool HasNotes
        {
            get
            {
                // True when either the approval notes or the internal notes for the item are not
                // empty.
                return SRMContractDetails.ApprovalNotes(ItemDetails.GetString("GUID")) != string.Empty || SRMContractDetails.InternalNotes(ItemDetails.GetString("GUID")) != string.Empty;
            }
        }

        #endregion
    }
}
