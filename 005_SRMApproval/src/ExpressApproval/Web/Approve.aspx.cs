using System;
using System.Collections.Generic;
using System.Linq;
using Express.Common.Web.Helper;

namespace ExpressApproval.Web
{
    /// <summary>
    /// Approve.aspx?Id= (the queue's links, desktop and mobile): opens the approval page of the work
    /// item's object type (from the queues, else from SAP), in the folder of the page that links here.
    /// </summary>
    public class Approve : ExpressPage
    {
        static readonly Dictionary<string, string> Folders = new Dictionary<string, string>
        {
            { "BUS2121", "ShoppingCart" }, { "BUS2201", "PurchaseOrder" }, { "BUS2203", "Confirmation" }, { "BUS2000113", "Contract" }
        };

        protected void Page_Load(object sender, EventArgs e)
        {
            string id = Request.QueryString["Id"];
            global::BLayer.UserQueue item = global::BLayer.UserQueue.GetAllQueueItems().FirstOrDefault(q => q.WorkflowItemId == id);
            string folder, type = item != null ? item.ObjectType : new global::BLayer.CacheEngine().GetUnknownBusType(UserSession.UserDetails.SAPUserName, id);
            if (!Folders.TryGetValue(type ?? string.Empty, out folder))
                folder = "Other";
            Response.Redirect(folder + "/Approve.aspx?WorkflowItemId=" + Server.UrlEncode(id));
        }
    }
}
