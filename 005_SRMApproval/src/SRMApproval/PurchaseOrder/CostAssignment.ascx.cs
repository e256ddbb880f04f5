/*
 * User control that lists the account assignments for one purchase order element, found by its
 * parent GUID. Populate stores the list in PageStore and binds it to the repeater named
 * rptAttachments. The row binder and the column label consider only percentage distribution, and
 * anything else shows as "-" or "Unknown". HasData counts bound repeater items, so it and
 * CostAssignmentDistributionColumnVal depend on Populate having run.
 */
namespace SRMApproval.PurchaseOrder
{
    using System.Data;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Collections.Generic;
    using System.Data.SqlClient;

    using Common.Utility;
    using Common.Web.Core;
    using Common.Web.InputControls;
    using Common.Web.Logic;

    using Express.Common.Web.Helper;

    using ExpressApproval.BLayer;
    using ExpressApproval.BLayer.Helper;
    using ExpressApproval.Web.Helper;

    using BLayerCommon;

    public partial class CostAssignment : ExpressControl
    {
        public void Populate(SRMPurchaseOrder po, string parentGuid)
        {
            // The list is kept in PageStore so CostAssignmentDistributionColumnVal can read its
            // first row.
            this.AccountAssignment = po.GetAccountAssignment(parentGuid);
            rptAttachments.DataSource = this.AccountAssignment;
            rptAttachments.DataBind();
        }

        protected void rptAttachments_DataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;

            CommonRfcStructure rfc = (CommonRfcStructure)e.Item.DataItem;
            HtmlGenericControl l = (HtmlGenericControl)e.Item.FindControl("ReqVal");

            // Only a positive percentage is shown, for example 25 becomes "25.00"; value or
            // quantity distributions fall through to "-".
            if (rfc.GetDecimal("Distr_Perc") > 0)
            {
                l.InnerText = rfc.GetDecimal("Distr_Perc").ToString("##0.00");
            }
            else
            {
                l.InnerText = "-";
            }
        }
        public bool HasData
        {
            get
            {
                return rptAttachments.Items.Count > 0;
            }
        }
        /// <summary>
        /// Stored in PageStore under a key tied to this control instance.
        /// </summary>
        public List<CommonRfcStructure> AccountAssignment
        {
            get
            {
                return (List<CommonRfcStructure>)this.PageStore[this, "AccountAssignment"];
            }
            set
            {
                this.PageStore[this, "AccountAssignment"] = value;
            }
        }
        /// <summary>
        /// Decided from the first row only: "by %" when its percentage is positive, and "Unknown"
        /// when there is no data or no positive percentage.
        /// </summary>
        public string CostAssignmentDistributionColumnVal
        {
            get
            {
                if (!HasData)
                {
                    return "Unknown";
                }
                else if (this.AccountAssignment[0].GetDecimal("Distr_Perc") > 0)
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
