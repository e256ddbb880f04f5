/*
 * Renders one shopping cart line item. Populate passes the item's Guid to the attachment and cost
 * assignment child controls and keeps the cart and the item in PageStore. The properties ask the
 * stored ShoppingCartNew whether the item is deleted or is a limit item, and whether its value,
 * quantity, price, price unit or limit has a latest change, with the old value formatted. At
 * pre-render the control registers jQuery that toggles the details row and the tabs in box1.
 */
using System;
using BLayerCommon;
using ExpressApproval.BLayer.Helper;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace SRMApproval.ShoppingCartApproval
{
    public partial class LineItem : Express.Common.Web.Helper.ExpressControl
    {
		/// <summary>
		/// The child controls are filled before the cart and the item are stored, and each uses the
		/// item's Guid as its parent key.
		/// </summary>
		public void Populate(ShoppingCartNew cart, CommonRfcStructure item)
		{
			ctlAttach.Populate(cart, item.GetString("Guid"));
			ctlCostAssignment.Populate(cart, item.GetString("Guid"));

			Cart = cart;
            ItemDetails = item;
		}

		protected override void OnPreRender(EventArgs e)
		{
			System.Web.UI.ClientScriptManager cs = Page.ClientScript;

            // The block is keyed on this control's ClientID, so each line item registers a script
            // with its own element IDs.
            if (!cs.IsClientScriptBlockRegistered(this.ClientID))
            {
                cs.RegisterClientScriptBlock(GetType(), this.ClientID, BuildDetailsToggle(clickitem.ClientID, detailsRow.ClientID) + "    " + BuildTabToggle());
                cs.RegisterClientScriptBlock(GetType(), this.ClientID, BuildTabToggle());
            }
            base.OnPreRender(e);
		}

		public bool IsLimitType
		{
			get
			{
				// The item type is read from ITM_TYPE, and only the code "LIMI" counts as a limit
				// item.
				return (ItemDetails.GetString("ITM_TYPE") == "LIMI");
			}
		}

		/// <summary>
		/// Keyed on the limit record's GUID rather than the item's, so LimitRecord must be non-null
		/// here.
		/// </summary>
		public bool HasLimitChanged
		{
			get
			{
				return Cart.HasLatestChange(LimitRecord.GetString("GUID"), "LIMIT");
			}
		}

		public string LimitOldValue
		{
			get
			{
				return decimal.Parse(Cart.ChangedValue(LimitRecord.GetString("GUID"), "LIMIT")).ToString("#,##0.00");
			}
		}

		public CommonRfcStructure LimitRecord
		{
			get
			{
				return Cart.GetLimit(ItemDetails.GetString("GUID"));
			}
		}

		/// <summary>
		/// Stored in PageStore under this control and the key "LineItem". Every item property reads
		/// it.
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

		public ShoppingCartNew Cart
		{
			get
			{
				return (ShoppingCartNew)PageStore[this, "Cart"];
			}
			set
			{
				PageStore[this, "Cart"] = value;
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

        /// <summary>
        /// Each click on row {0} shows row {1} when it is hidden and hides it otherwise, and
        /// returning false cancels the default action. Braces are doubled because the text goes
        /// through string.Format.
        /// </summary>
        private static string BuildDetailsToggle(string clickItem, string detailsRow)
        {
            string script = "<script type='text/javascript'>"
                + "$(document).ready(function() {{"
                + "$('#{0}').click(function(){{"
                + "if ($('#{1}').is(':hidden')) {{$('#{1}').show();}} else {{$('#{1}').hide();}}"
                + "return false;"
                + "}});"
                + "}});" 
                +   "</script>";
            return(string.Format(script, clickItem, detailsRow));
        }

        /// <summary>
        /// At load, the documents, cost and sources panels are hidden. Clicking a header link marks
        /// that link active, hides all panels in box1, and shows the panel whose id is the link's
        /// rel value.
        /// </summary>
        private string BuildTabToggle()
        {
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
            return (string.Format(script, box1.ClientID, documents.ClientID, cost.ClientID, sources.ClientID));
        }

		public bool HasAttachments
		{
			get
			{
				return Cart.HasAttachment(ItemDetails.GetString("Guid"));
			}
		}

		public bool HasValueChanged
		{
			get
			{
				return Cart.HasLatestChange(ItemDetails.GetString("Guid"), "VALUE");
			}
		}

		public string ValueOldValue
		{
			get
			{
				return decimal.Parse(Cart.ChangedValue(ItemDetails.GetString("Guid"), "VALUE")).ToString("#,##0.00");
			}
		}

		public bool ItemDeleted
		{
			get
			{
				// Only the flag "X" marks the item as deleted.
				return (ItemDetails.GetString("DEL_IND") == "X");
			}
		}

		public bool HasQtyChanged
		{
			get
			{
				return Cart.HasLatestChange(ItemDetails.GetString("Guid"), "Quantity");
			}
		}

		public string QtyOldValue
		{
			get
			{
				// The old quantity is parsed and shown with grouping and two decimals, so "12"
				// becomes "12.00". decimal.Parse throws on null or non-numeric text.
				return decimal.Parse(Cart.ChangedValue(ItemDetails.GetString("Guid"), "Quantity")).ToString("#,##0.00");
			}
		}

		public bool HasPriceUnitChanged
		{
			get
			{
				return Cart.HasLatestChange(ItemDetails.GetString("Guid"), "Price_Unit");
			}
		}

		public string PriceUnitOldValue
		{
			get
			{
				return decimal.Parse(Cart.ChangedValue(ItemDetails.GetString("Guid"), "Price_Unit")).ToString("#,##0.00");
			}
		}

		public bool HasPriceChanged
		{
			get
			{
				return Cart.HasLatestChange(ItemDetails.GetString("Guid"), "PRICE");
			}
		}

		public string PriceOldValue
		{
			get
			{
				return decimal.Parse(Cart.ChangedValue(ItemDetails.GetString("Guid"), "Price")).ToString("#,##0.00");
			}
		}
    }
}
