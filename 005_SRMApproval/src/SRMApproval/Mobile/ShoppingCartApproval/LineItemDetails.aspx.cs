/*
 * Mobile page for one shopping cart line item, showing its cost assignment rows and attachments,
 * plus properties the markup uses to show changed values. WorkflowItemId, ItemId and Page are read
 * from the query string on every request. The cart object lives in session under
 * "ShoppingCartDetails", the same key the Notes page uses, and is rebuilt only when the queue item
 * points to a different cart. The item record, attachments and accounts are kept in PageStore, so
 * postback handlers such as lnkAttach_Click work from the lists loaded on the first request.
 */
namespace SRMApproval.Mobile.ShoppingCartApproval
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Data.SqlClient;

    using Common.Utility;
    using Common.Web.Core;
    using Common.Web.InputControls;
    using Common.Web.Helper;

    using Express.Common.Web.Helper;

    using ExpressApproval.BLayer;
    using ExpressApproval.BLayer.Helper;
    using ExpressApproval.Web.Helper;

    using BLayerCommon;

    public partial class LineItemDetails : WorkflowApprovalPage
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        protected void Page_Load(object sender, EventArgs e)
        {
            this.WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
            this.ItemId = Request.QueryString.Get("ItemId");
            // Runs before the postback check, so every request needs a numeric Page parameter: a
            // missing one makes ToString throw a NullReferenceException, and non-numeric text
            // makes int.Parse throw a FormatException.
            this.CurrentStatelessPage = int.Parse(Request.QueryString.Get("Page").ToString());


            // Postbacks skip reloading and rely on the PageStore values saved on the first
            // request.
            if (IsPostBack)
            {
                return;
            }

            if (this.UserQueueItem != null)
            {
                this.ShoppingCartId = UserQueueItem.ItemId;
                // A session cart with the same id is reused. A null or different one is replaced,
                // and that replacement is also what the Notes page sees afterwards.
                if (this.ShoppingCartDetails == null || this.ShoppingCartDetails.ShoppingCartId != this.ShoppingCartId)
                {
                    this.ShoppingCartDetails = new ShoppingCartNew(UserQueueItem.WorkflowItemId, ShoppingCartId);
                }

                // The item's "Guid" value is then the key for both its attachments and its
                // accounts.
                ItemDetails = ShoppingCartDetails.GetItem(ItemId);
                Attachments = ShoppingCartDetails.GetAttachments(ItemDetails.GetString("Guid"));
                Accounts = ShoppingCartDetails.GetAccounts(ItemDetails.GetString("Guid"));

                rptCostAssignment.DataSource = this.Accounts;
                rptCostAssignment.DataBind();
                rptAttachments.DataSource = this.Attachments;
                rptAttachments.DataBind();
            }
        }

        /// <summary>
        /// Stored per page instance in PageStore, unlike the cart object, which is session-wide.
        /// </summary>
        public string ShoppingCartId
        {
            get
            {
                return (string)this.PageStore[this, "ShoppingCartId"];
            }
            set
            {
                this.PageStore[this, "ShoppingCartId"] = value;
            }
        }

        /// <summary>
        /// Session-scoped and shared, so any page that assigns "ShoppingCartDetails" replaces the
        /// cart for this one as well.
        /// </summary>
        public ShoppingCartNew ShoppingCartDetails
        {
            get
            {
                return (ShoppingCartNew)Session["ShoppingCartDetails"];
            }
            set
            {
                Session["ShoppingCartDetails"] = value;
            }
        }

        public string ItemId
        {
            get
            {
                return (string)this.PageStore[this, "ItemId"];
            }
            set
            {
                this.PageStore[this, "ItemId"] = value;
            }
        }
        public CommonRfcStructure ItemDetails
        {
            get
            {
                return (CommonRfcStructure)this.PageStore[this, "ItemDetails"];
            }
            set
            {
                this.PageStore[this, "ItemDetails"] = value;
            }
        }

        /// <summary>
        /// False for both a null list and an empty one.
        /// </summary>
        public Boolean HasAttachmentData
        {
            get
            {
                return Attachments != null && Attachments.Count > 0;
            }
        }
        public System.Collections.Generic.List<CommonRfcStructure> Attachments
        {
            get
            {
                return (List<CommonRfcStructure>)this.PageStore[this, "Attachments"];
            }
            set
            {
                this.PageStore[this, "Attachments"] = value;
            }
        }
        public bool HasAccountData
        {
            get
            {
                return Accounts != null && Accounts.Count > 0;
            }
        }
        public System.Collections.Generic.List<CommonRfcStructure> Accounts
        {
            get
            {
                return (List<CommonRfcStructure>)this.PageStore[this, "Accounts"];
            }
            set
            {
                this.PageStore[this, "Accounts"] = value;
            }
        }

        /// <summary>
        /// Loads the first attachment whose Phio_fname equals the clicked button's CommandArgument;
        /// if none matches, nothing is loaded. A null Attachments list throws inside the try and is
        /// reported as an error. The finally block writes the messages in every case.
        /// </summary>
        public void lnkAttach_Click(object sender, System.EventArgs e)
        {
            try
            {
                foreach (CommonRfcStructure c in Attachments)
                {
                    if (c.GetString("Phio_fname") == ((LinkButton)sender).CommandArgument)
                    {
                        this.LoadDocument(c.GetString("Phio_fname"), c.GetString("Disp_Url"));
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException(ex.Message, ex);
                this.AddError(ex.Message);
            }
            finally
            {
                WriteValidationMsg(this.messages, string.Empty);
            }
        }

        protected void rptCostAssignment_DataBound(object sender, RepeaterItemEventArgs e)
        {
            // Only data rows and alternating data rows carry an account record.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;

            CommonRfcStructure rfc = (CommonRfcStructure)e.Item.DataItem;
            HtmlGenericControl l = (HtmlGenericControl)e.Item.FindControl("ReqVal");

            // Uses the first positive field in this order: percentage, value, quantity. For
            // example, Distr_Perc 0 and Dist_Value 1234.5 gives "1,234.50", while a percentage of
            // 50 has no grouping and gives "50.00".
            if (rfc.GetDecimal("Distr_Perc") > 0)
            {
                l.InnerText = rfc.GetDecimal("Distr_Perc").ToString("##0.00");
            }
            else if (rfc.GetDecimal("Dist_Value") > 0)
            {
                l.InnerText = rfc.GetDecimal("Dist_Value").ToString("#,##0.00");
            }
            else if (rfc.GetDecimal("Dist_Quan") > 0)
            {
                l.InnerText = rfc.GetDecimal("Dist_Quan").ToString("#,##0.00");
            }
            else
            {
                // Shown when all three fields are zero or negative.
                l.InnerText = "-";
            }
        }
        /// <summary>
        /// Picks the column label from the first account row only, using the same order of
        /// precedence as the row binder; later rows are not checked.
        /// </summary>
        public string CostAssignmentDistributionColumnVal
        {
            get
            {
                if (!HasAccountData)
                {
                    return "Unknown";
                }
                else if (Accounts[0].GetDecimal("Distr_Perc") > 0)
                {
                    return "by %";
                }
                else if (Accounts[0].GetDecimal("Dist_Value") > 0)
                {
                    return "by Val";
                }
                else if (Accounts[0].GetDecimal("Dist_Quan") > 0)
                {
                    return "by Qty";
                }
                else
                {
                    return "Unknown";
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the item type code.
        /// </summary>
        public bool IsLimitType
        {
            get
            {
                return ItemDetails.GetString("ITM_TYPE") == "LIMI";
            }
        }

        public CommonRfcStructure LimitRecord
        {
            get
            {
                return ShoppingCartDetails.GetLimit(ItemDetails.GetString("GUID"));
            }
        }

        public bool ItemDeleted
        {
            get
            {
                return ItemDetails.GetString("DEL_IND") == "X";
            }
        }

        /// <summary>
        /// Needs LimitRecord to be non-null; otherwise GetString throws.
        /// </summary>
        public bool HasLimitChanged
        {
            get
            {
                return this.ShoppingCartDetails.HasLatestChange(LimitRecord.GetString("GUID"), "LIMIT");
            }
        }

        /// <summary>
        /// decimal.Parse throws on null or non-numeric change text, so this getter can only be used
        /// where a change value exists. For example, "1500" becomes "1,500.00".
        /// </summary>
        public string LimitOldValue
        {
            get
            {
                return decimal.Parse(this.ShoppingCartDetails.ChangedValue(LimitRecord.GetString("GUID"), "LIMIT")).ToString("#,##0.00");
            }
        }

        /// <summary>
        /// The change is looked up by the item's Guid and the field name "VALUE".
        /// </summary>
        public bool HasValueChanged
        {
            get
            {
                return this.ShoppingCartDetails.HasLatestChange(ItemDetails.GetString("Guid"), "VALUE");
            }
        }

        public string ValueOldValue
        {
            get
            {
                return decimal.Parse(this.ShoppingCartDetails.ChangedValue(ItemDetails.GetString("Guid"), "VALUE")).ToString("#,##0.00");
            }
        }

        /// <summary>
        /// Same lookup as the value change, using the field name "Quantity".
        /// </summary>
        public bool HasQtyChanged
        {
            get
            {
                return this.ShoppingCartDetails.HasLatestChange(ItemDetails.GetString("Guid"), "Quantity");
            }
        }

        public string QtyOldValue
        {
            get
            {
                return decimal.Parse(this.ShoppingCartDetails.ChangedValue(ItemDetails.GetString("Guid"), "Quantity")).ToString("#,##0.00");
            }
        }

        /// <summary>
        /// Same lookup, using the field name "Price_Unit".
        /// </summary>
        public bool HasPriceUnitChanged
        {
            get
            {
                return this.ShoppingCartDetails.HasLatestChange(ItemDetails.GetString("Guid"), "Price_Unit");
            }
        }

        public string PriceUnitOldValue
        {
            get
            {
                return decimal.Parse(this.ShoppingCartDetails.ChangedValue(ItemDetails.GetString("Guid"), "Price_Unit")).ToString("#,##0.00");
            }
        }

        public bool HasPriceChanged
        {
            get
            {
                return this.ShoppingCartDetails.HasLatestChange(ItemDetails.GetString("Guid"), "PRICE");
            }
        }

        /// <summary>
        /// Uses the field name "PRICE".
        /// </summary>
        public string PriceOldValue
        {
            get
            {
                return decimal.Parse(this.ShoppingCartDetails.ChangedValue(ItemDetails.GetString("Guid"), "Price")).ToString("#,##0.00");
            }
        }
    }
}
