/*
 * Shows the cost assignment accounts for one parent GUID of a shopping cart. Populate fetches
 * them, stores them in PageStore and binds them to the repeater, and each row then shows that
 * account's share.
 */
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BLayerCommon;
using ExpressApproval.BLayer.Helper;
using System.Collections.Generic;

namespace SRMApproval.ShoppingCartApproval
{
    public partial class CostAssignment : Express.Common.Web.Helper.ExpressControl
    {
        public void Populate(ShoppingCartNew cart, string parentGuid)
        {
            Accounts = cart.GetAccounts(parentGuid);
            rptAttachments.DataSource = Accounts;
            rptAttachments.DataBind();
        }

        public bool HasData
        {
            get
            {
                return (rptAttachments.Items.Count > 0);
            }
        }

        public List<CommonRfcStructure> Accounts
        {
            get
            {
                return (List<CommonRfcStructure>)PageStore[this, "Accounts"];
            }
            set
            {
                PageStore[this, "Accounts"] = value;
            }
        }

		public string CostAssignmentDistributionColumnVal
		{
			get
			{
				// The result is judged from the first account only, checking percentage, then
				// value, then quantity. For example, Distr_Perc 0 with Dist_Value 250 gives "By
				// Val". No rows, or no positive field, gives "Unknown".
				if (!HasData)
				{
					return "Unknown";
				}

				if ((Accounts[0]).GetDecimal("Distr_Perc") > 0)
					return "by %";

				if ((Accounts[0]).GetDecimal("Dist_Value") > 0)
					return "By Val";

				if ((Accounts[0]).GetDecimal("Dist_Quan") > 0)
					return "by Qty";

				return "Unknown";
			}
		}

		protected void rptAttachments_DataBound(object sender, RepeaterItemEventArgs e)
		{
			if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
			{
				return;
			}

			CommonRfcStructure account = (CommonRfcStructure)e.Item.DataItem;
			
			// The row template must contain an HtmlGenericControl with ID ReqVal.
			HtmlGenericControl reqVal = (HtmlGenericControl)e.Item.FindControl("ReqVal");
			// Each row uses the same order of precedence. A percentage is formatted as "##0.00",
			// so 50 gives "50.00". Value and quantity are formatted with grouping, so 1234.5 gives
			// "1,234.50". The row shows "-" when no field is positive.
			if (account.GetDecimal("Distr_Perc") > 0)
			{
				reqVal.InnerText = account.GetDecimal("Distr_Perc").ToString("##0.00");
			}
			else if (account.GetDecimal("Dist_Value") > 0)
			{
				reqVal.InnerText = account.GetDecimal("Dist_Value").ToString("#,##0.00");
			}
			else if (account.GetDecimal("Dist_Quan") > 0)
			{
				reqVal.InnerText = account.GetDecimal("Dist_Quan").ToString("#,##0.00");
			}
			else
			{
				reqVal.InnerText = "-";
			}
		}

		
    }
}
