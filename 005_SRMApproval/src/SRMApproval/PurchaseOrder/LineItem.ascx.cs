/*
 * Renders one purchase order line item. Populate hands the item's Item_Guid to the attachment and
 * cost assignment child controls, stores the order and the item in PageStore, and fills the two
 * notes boxes. The item properties read ItemDetails and PODetails, which Populate sets, and ask
 * the stored SRMPurchaseOrder about the item by its key. They report whether the item is deleted
 * or is a limit item, and whether its quantity, value, price, price unit or limit has a latest
 * change and what the old value was. At pre-render the control registers jQuery that toggles the
 * details row and switches the tabs inside box1.
 */
using System;
using BLayerCommon;
using ExpressApproval.BLayer.Helper;
using Express.Common.Web;
using System.Web;

namespace SRMApproval.PurchaseOrder
{
    public partial class LineItem : Express.Common.Web.Helper.ExpressControl
    {
		/// <summary>
		/// The child controls are filled first, using the same Item_Guid key as the notes lookups.
		/// The order and the item are then kept in PageStore for the properties below.
		/// </summary>
		public void Populate(SRMPurchaseOrder po, CommonRfcStructure item)
		{
			ctlAttach.Populate(po, item.GetString("Item_Guid"));
            ctlCostAssignment.Populate(po, item.GetString("Item_Guid"));
            PODetails = po;
			ItemDetails = item;

			lblApprovalNotes.Text = PODetails.ApprovalNotes(ItemDetails.GetString("Item_Guid"));
			lblInternalNotes.Text = PODetails.InternalNotes(ItemDetails.GetString("Item_Guid"));
		}

		protected override void OnPreRender(EventArgs e)
		{
			System.Web.UI.ClientScriptManager cs = Page.ClientScript;

            // The block is keyed on this control's ClientID, so each line item on the page
            // registers a script with its own element IDs.
            if (!cs.IsClientScriptBlockRegistered(this.ClientID))
            {
                cs.RegisterClientScriptBlock(GetType(), this.ClientID, 
					BuildDetailsToggle(clickitem.ClientID, detailsRow.ClientID) + "    " + BuildTabToggle());
                cs.RegisterClientScriptBlock(GetType(), this.ClientID, BuildTabToggle());
            }
            base.OnPreRender(e);
		}

		public bool HasAttachments
		{
			get
			{
				return PODetails.HasAttachment(ItemDetails.GetString("Item_Guid"));
			}
		}

        /// <summary>
        /// Stored in PageStore under this control and the key "LineItem". Every item property below
        /// reads it.
        /// </summary>
        public CommonRfcStructure ItemDetails
        {
			get
            {
                return (CommonRfcStructure)PageStore[this, "LineItem"];
            }
            set
            {
                PageStore[this, "LineItem"] = value;
            }
        }

        public SRMPurchaseOrder PODetails
        {
            get
            {
                return (SRMPurchaseOrder)PageStore[this, "PODetails"];
            }
            set
            {
                PageStore[this, "PODetails"] = value;
            }
        }

		public bool HasQtyChanged
		{
			get
			{
				return PODetails.HasLatestChange(ItemDetails.GetString("Item_Guid"), "QUANTITY");
			}
		}

		public string QtyOldValue
		{
			get
			{
				// The stored old quantity is parsed and then formatted with grouping and two
				// decimals, so "1234.5" shows as "1,234.50", with separators following the current
				// culture. decimal.Parse throws if the value is null or not numeric.
				return decimal.Parse(PODetails.ChangedValue(ItemDetails.GetString("Item_Guid"), "QUANTITY")).ToString("#,##0.00");
			}
		}

		public bool HasValueChanged
		{
			get
			{
				return PODetails.HasLatestChange(ItemDetails.GetString("Item_Guid"), "VALUE");
			}
		}

		public string ValueOldValue
		{
			get
			{
				return decimal.Parse(PODetails.ChangedValue(ItemDetails.GetString("Item_Guid"), "VALUE")).ToString("#,##0.00");
			}
		}

		public bool HasPriceChanged
		{
			get
			{
				return PODetails.HasLatestChange(ItemDetails.GetString("Item_Guid"), "PRICE");
			}
		}

		public string PriceOldValue
		{
			get
			{
				return decimal.Parse(PODetails.ChangedValue(ItemDetails.GetString("Item_Guid"), "PRICE")).ToString("#,##0.00");
			}
		}

		public bool HasPriceUnitChanged
		{
			get
			{
				return PODetails.HasLatestChange(ItemDetails.GetString("Item_Guid"), "PRICE_UNIT");
			}
		}

		public string PriceUnitOldValue
		{
			get
			{
				return decimal.Parse(PODetails.ChangedValue(ItemDetails.GetString("Item_Guid"), "PRICE_UNIT")).ToString("#,##0.00");
			}
		}

		/// <summary>
		/// Unlike the other change checks, this one is keyed on the GUID of the item's limit record
		/// rather than on Item_Guid, so LimitRecord must be non-null.
		/// </summary>
		public bool HasLimitChanged
		{
			get
			{
				return PODetails.HasLatestChange(LimitRecord.GetString("GUID"), "LIMIT");
			}
		}

		public string LimitOldValue
		{
			get
			{
				return decimal.Parse(PODetails.ChangedValue(LimitRecord.GetString("GUID"), "LIMIT")).ToString("#,##0.00");
			}
		}

		public bool IsLimitType
		{
			get
			{
				return (ItemDetails.GetString("ITEM_TYPE") == "LIMI");
			}
		}

		public CommonRfcStructure LimitRecord
		{
			get
			{
				return PODetails.GetLimit(ItemDetails.GetString("Item_Guid"));
			}
		}

		public bool ItemDeleted
		{
			get
			{
				// Only the flag value "X" marks the item as deleted; any other value, including
				// empty, counts as not deleted.
				return (ItemDetails.GetString("DEL_IND") == "X");
			}
		}

		public bool HasNotes
		{
			get
			{
				// True when either of the two notes differs from string.Empty.
				return (PODetails.ApprovalNotes(ItemDetails.GetString("Item_Guid")) != string.Empty ||
					PODetails.InternalNotes(ItemDetails.GetString("Item_Guid")) != string.Empty);
			}
			
		}

        public string DetailsToggleScript
        {
            get
            {
                return (string)PageStore[this, "DetailsToggleScript"];
            }
            set
            {
                PageStore[this, "DetailsToggleScript"] = value;
            }
        }

        private static string BuildDetailsToggle(string clickItem, string detailsRow)
        {
            // Builds a ready handler. Each click on element {0} shows element {1} if it is hidden
            // and hides it otherwise, and returning false cancels the click's default action.
            // Braces are doubled because the text goes through string.Format, so clickItem "a"
            // yields "$('#a').click(".
            string script = "<script type='text/javascript'>"
                + "$(document).ready(function() {{"
                + "$('#{0}').click(function(){{"
                + "if ($('#{1}').is(':hidden')) {{$('#{1}').show();}} else {{$('#{1}').hide();}}"
                + "return false;"
                + "}});"
                + "}});" 
                + "</script>";
            return(string.Format(script, clickItem, detailsRow));
        }

		private string BuildTabToggle()
		{
			// At load, the three content panels inside box1 are hidden. Clicking a header link
			// moves the 'active' class to that link, hides every .content panel in box1, and shows
			// the panel whose id equals the link's rel attribute.
			string script = "<script type='text/javascript'>"
			   + "$(document).ready(function() {{"
				// hide all the tabs first
			   + "$('#{0} .content#{1}').hide(); $('#{0} .content#{2}').hide(); $('#{0} .content#{3}').hide(); "
				// now add click functionality to the tabs
			   + "$('#{0} .header ul a').click(function(){{"
			   + "$('#{0} .header ul a').removeClass('active');"
			   + "$(this).addClass('active');"
			   + "$('#{0} .content').hide();"
			   + "$('#{0}').find('#' + $(this).attr('rel')).show();"
			   + " return false;"
			   + "}});"
			   + "}});"
			   + "</script>";
			// The placeholders map, in order, to the ClientIDs of box1, documents, cost and notes.
			return(string.Format(script, box1.ClientID, documents.ClientID, cost.ClientID, notes.ClientID));
		}

	
	}
}
