/*
 * User control that lists the attachments belonging to one purchase order element, found by that
 * element's parent GUID. HasData counts the repeater's bound items, so it reports data only after
 * Populate has run.
 */
namespace SRMApproval.PurchaseOrder
{
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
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

    public partial class Attachments : ExpressControl
    {
        public void Populate(SRMPurchaseOrder po, string parentGuid)
        {
            rptAttachments.DataSource = po.GetAttachments(parentGuid);
            rptAttachments.DataBind();
        }
        public bool HasData
        {
            get
            {
                return rptAttachments.Items.Count > 0;
            }
        }
    }
}
