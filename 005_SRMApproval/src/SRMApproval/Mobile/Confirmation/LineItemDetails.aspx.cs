/*
 * Shows one line item of the confirmation held in session, together with its attachments, account
 * assignments, notes flags and change history. On the first request it rebuilds the session
 * confirmation if it belongs to another queue item, then picks the item by the ItemGuid query
 * value and stores it with its attachments and accounts in PageStore. The cost assignment repeater
 * and the distribution column label use the same rule, trying percentage, then value, then
 * quantity. The change and old-value properties look up the item's Item_Guid together with a field
 * name in the confirmation's change records.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using ExpressApproval.Web.Helper;
using ExpressApproval.BLayer.Helper;
using NLog;
using BLayerCommon;

namespace SRMApproval.Mobile.Confirmation
{
    public partial class LineItemDetails : WorkflowApprovalPage
    {
        /// <summary>
        /// Used only to log exceptions caught in the attachment click handler.
        /// </summary>
        static Logger logger = LogManager.GetCurrentClassLogger();

        protected void Page_Load(object sender, EventArgs e)
        {
            // These query values are read on every request, postbacks included, before the
            // postback check.
            this.WorkflowItemId = this.Request.QueryString.Get("WorkflowItemId");            
            this.ItemGuid = this.Request.QueryString.Get("ItemGuid");
            // Page must be present: if it is missing, Get returns null and the ToString call
            // throws.
            this.CurrentStatelessPage = int.Parse(Request.QueryString.Get("Page").ToString());

            if (this.IsPostBack)
                return;


            if (this.UserQueueItem != null)
            {
                // The shared session object is reused only when its ConfirmationNo equals the
                // queue item's ItemId, so arriving from another confirmation rebuilds it.
                if (this.SRMConfirmationDetails == null || this.SRMConfirmationDetails.ConfirmationNo != this.UserQueueItem.ItemId)
                    this.SRMConfirmationDetails = new SRMConfirmation(this.UserQueueItem.WorkflowItemId, this.UserQueueItem.ItemId);

                // Get details for current Item
                this.ItemDetails = this.SRMConfirmationDetails.GetItem(this.ItemGuid);

                // To Get the list of attachemnts for currentitem
                this.Attachments = this.SRMConfirmationDetails.GetAttachments(this.ItemGuid);
                // Attachments and account assignments are both fetched by the item GUID from the
                // query string, not by the header.
                this.Accounts = this.SRMConfirmationDetails.GetAccountAssignment(this.ItemGuid);

                this.rptCostAssignment.DataSource = this.Accounts;
                this.rptCostAssignment.DataBind();            

                this.rptAttachments.DataSource = this.Attachments;
                this.rptAttachments.DataBind();
            }
        }

        

       
        #region Properties

        public SRMConfirmation SRMConfirmationDetails
        {
            // Shares the session key with the other confirmation pages, so changing it here
            // changes what they show.
            get { return (SRMConfirmation)Session["SRMConfirmationDetails"]; }
            set { Session["SRMConfirmationDetails"] = value; }
        }


        public string ItemGuid
        {
            get { return (string)this.PageStore[this, "ItemGuid"]; }
            set { this.PageStore[this, "ItemGuid"] = value; }
        }

        public CommonRfcStructure ItemDetails
        {
            get { return (CommonRfcStructure)this.PageStore[this, "ItemDetails"]; }
            set { this.PageStore[this, "ItemDetails"] = value; }
        }

        public bool HasAttachmentData
        {
            // Unlike the header page, this check treats a missing list as having no attachments.
            get { return this.Attachments != null && this.Attachments.Count > 0; }
        }
        
		/// <summary>
        /// To Store Attachments for PO                
        /// </summary>
        public List<CommonRfcStructure> Attachments
        {
            get { return (List<CommonRfcStructure>)this.PageStore[this, "Attachments"]; }
            set { this.PageStore[this, "Attachments"] = value; }
        }

        public bool HasAccountData
        {
            // False both when no account list was stored and when the list is empty.
            get { return this.Accounts != null && this.Accounts.Count > 0; }
        }
		
		/// <summary>
        /// To Store Account Information for LI                
        /// </summary>
        public List<CommonRfcStructure> Accounts
        {
            get { return (List<CommonRfcStructure>)this.PageStore[this, "Accounts"]; }
            set { this.PageStore[this, "Accounts"] = value; }
        }


        #endregion



        protected void rptCostAssignment_DataBound(object sender, RepeaterItemEventArgs e)
        {
            // Only data rows carry a DataItem, so header and footer rows are skipped.
            if ((e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem))
            {
                CommonRfcStructure row = (CommonRfcStructure)e.Item.DataItem;
                HtmlGenericControl divReqVal = (HtmlGenericControl)e.Item.FindControl("ReqVal");

                // The first positive field wins, in the order percentage, value, quantity. For
                // example, Distr_Perc 0 and Dist_Value 2500 shows "2,500.00"; a percentage of 0.5
                // shows "0.50" with no grouping. If all three are zero or negative, "-" is shown.
                if (row.GetDecimal("Distr_Perc") > 0)
                {
                    divReqVal.InnerText = row.GetDecimal("Distr_Perc").ToString("##0.00");
                }
                else if (row.GetDecimal("Dist_Value") > 0)
                {
                    divReqVal.InnerText = row.GetDecimal("Dist_Value").ToString("#,##0.00");
                }
                else if (row.GetDecimal("Dist_Quan") > 0)
                {
                    divReqVal.InnerText = row.GetDecimal("Dist_Quan").ToString("#,##0.00");
                }
                else
                {
                    divReqVal.InnerText = "-";
                }
            }
        }

        public string CostAssignmentDistributionColumnVal
        {
            get
            {
                // Returns "Unknown" when there are no account rows, so the indexing of the first
                // row below never runs on an empty list.
                if (!this.HasAccountData)
                    return "Unknown";

                // Only the first account row decides the label, using the same order of checks as
                // the repeater rows.
                if (this.Accounts[0].GetDecimal("Distr_Perc") > 0)
                {
                    return "by %";
                }
                else if (this.Accounts[0].GetDecimal("Dist_Value") > 0)
                {
                    return "by Val";
                }
                else if (this.Accounts[0].GetDecimal("Dist_Quan") > 0)
                {
                    return "by Qty";
                }
                else
                {
                    return "Unknown";
                }
            }
        }


        public bool HasQtyChanged
        {
            get
            {
                // Changes are looked up by the item's Item_Guid together with a field name; the
                // properties below do the same for VALUE, PRICE and PRICE_UNIT.
                return this.SRMConfirmationDetails.HasLatestChange(this.ItemDetails.GetString("Item_Guid"), "QUANTITY");
            }
        }

        public string QtyOldValue
        {
            get
            {
                // The old quantity text is parsed and reformatted with grouping and two decimals;
                // text that is not a number makes decimal.Parse throw.
                return decimal.Parse(this.SRMConfirmationDetails.ChangedValue(this.ItemDetails.GetString("Item_Guid"), "QUANTITY")).ToString("#,##0.00");

            }
        }



        public bool HasValueChanged
        {
            get
            {
                return this.SRMConfirmationDetails.HasLatestChange(this.ItemDetails.GetString("Item_Guid"), "VALUE");
            }
        }

        public string ValueOldValue
        {
            get
            {
                return decimal.Parse(this.SRMConfirmationDetails.ChangedValue(this.ItemDetails.GetString("Item_Guid"), "VALUE")).ToString("#,##0.00");

            }
        }


        public bool HasPriceChanged
        {
            get
            {
                return this.SRMConfirmationDetails.HasLatestChange(this.ItemDetails.GetString("Item_Guid"), "PRICE");                
            }
        }
                 
        public string PriceOldValue
        {
            get
            {
                return decimal.Parse(this.SRMConfirmationDetails.ChangedValue(this.ItemDetails.GetString("Item_Guid"), "PRICE")).ToString("#,##0.00");                
            }
        }

        public bool HasPriceUnitChanged
        {
            get
            {
                return this.SRMConfirmationDetails.HasLatestChange(this.ItemDetails.GetString("Item_Guid"), "PRICE_UNIT");                
            }
        }

        public string PriceUnitOldValue
        {
            get
            {
                return decimal.Parse(this.SRMConfirmationDetails.ChangedValue(this.ItemDetails.GetString("Item_Guid"), "PRICE_UNIT")).ToString("#,##0.00");                
            }
        }

        public bool IsLimitType
        {
            // True only when ITEM_TYPE is exactly "LIMI".
            get { return this.ItemDetails.GetString("ITEM_TYPE") == "LIMI";}
       
        }

        /// <summary>
        /// To Indicate if the line item is deleted.
        /// </summary>
        public bool ItemDeleted
        {
            get { return this.ItemDetails.GetString("DEL_IND") == "X"; }

        }

        /// <summary>
        /// To Indicate if there is something in notes.
        /// </summary>
        public bool HasNotes
        {
            get
            {
                return (this.SRMConfirmationDetails.ApprovalNotes(this.ItemDetails.GetString("Item_Guid")) != string.Empty || this.SRMConfirmationDetails.InternalNotes(this.ItemDetails.GetString("Item_Guid")) != string.Empty);
            }
        }


        public void lnkAttach_Click(object sender, EventArgs e)
        {
            try
            {

                // Searches the attachments stored at load time for the GUID held in the clicked
                // link's CommandArgument, opening only the first match.
                foreach (CommonRfcStructure itemAttachment in this.Attachments)
                {
                    if (itemAttachment.GetString("GUID") == ((LinkButton)sender).CommandArgument)
                    {
                        // Parsing
                        Uri myUri = new Uri(itemAttachment.GetString("URL"));
                        // The document id comes from the compId query parameter of the stored URL,
                        // and the full URL is passed along with it.
                        string myDocID = HttpUtility.ParseQueryString(myUri.Query).Get("compId");

                        LoadDocument(myDocID, itemAttachment.GetString("URL"));
                        break;
                    }
                }
            }
            catch (Exception exp)
            {
                logger.ErrorException(exp.Message, exp);
                this.AddError(exp.Message);
            }
            finally
            {
                // Messages are written whether the document loaded or an error was caught.
                WriteValidationMsg(this.messages, string.Empty);
            }
        }
     }
}
