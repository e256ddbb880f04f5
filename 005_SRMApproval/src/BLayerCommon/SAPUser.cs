using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using SAP_WAPI_CREATE_WORKLIST;

namespace BLayerCommon
{
    /// <summary>An SAP user's name and e-mail address.</summary>
    [Serializable]
    public class SAPUserProfile
    {
        public string FullName { get; set; }

        public string EmailAddress { get; set; }
    }

    /// <summary>An SAP user of the system of web.config.</summary>
    public class SAPUser
    {
        /// <summary>The user's name and e-mail address (BAPI_USER_GET_DETAIL); null when SAP does not know the user.</summary>
        public void GetProfile(string sapUserName, out SAPUserProfile profile)
        {
            GenericRfc answer = new GenericRfc(SapLogon.ServiceConnection).Call("BAPI_USER_GET_DETAIL",
                new Dictionary<string, object> { { "USERNAME", sapUserName } });
            if (answer.GetTable("RETURN").Any(r => r.GetString("TYPE") == "E"))
            {
                profile = null;
                return;
            }
            CommonRfcStructure address = answer.GetStructure("ADDRESS");
            profile = new SAPUserProfile { FullName = address.GetString("FULLNAME"), EmailAddress = address.GetString("E_MAIL") };
        }

        /// <summary>Whether SAP accepts the user's password: a call logged on as the user is not refused.</summary>
        public static bool LogOn(string sapUserName, string password)
        {
            int rc;
            SWR_MESSAGTable lines = new SWR_MESSAGTable();
            SWR_MSTRUCTable structs = new SWR_MSTRUCTable();
            SWRTSTATUS statusFilter = new SWRTSTATUS();
            SWRTTASK taskFilter = new SWRTTASK();
            SWR_WIHDRTable worklist = new SWR_WIHDRTable();
            SWR_WIADDATTRTable attributes = new SWR_WIADDATTRTable();
            try
            {
                new SAP_WAPI_CREATE_WORKLIST.SAP_WAPI_CREATE_WORKLIST(SapLogon.ConnectionFor(sapUserName, password)).Sap_Wapi_Create_Worklist(
                    null, null, "E", string.Empty, string.Empty, string.Empty, sapUserName, out rc, ref lines, ref structs, ref statusFilter, ref taskFilter, ref worklist, ref attributes);
                return true;
            }
            catch (WebException e)
            {
                HttpWebResponse response = e.Response as HttpWebResponse;
                if (response != null && response.StatusCode == HttpStatusCode.Unauthorized)
                    return false;
                throw;
            }
        }
    }
}
