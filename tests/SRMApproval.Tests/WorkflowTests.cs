/*
 * Runs workflow proxies against a SapStandIn held per test instance. Each test connects as a user,
 * calls one workflow function on a work item id, and asserts a zero return code. The completion
 * and resubmission tests then call the Worklist helper to confirm the item is no longer listed.
 * xUnit builds a new class instance for each test, so each test gets its own SapStandIn, which
 * Dispose releases afterwards.
 */
using System.Linq;
using Xunit;

namespace SRMApproval.Tests
{
    /// <summary>The part 004 proxies that no page calls, against the SAP stand-in.</summary>
    public class WorkflowTests : System.IDisposable
    {
        /// <summary>
        /// Created with the instance and released in Dispose, so it lives only for one test.
        /// </summary>
        readonly SapStandIn sap = new SapStandIn();

        public void Dispose()
        {
            sap.Dispose();
        }

        string[] Worklist(string user)
        {
            // The connection uses a service login; whose worklist is read comes from the user
            // argument instead.
            var proxy = new SAP_WAPI_CREATE_WORKLIST.SAP_WAPI_CREATE_WORKLIST(sap.Connection("WFSERVICE", "service"));
            int rc;
            var lines = new SAP_WAPI_CREATE_WORKLIST.SWR_MESSAGTable();
            var structs = new SAP_WAPI_CREATE_WORKLIST.SWR_MSTRUCTable();
            var status = new SAP_WAPI_CREATE_WORKLIST.SWRTSTATUS();
            var task = new SAP_WAPI_CREATE_WORKLIST.SWRTTASK();
            var list = new SAP_WAPI_CREATE_WORKLIST.SWR_WIHDRTable();
            var attributes = new SAP_WAPI_CREATE_WORKLIST.SWR_WIADDATTRTable();
            // The ref tables are filled in place; list receives the work item headers, and rc must
            // be zero before they are used.
            proxy.Sap_Wapi_Create_Worklist(null, null, "E", "", "X", "", user, out rc, ref lines, ref structs, ref status, ref task, ref list, ref attributes);
            Assert.Equal(0, rc);
            // Only the ids are kept, so callers can check membership with a plain string
            // comparison.
            return list.Cast<SAP_WAPI_CREATE_WORKLIST.SWR_WIHDR>().Select(w => w.Wi_Id).ToArray();
        }

        [Fact]
        public void DecisionCompleteOfTheSecondProxyCompletesTheItem()
        {
            var proxy = new WAPI_DECISION_COMPLETE.WAPI_DECISION_COMPLETE(sap.Connection("JSMITH", "welcome1"));
            string status;
            int rc;
            var lines = new WAPI_DECISION_COMPLETE.SWR_MESSAGTable();
            var structs = new WAPI_DECISION_COMPLETE.SWR_MSTRUCTable();
            // A zero rc alone does not show the item left the worklist, so the test rereads it
            // next.
            proxy.Sap_Wapi_Decision_Complete("0001", "X", "E", "", "000000400501", out status, out rc, ref lines, ref structs);
            Assert.Equal(0, rc);
            Assert.DoesNotContain("000000400501", Worklist("JSMITH"));
        }

        [Fact]
        public void ReserveWorkitem()
        {
            var reserve = new RESERVE_WORKITEM.RESERVE_WORKITEM(sap.Connection("JSMITH", "welcome1"));
            RESERVE_WORKITEM.SWR_WISTAT reserved;
            int rc;
            var lines = new RESERVE_WORKITEM.SWR_MESSAGTable();
            var structs = new RESERVE_WORKITEM.SWR_MSTRUCTable();
            reserve.Sap_Wapi_Reserve_Workitem("", "X", "E", "000000400301", out reserved, out rc, ref lines, ref structs);
            Assert.Equal(0, rc);
            // Reservation is checked through the returned status structure, not the worklist.
            Assert.Equal("SELECTED", reserved.Status);
        }

        [Fact]
        public void ResubmittedItemLeavesTheWorklist()
        {
            var resubmit = new RESUBMIT_WORKITEM.RESUBMIT_WORKITEM(sap.Connection("JSMITH", "welcome1"));
            RESUBMIT_WORKITEM.SWR_WISTAT waiting;
            int rc;
            var lines = new RESUBMIT_WORKITEM.SWR_MESSAGTable();
            var structs = new RESUBMIT_WORKITEM.SWR_MSTRUCTable();
            // Targets the same work item id as ReserveWorkitem.
            resubmit.Sap_Wapi_Resubmit_Workitem("X", "E", "20991231", "120000", "", "", "000000400301", out waiting, out rc, ref lines, ref structs);
            Assert.Equal(0, rc);
            Assert.Equal("WAITING", waiting.Status);
            Assert.DoesNotContain("000000400301", Worklist("JSMITH"));
        }
    }
}
