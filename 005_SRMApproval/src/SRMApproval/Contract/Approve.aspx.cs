/*
 * Shows one SRM contract workflow item and lets the approver approve or reject it. The first
 * request reads WorkflowItemId, loads or reuses an SRMContract cached in Session, and binds the
 * header notes, the paged line items, the attachments and the recipients. Each line is drawn by a
 * LineItem control through rptLineItems_DataBound. Approve and Reject both go through Action,
 * which validates the password and comment inputs and then calls ActionContract with the user's
 * credentials. On success it sets IsActioned; on failure it shows the returned errors. The
 * remaining properties read header-level flags from the cached contract for use by the markup.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;


using Common.Utility;
using Common.Web.Helper;
using Express.Common.Web.Helper;
using Express.Common.Web.DataBinding;
using Express.Common.Web.InputControls;
using Common.Web.GridItems;
using Common.Web.InputControls;
using Common.Web.Delegates;
using Common.Web.Logic;
using Common.Web.Panels;

using ExpressApproval.BLayer;
using ExpressApproval.BLayer.Helper;
using ExpressApproval.Web.Helper;
using ExpressApproval.Web.Helper.Reporting;

using NLog;

using BLayerCommon;

using GridViewHelper = Common.Web.Helper.GridViewHelper;
using HttpContext = System.Web.HttpContext;
using TextBox = Common.Web.InputControls.TextBox;
using HelperBase=BLayerCommon.HelperBase;


#endregion

namespace SRMApproval.Contract
{
	/// <summary>
	/// Summary description for Approve.
	/// </summary>
	public class Approve : WorkflowApprovalPage
	{
		protected global::Common.Web.Logic.Equal Equal1;
		protected global::Common.Web.Logic.Equal notFoundChk;
		protected System.Web.UI.HtmlControls.HtmlGenericControl Div1;
		protected System.Web.UI.WebControls.Literal Literal48;
		protected global::Common.Web.Logic.Equal Equal3;
		protected Button btnOK;
		protected global::Common.Web.Logic.Equal Equal4;
		protected global::Common.Web.Logic.Equal Equal5;
		protected global::Common.Web.Logic.Equal lgcCanForward;
		protected HtmlAnchor btnNotify;
		protected global::Common.Web.Logic.Equal Equal7;
		protected global::Common.Web.Logic.Equal Equal12;
		protected global::Common.Web.Logic.Equal Equal13;
		protected global::Common.Web.Logic.Equal Equal9;
		protected global::Common.Web.Logic.Equal Equal6;
		protected global::Common.Web.Logic.Equal Equal8;
		protected global::Common.Web.InputControls.TextArea lblInternalNotes;
		protected global::Common.Web.InputControls.TextArea lblApprovalNotes;
		protected global::Common.Web.Logic.Equal Equal11;
		protected Repeater rptAttachments;	
		protected GridView grdAssignedTo;	
		protected Repeater rptLineItems;
		protected System.Web.UI.HtmlControls.HtmlGenericControl pager;
		protected ExpressApproval.Web.Helper.Forward ctlForward;
		protected HtmlGenericControl messages;
		protected global::Common.Web.Logic.Equal SSOEnabledCheck;
		protected Label lblSelectUser;
		protected Express.Common.Web.InputControls.UserPasswordCtl txtPasswordStd;
		protected global::Common.Web.Logic.Equal Equal2;
		protected global::Common.Web.Logic.Equal Equal10;
		protected Express.Common.Web.InputControls.UserPasswordCtl txtWinPasswordStd;
		protected TextArea txtComments;
		protected Button btnApprove;
		protected Button btnReject;

		#region Page Load

		protected void Page_Load(object sender, EventArgs e)
		{
			// All data binding happens on the first request only. Postbacks rely on view state and
			// on the contract cached in Session.
			if (IsPostBack) return;

			WorkflowItemId = Request.QueryString.Get("WorkflowItemId");
			ctlForward.SetWorkflowItemId(WorkflowItemId);

			// A Page parameter means paging within the same contract, so the cached contract is
			// kept. Without one, the cache is cleared so the contract is reloaded.
			if  (Request.QueryString["Page"] != null)
			{
				CurrentStatelessPage = int.Parse(Request.QueryString["Page"].ToString());
			}
			else
			{
				SRMContractDetails = null;
				CurrentStatelessPage = 1;
			}

			// When there is no queue item for this workflow item, nothing is bound.
			if (UserQueueItem != null)
			{
				ContractNumber = UserQueueItem.ItemId;
				// The contract is reloaded when the cached one belongs to a different contract
				// number, since Session is shared by every page the user has open.
				if (SRMContractDetails == null || 
					SRMContractDetails.ContractNumber != ContractNumber)
				{
					CurrentStatelessPage = 1;
					SRMContractDetails = new SRMContract(UserQueueItem.WorkflowItemId, UserQueueItem.ItemId);
				}

				// Header notes and attachments are keyed by the header's GUID.
				lblApprovalNotes.Text = SRMContractDetails.ApprovalNotes(SRMContractDetails.Header.GetString("GUID"));
				lblInternalNotes.Text = SRMContractDetails.InternalNotes(SRMContractDetails.Header.GetString("GUID"));

				// The extra query text keeps WorkflowItemId on the pager links, so paging stays on
				// the same item.
				GetPagedData(CurrentStatelessPage, SRMContractDetails.Items, ref pager, "Contract/Approve.aspx", string.Empty, rptLineItems, "&WorkflowItemId=" + WorkflowItemId);

				rptAttachments.DataSource = SRMContractDetails.GetAttachments(SRMContractDetails.Header.GetString("GUID"));
				rptAttachments.DataBind();

				grdAssignedTo.DataSource = new WorkflowHelper().GetRecipients(WorkflowItemId, UserSession.UserDetails.SAPUserName);
				grdAssignedTo.DataBind();
			}
		}
		/// <summary>
		/// When the hide-user setting is on, the values in cells 1 and 2 of each data row are
		/// masked. Header and footer rows are left unchanged.
		/// </summary>
		protected void grdAssignTo_RowDataBound(object sender, GridViewRowEventArgs e)
		{
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;

            if (SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.Hide_Auth_User_Approval_Page))
            {
                e.Row.Cells[1].Text = "******";
                e.Row.Cells[2].Text = "******";
            }
            
		}
		/// <summary>
		/// Only Item and AlternatingItem rows carry a DataItem. Each line structure is handed,
		/// together with the cached contract, to that row's LineItem control, found by the ID
		/// "item".
		/// </summary>
		protected void rptLineItems_DataBound(object sender, RepeaterItemEventArgs e)
		{
			if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
				return;

			CommonRfcStructure line = (CommonRfcStructure)e.Item.DataItem;
			LineItem item = (LineItem) e.Item.FindControl("item");
			item.Populate(SRMContractDetails, line);
		}
		#endregion

		#region Page Events

		private static Logger logger = LogManager.GetCurrentClassLogger();

		/// <summary>
		/// Handles the Click event for the btnApprove control (Approve the item)
		/// </summary>
		/// <param name="sender">event source</param>
		/// <param name="e">event arguments</param>
		protected void btnApprove_Click(object sender, EventArgs e)
		{
			Action(SRMHelperBase.ActionType.Approve);
		}

		/// <summary>
		/// Handles the Click event for the btnReject control (Reject the item)
		/// </summary>
		/// <param name="sender">event source</param>
		/// <param name="e">event arguments</param>
		protected void btnReject_Click(object sender, EventArgs e)
		{
            Action(SRMHelperBase.ActionType.Reject);

		}

        /// <summary>
        /// Validation runs in a fixed order: the SAP password (when SSO is off), the Windows
        /// password (for the login-ticket method), then the comments. If any check fails, the
        /// messages are written and the contract is not actioned.
        /// </summary>
        private void Action(SRMHelperBase.ActionType action)
        {
            List<ValidationMsg> errors;
            bool hasForwardDoa;

            try
            {
                if (!IsSSOEnabledWeb && !txtPasswordStd.IsValidData)
                {
                    AddError(txtPasswordStd.ValidDataErrorReason);
                }

                if (IsWebSAPLoginTicketWinPwdMethod && !txtWinPasswordStd.IsValidData)
                {
                    AddError(txtWinPasswordStd.ValidDataErrorReason);
                }


                if (!txtComments.IsValidData)
                {
                    AddError(txtComments.ValidDataErrorReason);
                } 

                if (HasValidationMessages)
                {
                    WriteValidationMsg(messages, string.Empty);
                    return;
                }

                // With SSO enabled, the user's UserName and the Windows password are sent.
                // Otherwise, the SAP user name and the standard password are sent.
                if (SRMContractDetails.ActionContract(UserQueueItem.WorkflowItemId,
                                                          UserQueueItem.ObjectType,
                                                          action,
                                                          out errors,
                                                          IsSSOEnabledWeb
                                                              ? UserSession.UserDetails.UserName
                                                              : UserSession.UserDetails.SAPUserName,
                                                          IsSSOEnabledWeb ? txtWinPasswordStd.Text : txtPasswordStd.Text,
                                                          UserSession.UserDetails,
                                                          WebAuthenticationMethod,
                                                          Request,
                                                          CacheEngineBase.Channel.APP,
                                                          txtComments.Text,
                                                          out hasForwardDoa,
                                                          CurrentUserQueue
                                                          ))
                {
                    // IsActioned is set only when ActionContract reports success.
                    IsActioned = true;
                }
                else
                {
                    // On failure, the errors returned by ActionContract replace the current
                    // validation messages.
                    ValidationMessages = errors;
                }

            
            }
            catch (Exception ex)
            {
                // Exceptions are logged and shown to the user as a validation error rather than
                // propagating.
                logger.ErrorException(ex.Message, ex);
                AddError(ex.Message);
            }
            finally
            {
                WriteValidationMsg(messages, string.Empty);
            }

        }


		#endregion

		#region Collapsiblepanel Expander

        /// <summary>
        /// Resolves a control ID by searching the extender's sibling controls and taking the first
        /// match. If none matches, e.Control is left as it was.
        /// </summary>
        protected void cpeMoreDetails_ResolveControlId(object sender, ResolveControlEventArgs e)
		{
            foreach (Control control in ((CollapsiblePanelExtender)sender).Parent.Controls)
			{
				if (control.ID == e.ControlID)
				{
                    e.Control = control;
					break;
				}
			}
		}

		#endregion	

		#region Public Properties

        /// <summary>
        /// Returns to the queue list page.
        /// </summary>
        protected void btnOK_Click(object sender, EventArgs e)
        {
            Response.Redirect(AppPath + "Default.aspx");
        }

		public bool SupportsRejections
		{
			get { return SystemSetting.GetSetting(SystemSetting.SettingKeyBoolean.App_Supports_Rejection); }

		}

		public string ContractNumber
		{
			get { return (string)Session["ContractNumber"]; }
			set { Session["ContractNumber"] = value; }

		}

		/// <summary>
		/// Cached in Session, so all of the user's pages share one contract, and reloading replaces
		/// it for every one of them.
		/// </summary>
		public SRMContract SRMContractDetails
		{
			get { return (SRMContract) Session["SRMContractDetails"]; }
			set { Session["SRMContractDetails"] = value; }
		}

		#endregion

		/// <summary>
		/// True when either the approval notes or the internal notes on the header are non-empty.
		/// </summary>
		public bool HasNotes
		{
			get { return (SRMContractDetails.ApprovalNotes(SRMContractDetails.Header.GetString("GUID")) != string.Empty ||
						 SRMContractDetails.InternalNotes(SRMContractDetails.Header.GetString("GUID")) != string.Empty); }
		}

		public bool HasHeaderAttachments
		{
			get { return SRMContractDetails.HasAttachment(SRMContractDetails.Header.GetString("GUID")); }
		}

		public bool HasVendorRecord
		{
			get { return SRMContractDetails.HasVendorRecord; }
		}

		public bool HasValueChanged
		{
			get { return SRMContractDetails.HasLatestChange(SRMContractDetails.Header.GetString("GUID"),"TOTAL_VALUE"); }
		}

		/// <summary>
		/// The previous total value is parsed as a decimal and formatted with grouping and two
		/// decimals, so "1234.5" becomes "1,234.50". A non-numeric value makes decimal.Parse throw.
		/// </summary>
		public string ValueOldValue
		{
			get { return decimal.Parse(SRMContractDetails.ChangedValue(SRMContractDetails.Header.GetString("GUID"), "TOTAL_VALUE")).ToString("#,##0.00"); }
		}
	}
}
