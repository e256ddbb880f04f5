using System.Linq;
using System.Net;
using System.Xml.Linq;
using Xunit;

namespace SRMApproval.Tests
{
    /// <summary>The part 004 proxies against the SAP stand-in.</summary>
    public class WorkflowTests : System.IDisposable
    {
        readonly SapStandIn sap = new SapStandIn();

        public void Dispose()
        {
            sap.Dispose();
        }

        string[] Worklist(string user)
        {
            var proxy = new SAP_WAPI_CREATE_WORKLIST.SAP_WAPI_CREATE_WORKLIST(sap.Connection("WFSERVICE", "service"));
            int rc;
            var lines = new SAP_WAPI_CREATE_WORKLIST.SWR_MESSAGTable();
            var structs = new SAP_WAPI_CREATE_WORKLIST.SWR_MSTRUCTable();
            var status = new SAP_WAPI_CREATE_WORKLIST.SWRTSTATUS();
            var task = new SAP_WAPI_CREATE_WORKLIST.SWRTTASK();
            var list = new SAP_WAPI_CREATE_WORKLIST.SWR_WIHDRTable();
            var attributes = new SAP_WAPI_CREATE_WORKLIST.SWR_WIADDATTRTable();
            proxy.Sap_Wapi_Create_Worklist(null, null, "E", "", "X", "", user, out rc, ref lines, ref structs, ref status, ref task, ref list, ref attributes);
            Assert.Equal(0, rc);
            return list.Cast<SAP_WAPI_CREATE_WORKLIST.SWR_WIHDR>().Select(w => w.Wi_Id).ToArray();
        }

        int Decide(string user, string password, string item, string key, out string message)
        {
            var proxy = new DECISION_COMPLETE.DECISION_COMPLETE(sap.Connection(user, password));
            string status;
            int rc;
            var lines = new DECISION_COMPLETE.SWR_MESSAGTable();
            var structs = new DECISION_COMPLETE.SWR_MSTRUCTable();
            proxy.Sap_Wapi_Decision_Complete(key, "X", "E", "", item, out status, out rc, ref lines, ref structs);
            message = lines.Count > 0 ? lines[0].Line : null;
            return rc;
        }

        int Forward(string item, string to, out string message)
        {
            var proxy = new WAPI_FORWARD_WORKITEM.WAPI_FORWARD_WORKITEM(sap.Connection("WFSERVICE", "service"));
            WAPI_FORWARD_WORKITEM.SWR_WISTAT status;
            int rc;
            var lines = new WAPI_FORWARD_WORKITEM.SWR_MESSAGTable();
            var structs = new WAPI_FORWARD_WORKITEM.SWR_MSTRUCTable();
            var users = new WAPI_FORWARD_WORKITEM.SWRAGENTTable();
            proxy.Sap_Wapi_Forward_Workitem("JSMITH", "X", "E", to, item, out status, out rc, ref lines, ref structs, ref users);
            message = lines.Count > 0 ? lines[0].Line : null;
            return rc;
        }

        [Fact]
        public void WorklistHoldsTheUsersOpenItems()
        {
            Assert.Equal(new[] { "000000400101", "000000400201", "000000400301", "000000400501" }, Worklist("JSMITH"));
            Assert.Equal(new[] { "000000400401", "000000400601" }, Worklist("mjones"));
        }

        [Fact]
        public void WorkitemDetailAndUnknownItem()
        {
            var proxy = new WAPI_GET_WORKITEM_DETAIL.WAPI_GET_WORKITEM_DETAIL(sap.Connection("WFSERVICE", "service"));
            int rc;
            WAPI_GET_WORKITEM_DETAIL.SWR_WIDTL detail;
            var lines = new WAPI_GET_WORKITEM_DETAIL.SWR_MESSAGTable();
            var structs = new WAPI_GET_WORKITEM_DETAIL.SWR_MSTRUCTable();
            proxy.Sap_Wapi_Get_Workitem_Detail("E", "", "000000400401", out rc, out detail, ref lines, ref structs);
            Assert.Equal(0, rc);
            Assert.Equal("Approve contract 4400000401", detail.Wi_Text);
            Assert.Equal("000000400400", detail.Top_Wi_Id);
            proxy.Sap_Wapi_Get_Workitem_Detail("E", "", "000000999999", out rc, out detail, ref lines, ref structs);
            Assert.Equal(1, rc);
            Assert.Contains("999999", lines[0].Line);
        }

        [Fact]
        public void GetObjectsGivesTheLeadingObject()
        {
            var proxy = new GetObjects.Get_Objects(sap.Connection("WFSERVICE", "service"));
            GetObjects.SWR_OBJECT leading;
            GetObjects.SWR_OBJ_2 leading2;
            int rc;
            var lines = new GetObjects.SWR_MESSAGTable();
            var structs = new GetObjects.SWR_MSTRUCTable();
            var objects = new GetObjects.SWR_OBJECTTable();
            var objects2 = new GetObjects.SWR_OBJ_2Table();
            foreach (var expected in new[] { new[] { "000000400201", "BUS2201", "3000000201" }, new[] { "000000400301", "BUS2203", "5000000301" } })
            {
                proxy.Sap_Wapi_Get_Objects("E", "", expected[0], out leading, out leading2, out rc, ref lines, ref structs, ref objects, ref objects2);
                Assert.Equal(0, rc);
                Assert.Equal(expected[1], leading.Object_Typ);
                Assert.Equal(expected[2], leading.Object_Id);
            }
        }

        [Fact]
        public void RecipientsAreTheAgents()
        {
            var proxy = new WORKITEM_RECIPIENTS.WORKITEM_RECIPIENTS(sap.Connection("WFSERVICE", "service"));
            int rc;
            var lines = new WORKITEM_RECIPIENTS.SWR_MESSAGTable();
            var structs = new WORKITEM_RECIPIENTS.SWR_MSTRUCTable();
            var original = new WORKITEM_RECIPIENTS.SWRAGENTTable();
            var recipients = new WORKITEM_RECIPIENTS.SWRAGENTTable();
            proxy.Sap_Wapi_Workitem_Recipients("E", "", "000000400601", out rc, ref lines, ref structs, ref original, ref recipients);
            Assert.Equal(0, rc);
            Assert.Equal("MJONES", recipients[0].Objid);
            Assert.Equal("US", recipients[0].Otype);
        }

        [Fact]
        public void DecisionReadGivesTitleAndAlternatives()
        {
            var proxy = new DECISION_READ.DECISION_READ(sap.Connection("JSMITH", "welcome1"));
            string title;
            int rc;
            var alternatives = new DECISION_READ.SWR_DECIALTSTable();
            var lines = new DECISION_READ.SWR_MESSAGTable();
            var structs = new DECISION_READ.SWR_MSTRUCTable();
            proxy.Sap_Wapi_Decision_Read("E", "", "000000400501", out title, out rc, ref alternatives, ref lines, ref structs);
            Assert.Equal(0, rc);
            Assert.Equal("Do you grant the leave request?", title);
            Assert.Equal(new[] { "Grant", "Refuse", "Ask for details" }, alternatives.Cast<DECISION_READ.SWR_DECIALTS>().Select(a => a.Alttext));
        }

        [Fact]
        public void DecisionCompletesTheItemAndSetsTheDocumentStatus()
        {
            string message;
            Assert.Equal(0, Decide("JSMITH", "welcome1", "000000400101", "0002", out message));
            Assert.DoesNotContain("000000400101", Worklist("JSMITH"));
            lock (sap.Server.State)
                Assert.Equal("REJECTED", (string)sap.Server.State.Descendants("document").Single(d => (string)d.Attribute("key") == "1000000101").Attribute("status"));
        }

        [Fact]
        public void DecisionRulesRefuseNonAgentsAndUnknownKeys()
        {
            var proxy = new WAPI_DECISION_COMPLETE.WAPI_DECISION_COMPLETE(sap.Connection("JSMITH", "welcome1"));
            string status;
            int rc;
            var lines = new WAPI_DECISION_COMPLETE.SWR_MESSAGTable();
            var structs = new WAPI_DECISION_COMPLETE.SWR_MSTRUCTable();
            proxy.Sap_Wapi_Decision_Complete("0001", "X", "E", "", "000000400401", out status, out rc, ref lines, ref structs);
            Assert.Equal(1, rc);
            Assert.Contains("not an agent", lines[0].Line);
            string message;
            Assert.Equal(1, Decide("MJONES", "welcome2", "000000400401", "0009", out message));
            Assert.Contains("not an alternative", message);
            Assert.Contains("000000400401", Worklist("MJONES"));
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            string message;
            var e = Assert.Throws<WebException>(() => Decide("MJONES", "wrong", "000000400401", "0001", out message));
            Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)e.Response).StatusCode);
        }

        [Fact]
        public void ForwardedItemMovesToTheNewAgent()
        {
            string message;
            Assert.Equal(1, Forward("000000400201", "NOBODY", out message));
            Assert.Contains("NOBODY", message);
            Assert.Equal(0, Forward("000000400201", "MJONES", out message));
            Assert.DoesNotContain("000000400201", Worklist("JSMITH"));
            Assert.Contains("000000400201", Worklist("MJONES"));
        }

        [Fact]
        public void ReserveAndResubmit()
        {
            var reserve = new RESERVE_WORKITEM.RESERVE_WORKITEM(sap.Connection("JSMITH", "welcome1"));
            RESERVE_WORKITEM.SWR_WISTAT reserved;
            int rc;
            var lines = new RESERVE_WORKITEM.SWR_MESSAGTable();
            var structs = new RESERVE_WORKITEM.SWR_MSTRUCTable();
            reserve.Sap_Wapi_Reserve_Workitem("", "X", "E", "000000400301", out reserved, out rc, ref lines, ref structs);
            Assert.Equal(0, rc);
            Assert.Equal("SELECTED", reserved.Status);

            var resubmit = new RESUBMIT_WORKITEM.RESUBMIT_WORKITEM(sap.Connection("JSMITH", "welcome1"));
            RESUBMIT_WORKITEM.SWR_WISTAT waiting;
            var lines2 = new RESUBMIT_WORKITEM.SWR_MESSAGTable();
            var structs2 = new RESUBMIT_WORKITEM.SWR_MSTRUCTable();
            resubmit.Sap_Wapi_Resubmit_Workitem("X", "E", "20991231", "120000", "", "", "000000400301", out waiting, out rc, ref lines2, ref structs2);
            Assert.Equal(0, rc);
            Assert.Equal("WAITING", waiting.Status);
            Assert.DoesNotContain("000000400301", Worklist("JSMITH"));
        }
    }
}
