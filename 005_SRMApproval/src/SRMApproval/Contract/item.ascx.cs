/*
 * Renders one SRM contract line inside the approval page's line-item repeater. Populate receives
 * the contract and the line structure, stores both in PageStore, and binds the line's attachments
 * and notes. OnPreRender registers jQuery scripts that toggle the details row and switch between
 * the summary, documents and notes tabs. The remaining properties compare latest-change records
 * for value, quantity, price unit and price, and format the old values for the markup.
 */
namespace SRMApproval.Contract
{
	using System;
	using System.Web.UI;
	using Common.Utility;
	using Common.Web.Helper;
	using Express.Common.Web.Helper;
	using ExpressApproval.BLayer.Helper;
	using BLayerCommon;

	/// <summary>
	///		Summary description for LineItem.
	/// </summary>
	public class LineItem : ExpressControl
	{
		#region designer vars

        protected System.Web.UI.HtmlControls.HtmlTableRow clickitem;
		protected global::Common.Web.Logic.Equal Equal1;
		protected global::Common.Web.Logic.Equal Equal811;
		protected global::Common.Web.Logic.Equal Equal8;
		protected global::Common.Web.Logic.Equal Equal8333;
		protected global::Common.Web.Logic.Equal Equal822;
		protected global::Common.Web.Logic.Equal Equal9;
		protected global::Common.Web.Logic.Equal Equal84;
		protected global::Common.Web.Logic.Equal Equal10;
		protected global::Common.Web.Logic.Equal Equal5;
		protected System.Web.UI.HtmlControls.HtmlTableRow detailsRow;
		protected System.Web.UI.HtmlControls.HtmlGenericControl box1;
		protected global::Common.Web.Logic.Equal hasAttachCheck;
		protected global::Common.Web.Logic.Equal Equal12;
		protected System.Web.UI.HtmlControls.HtmlGenericControl summary;
		protected System.Web.UI.HtmlControls.HtmlGenericControl documents;
		protected global::SRMApproval.Contract.Attachments ctlAttach;
		protected System.Web.UI.HtmlControls.HtmlGenericControl notes;
		protected global::Common.Web.InputControls.TextArea lblInternalNotes;
		protected global::Common.Web.InputControls.TextArea lblApprovalNotes;

		#endregion // end designer vars


		#region Page Events

		#region Page Load

		/// <summary>
		/// Must run before any property below is read, because they all depend on ContractDetails
		/// and ItemDetails. These are stored in PageStore under this control instance.
		/// </summary>
		public void Populate(SRMContract contract, CommonRfcStructure item)
		{
			ContractDetails = contract;
			ItemDetails = item;

			// get attachments
			ctlAttach.Populate(contract, item.GetString("Guid"));

			// notes
			lblApprovalNotes.Text = ContractDetails.ApprovalNotes(ItemDetails.GetString("GUID"));
			lblInternalNotes.Text = ContractDetails.InternalNotes(ItemDetails.GetString("GUID"));



		}

		#endregion

		#region PreRender

		protected override void OnPreRender(EventArgs e)
		{
			ClientScriptManager scriptManager = Page.ClientScript;
			if (!scriptManager.IsClientScriptBlockRegistered(ClientID))
			{
				// The script block is keyed by this control's ClientID, so each repeater row
				// registers its own toggles exactly once.
				scriptManager.RegisterClientScriptBlock(GetType(), ClientID, BuildDetailsToggle(clickitem.ClientID, detailsRow.ClientID) + "    " + BuildTabToggle());
				scriptManager.RegisterClientScriptBlock(GetType(), ClientID, BuildTabToggle());
			}

			base.OnPreRender(e);
		}

		#endregion

		#endregion

		#region Public Properties

        /// <summary>
        /// True when the contract has attachments for this line's GUID.
        /// </summary>
        public bool HasAttachments
        {
			get { return ContractDetails.HasAttachment(ItemDetails.GetString("Guid")); }
        }

		/// <summary>
		/// True when either note for this line's GUID is non-empty.
		/// </summary>
		public bool HasNotes
		{
			get { return (ContractDetails.ApprovalNotes(ItemDetails.GetString("GUID")) != string.Empty
						   || ContractDetails.InternalNotes(ItemDetails.GetString("GUID")) != string.Empty); }
		}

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

		public SRMContract ContractDetails
		{
			get
			{
				return (SRMContract)PageStore[this, "ContractDetails"];
			}
			set
			{
				PageStore[this, "ContractDetails"] = value;
			}
		}

        public string DetailsToggleScript
		{
			get
			{
				return (string) PageStore[this, "DetailsToggleScript"];
			}
			set
			{
				PageStore[this, "DetailsToggleScript"] = value;
			}
		}

        /// <summary>
        /// On document ready, a click on clickItem shows or hides detailsRow. Returning false
        /// cancels the link's default navigation. Literal braces are doubled so that string.Format
        /// keeps them.
        /// </summary>
        private static string BuildDetailsToggle(string clickItem, string detailsRow)
		{
			return string.Format(@"<script type='text/javascript'>$(document).ready(function() {{$('#{0}').click(function(){{if ($('#{1}').is(':hidden')) {{$('#{1}').show();}} else {{$('#{1}').hide();}}return false;}});}});</script>", clickItem, detailsRow);
		}

		/// <summary>
		/// Inside box1, the documents and notes panels start hidden, while other content stays
		/// visible. Clicking a header link marks it active, hides every content panel, and shows
		/// the element whose id matches the link's rel attribute.
		/// </summary>
		private string BuildTabToggle()
		{
			return string.Format(@"<script type='text/javascript'>$(document).ready(function() {{$('#{0} .content#{1}').hide(); $('#{0} .content#{1}').hide(); $('#{0} .content#{2}').hide(); $('#{0} .header ul a').click(function(){{$('#{0} .header ul a').removeClass('active');$(this).addClass('active');$('#{0} .content').hide();$('#{0}').find('#' + $(this).attr('rel')).show(); return false;}});}});</script>", box1.ClientID, documents.ClientID, notes.ClientID);
		}

		/// <summary>
		/// True when the latest change record for this line has a "VALUE" entry.
		/// </summary>
		public bool HasValueChanged
		{
			get { return ContractDetails.HasLatestChange(ItemDetails.GetString("Guid"), "VALUE"); }
		}

		/// <summary>
		/// The old value is formatted with grouping and two decimals, so "10" becomes "10.00".
		/// decimal.Parse throws on a non-numeric value.
		/// </summary>
		public string ValueOldValue
		{
			get { return decimal.Parse(ContractDetails.ChangedValue(ItemDetails.GetString("Guid"), "VALUE")).ToString("#,##0.00"); }
		}

		/// <summary>
		/// The quantity, price unit and price pairs below follow the same pattern, using the field
		/// names "QUANTITY", "PRICE_UNIT" and "PRICE".
		/// </summary>
		public bool HasQtyChanged
		{
			get { return ContractDetails.HasLatestChange(ItemDetails.GetString("Guid"), "QUANTITY"); }
		}

		public string QtyOldValue
		{
			get { return decimal.Parse(ContractDetails.ChangedValue(ItemDetails.GetString("Guid"), "QUANTITY")).ToString("#,##0.00"); }
		}

		public bool HasPriceUnitChanged
		{
			get { return ContractDetails.HasLatestChange(ItemDetails.GetString("Guid"), "PRICE_UNIT"); }
		}

		public string PriceUnitOldValue
		{
			get { return decimal.Parse(ContractDetails.ChangedValue(ItemDetails.GetString("Guid"), "PRICE_UNIT")).ToString("#,##0.00"); }
		}

		public bool HasPriceChanged
		{
			get { return ContractDetails.HasLatestChange(ItemDetails.GetString("Guid"), "PRICE"); }
		}

		public string PriceOldValue
		{
			get { return decimal.Parse(ContractDetails.ChangedValue(ItemDetails.GetString("Guid"), "PRICE")).ToString("#,##0.00"); }
		}

		/// <summary>
		/// Compares ITM_TYPE with "COCO" exactly, case included.
		/// </summary>
		public bool IsProdCat
		{
			get { return ItemDetails.GetString("ITM_TYPE") == "COCO"; }
		}


		/// <summary>
		/// True only when DEL_IND is exactly "X".
		/// </summary>
		public bool ItemDeleted
		{
			get { return ItemDetails.GetString("DEL_IND") == "X"; }
		}
		#endregion
	}

}
