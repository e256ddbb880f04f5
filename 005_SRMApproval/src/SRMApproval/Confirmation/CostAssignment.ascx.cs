/*
 * Shows how one line item's cost is assigned. Populate fetches the account assignment rows for a
 * parent GUID, keeps them in PageStore and binds them to a repeater. Each bound row shows its
 * distribution percentage or a dash.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BLayerCommon;
using ExpressApproval.BLayer.Helper;
using Express.Common.Web.Helper;

namespace SRMApproval.Confirmation
{
	public partial class CostAssignment : ExpressControl
	{
		public void Populate(SRMConfirmation conf,string parentGuid)
		{
			// Kept in PageStore so the column label property can still read the rows on postback.
			AccountAssignment = conf.GetAccountAssignment(parentGuid);

			rptAttachments.DataSource = AccountAssignment;
			rptAttachments.DataBind();
		}

		public bool HasData
		{
			get
			{
				return rptAttachments.Items.Count > 0;
			}
		}

		protected void rptAttachments_DataBound(object sender, RepeaterItemEventArgs e)
		{
			if ((e.Item.ItemType != ListItemType.Item) && (e.Item.ItemType != ListItemType.AlternatingItem))
				return;

			CommonRfcStructure row = (CommonRfcStructure)e.Item.DataItem;
			HtmlGenericControl distriPerc = (HtmlGenericControl)e.Item.FindControl("ReqVal");

			// A positive percentage is shown with two decimals, for example 33.333 becomes
			// "33.33"; zero or a negative value shows "-".
			if (row.GetDecimal("Distr_Perc") > 0)
			{
				distriPerc.InnerText = row.GetDecimal("Distr_Perc").ToString("##0.00");
			}
			else
			{
				distriPerc.InnerText = "-";
			}
		}

		public List<CommonRfcStructure> AccountAssignment
		{
			get { return (List<CommonRfcStructure>)this.PageStore[this, "AccountAssignment"]; }
			set { this.PageStore[this, "AccountAssignment"] = value; }
		}

		public String CostAssignmentDistributionColumnVal
		{
			get
			{
				// The label depends only on the first row: "by %" when its percentage is positive,
				// and "Unknown" when it is not or when no rows are bound.
				if (!HasData)
				{
					return "Unknown";
				}
				else if (AccountAssignment[0].GetDecimal("Distr_Perc") > 0)
				{
					return "by %";
				}
				else
				{
					return "Unknown";
				}
			}
		}
	}
}
