/*
 * Exposes two SOAP web methods: one passes a cache refresh request on to
 * CacheEngine.PeriodicRefresh, the other returns a fixed application name.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Services;
using BLayerCommon;

namespace ExpressApproval.Web.Resources
{
    /// <summary>
    /// Summary description for Services
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class Services : System.Web.Services.WebService
    {
        /// <summary>
        /// The ref flag goes to CacheEngine.PeriodicRefresh, and its updated value is sent back to
        /// the SOAP caller along with the result.
        /// </summary>
        [WebMethod]
        public bool PeriodicRefresh(ref bool cacheAlreadyRunning)
        {
            return global::BLayer.CacheEngine.PeriodicRefresh(ref cacheAlreadyRunning);
        }

        [WebMethod]
        public string ApplicationName()
        {
            return("SRMApproval");
        }
    }
}
