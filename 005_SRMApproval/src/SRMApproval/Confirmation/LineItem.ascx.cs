/*
 * Renders one confirmation line item inside Approve's line-item repeater. Populate passes the
 * item's Item_Guid to the nested attachment and cost assignment controls, stores the confirmation
 * and the item row in PageStore, and fills the item's notes. The change properties compare a field
 * of the item against the confirmation's change history and format the old value. OnPreRender then
 * registers jQuery scripts that expand the details row and switch between its tabs.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BLayerCommon;
using Common.Web.InputControls;
using Common.Utility.Helper;
using Common.Utility;
using ExpressApproval.BLayer.Helper;
using Express.Common.Web.Helper;

namespace SRMApproval.Confirmation
{
	public partial class LineItem : ExpressControl
	{
		public void Populate(SRMConfirmation conf, CommonRfcStructure item)
		{
			// Both nested controls are keyed by this item's Item_Guid, so they show only this
			// item's attachments and cost rows.
			this.ctlAttach.Populate(conf, item.GetString("Item_Guid"));
			this.ctlCostAssignment.Populate(conf, item.GetString("Item_Guid"));

			// Stored in PageStore so the properties read during rendering still work on postbacks
			// where Populate is not called.
			ConfirmationDetails = conf;
			ItemDetails = item;

			this.lblApprovalNotes.Text = ConfirmationDetails.ApprovalNotes(this.ItemDetails.GetString("Item_Guid"));
			this.lblInternalNotes.Text = ConfirmationDetails.InternalNotes(this.ItemDetails.GetString("Item_Guid"));
		}

		protected override void OnPreRender(EventArgs e)
		{
			ClientScriptManager cs = Page.ClientScript;

			// The script key is this control's ClientID, so each line item on the page gets its
			// own script block.
			if (!cs.IsClientScriptBlockRegistered(this.ClientID))
			{
				// Client Scripts for toggle items
				cs.RegisterClientScriptBlock(GetType(), this.ClientID, BuildDetailsToggle(this.clickitem.ClientID, this.detailsRow.ClientID) + "    " + this.BuildTabToggle());

				//Client Script for toggle tabbed navigation
				cs.RegisterClientScriptBlock(this.GetType(), this.ClientID, this.BuildTabToggle());
			}

			base.OnPreRender(e);
		}

		public bool HasAttachments
		{
			get
			{
				return ConfirmationDetails.HasAttachment(ItemDetails.GetString("Item_Guid"));
			}
		}

		/// <summary>
		/// The item row given to Populate; each change and flag property reads its fields.
		/// </summary>
		public CommonRfcStructure ItemDetails
		{
			get { return (CommonRfcStructure)this.PageStore[this, "LineItem"]; }
			set { this.PageStore[this, "LineItem"] = value; }
		}

		public SRMConfirmation ConfirmationDetails
		{
			get { return (SRMConfirmation)this.PageStore[this, "ConfirmationDetails"]; }
			set { this.PageStore[this, "ConfirmationDetails"] = value; }
		}

		public bool HasQtyChanged
		{
			get
			{
				return ConfirmationDetails.HasLatestChange(ItemDetails.GetString("Item_Guid"), "QUANTITY"); ;
			}
		}

		public string QtyOldValue
		{
			get
			{
				// Parses the recorded previous quantity and formats it with grouping and two
				// decimals, for example "12" becomes "12.00".
				return decimal.Parse(ConfirmationDetails.ChangedValue(ItemDetails.GetString("Item_Guid"), "QUANTITY")).ToString("#,##0.00");
			}
		}

		public bool HasValueChanged
		{
			get
			{
				return ConfirmationDetails.HasLatestChange(ItemDetails.GetString("Item_Guid"), "VALUE");
			}
		}

		public string ValueOldValue
		{
			get
			{
				return decimal.Parse(ConfirmationDetails.ChangedValue(ItemDetails.GetString("Item_Guid"), "VALUE")).ToString("#,##0.00");
			}
		}

		public bool HasPriceChanged
		{
			get
			{

				return ConfirmationDetails.HasLatestChange(ItemDetails.GetString("Item_Guid"), "PRICE");
			}
		}

		public string PriceOldValue
		{
			get
			{
				return decimal.Parse(ConfirmationDetails.ChangedValue(ItemDetails.GetString("Item_Guid"), "PRICE")).ToString("#,##0.00");
			}
		}

		public bool HasPriceUnitChanged
		{
			get
			{
				return ConfirmationDetails.HasLatestChange(ItemDetails.GetString("Item_Guid"), "PRICE_UNIT");
			}
		}

		public string PriceUnitOldValue
		{
			get
			{
				return decimal.Parse(ConfirmationDetails.ChangedValue(ItemDetails.GetString("Item_Guid"), "PRICE_UNIT")).ToString("#,##0.00");
			}
		}

		public bool HasLimitChanged
		{
			get
			{
				return ConfirmationDetails.HasLatestChange(LimitRecord.GetString("GUID"), "LIMIT");
			}
		}

		public string LimitOldValue
		{
			get
			{
				return decimal.Parse(ConfirmationDetails.ChangedValue(LimitRecord.GetString("GUID"), "LIMIT")).ToString("#,##0.00");
			}
		}

		public bool IsLimitType
		{
			get
			{
				// True only when ITEM_TYPE is exactly "LIMI".
				return ItemDetails.GetString("ITEM_TYPE") == "LIMI";
			}
		}

		public CommonRfcStructure LimitRecord
		{
			get
			{
				return null;
			}
		}

		public bool ItemDeleted
		{
			get
			{
				// True only when DEL_IND is exactly "X"; a blank or any other value counts as not
				// deleted.
				return ItemDetails.GetString("DEL_IND") == "X";
			}
		}

		public bool HasNotes
		{
			get
			{
				// True when either the approval or the internal note for this item is non-empty.
				return (ConfirmationDetails.ApprovalNotes(this.ItemDetails.GetString("Item_Guid")) != string.Empty) || (ConfirmationDetails.InternalNotes(this.ItemDetails.GetString("Item_Guid")) != string.Empty);
			}
		}

		public string DetailsToggleScript
		{
			get { return (string)this.PageStore[this, "DetailsToggleScript"]; }
			set { this.PageStore[this, "DetailsToggleScript"] = value; }
		}

		private static string BuildDetailsToggle(string clickItem, string detailsRow)
		{
			// Doubled braces are escaped for string.Format; clicking the summary row shows or
			// hides the details row, and returning false cancels the click's default action.
			return string.Format("<script type='text/javascript'>$(document).ready(function() {{$('#{0}').click(function(){{if ($('#{1}').is(':hidden')) {{$('#{1}').show();}} else {{$('#{1}').hide();}}return false;}});}});</script>", clickItem, detailsRow);
		}

		private string BuildTabToggle()
		{
			// On load, the documents, cost and notes panels inside box1 are hidden. Clicking a
			// header link marks it active, hides every content panel and shows the one whose id
			// equals the link's rel attribute.
			string script = "<script type='text/javascript'>$(document).ready(function() {{$('#{0} .content#{1}').hide(); $('#{0} .content#{2}').hide(); $('#{0} .content#{3}').hide(); $('#{0} .header ul a').click(function(){{$('#{0} .header ul a').removeClass('active');$(this).addClass('active');$('#{0} .content').hide();$('#{0}').find('#' + $(this).attr('rel')).show(); return false;}});}});</script>";
			return string.Format(script, this.box1.ClientID, this.documents.ClientID, this.cost.ClientID, this.notes.ClientID);
		}
	}
}
