/*
 * Calls the proxy classes directly against a SapStandIn, each proxy built on the connection string
 * that SapStandIn hands out for one user. The private helpers wrap the calls that take many ref
 * tables and return only the rows a test checks. They flatten keys into number/item strings, so a
 * whole list can be compared with one Assert.Equal. The class is not in the site collection, and
 * xUnit builds a new instance for each test and calls Dispose after it, so every test gets its own
 * SapStandIn. Several tests release or reject documents while others expect the starting lists, so
 * they rely on that per-test instance.
 */
using System.Linq;
using Xunit;

namespace SRMApproval.Tests
{
    /// <summary>The requisition (part 001) and purchase order (part 003) proxies, which no page calls, against the SAP stand-in.</summary>
    public class PurchasingTests : System.IDisposable
    {
        /// <summary>
        /// Disposed in Dispose after each test.
        /// </summary>
        readonly SapStandIn sap = new SapStandIn();
        readonly string connection;

        public PurchasingTests()
        {
            // Every proxy below uses this connection, so all calls act as the same user.
            connection = sap.Connection("JSMITH", "welcome1");
        }

        public void Dispose()
        {
            sap.Dispose();
        }

        /// <summary>
        /// All eight tables must be passed by ref even though only the items are returned. The
        /// messages go back to the caller through the out parameter.
        /// </summary>
        GetDetails.BAPIEBANTable RequisitionItems(string number, out GetDetails.BAPIRETURNTable messages)
        {
            var items = new GetDetails.BAPIEBANTable();
            var accounts = new GetDetails.BAPIEBKNTable();
            var contractLimits = new GetDetails.BAPIESUCTable();
            var limits = new GetDetails.BAPIESUHTable();
            var services = new GetDetails.BAPIESLLTable();
            var serviceTexts = new GetDetails.BAPIESLLTXTable();
            var serviceAccounts = new GetDetails.BAPIESKLTable();
            var texts = new GetDetails.BAPIEBANTXTable();
            messages = new GetDetails.BAPIRETURNTable();
            new GetDetails.GetDetails(connection).Bapi_Requisition_Getdetail("X", "X", number, "", "", ref accounts, ref contractLimits, ref items,
                ref limits, ref services, ref serviceTexts, ref serviceAccounts, ref texts, ref messages);
            return items;
        }

        /// <summary>
        /// The proxy takes the code before the group, the reverse of this helper's parameter order.
        /// </summary>
        string[] ItemsToRelease(string group, string code)
        {
            var items = new GetItemsRelease.BAPIEBANCTable();
            var messages = new GetItemsRelease.BAPIRETURNTable();
            new GetItemsRelease.GetItemsRelease(connection).Bapi_Requisition_Getitemsrel("X", code, group, ref items, ref messages);
            // Each item becomes number/item, for example 0010000001/00010.
            return items.Cast<GetItemsRelease.BAPIEBANC>().Select(i => i.Preq_No + "/" + i.Preq_Item).ToArray();
        }

        /// <summary>
        /// Returns only the first message and hands the new status back through status.
        /// </summary>
        ReleaseLine.BAPIRETURN ReleaseItem(string number, string item, string code, out string status)
        {
            string indicator;
            var messages = new ReleaseLine.BAPIRETURNTable();
            new ReleaseLine.ReleaseLine(connection).Bapi_Requisition_Release(item, "", number, code, "", out indicator, out status, ref messages);
            return messages[0];
        }

        string[] OrdersToRelease(string code)
        {
            var addresses = new BapiRelease.BAPIEKANTable();
            var newAddresses = new BapiRelease.BAPIADDRESSTable();
            var headers = new BapiRelease.BAPIEKKOTable();
            var items = new BapiRelease.BAPIEKPOTable();
            var messages = new BapiRelease.BAPIRETURNTable();
            // Only the header rows are returned, each reduced to its purchase order number.
            new BapiRelease.BapiRelease(connection).Bapi_Po_Get_List("X", code, "01", ref addresses, ref newAddresses, ref headers, ref items, ref messages);
            return headers.Cast<BapiRelease.BAPIEKKO>().Select(h => h.Po_Number).ToArray();
        }

        string ReleaseOrder(string number, string code, string useExceptions, out ReleasePO.BAPIRETURNTable messages)
        {
            string indicator, status;
            int rc;
            messages = new ReleasePO.BAPIRETURNTable();
            new ReleasePO.ReleasePO(connection).Bapi_Po_Release("", code, number, useExceptions, out indicator, out status, out rc, ref messages);
            // A return code other than zero gives null. Otherwise status and indicator are joined
            // with a slash: a status of XX followed by a space and an indicator of B give XX /B,
            // as ReleaseOfAnOrder expects.
            return rc == 0 ? status + "/" + indicator : null;
        }

        [Fact]
        public void RequisitionDetail()
        {
            GetDetails.BAPIRETURNTable messages;
            // The number is passed without leading zeros here, while other tests use the ten-digit
            // form, and the items are still found.
            var items = RequisitionItems("10000001", out messages);
            Assert.Equal(new[] { "Laptop 14 inch", "Docking station" }, items.Cast<GetDetails.BAPIEBAN>().Select(i => i.Short_Text));
            Assert.Equal("RBROWN", items[0].Created_By);
            // The first item's amount, compared as a decimal.
            Assert.Equal(1150m, items[0].C_Amt_Bapi);
        }

        [Fact]
        public void RequisitionDetailOfPart003()
        {
            var items = new GetPRDetails.BAPIEBANTable();
            var accounts = new GetPRDetails.BAPIEBKNTable();
            var contractLimits = new GetPRDetails.BAPIESUCTable();
            var limits = new GetPRDetails.BAPIESUHTable();
            var services = new GetPRDetails.BAPIESLLTable();
            var serviceTexts = new GetPRDetails.BAPIESLLTXTable();
            var serviceAccounts = new GetPRDetails.BAPIESKLTable();
            var texts = new GetPRDetails.BAPIEBANTXTable();
            var messages = new GetPRDetails.BAPIRETURNTable();
            // The same call with the same number, made through the GetPRDetails proxy, must return
            // the same items.
            new GetPRDetails.GetDetails(connection).Bapi_Requisition_Getdetail("X", "X", "10000001", "", "", ref accounts, ref contractLimits, ref items,
                ref limits, ref services, ref serviceTexts, ref serviceAccounts, ref texts, ref messages);
            Assert.Equal(new[] { "Laptop 14 inch", "Docking station" }, items.Cast<GetPRDetails.BAPIEBAN>().Select(i => i.Short_Text));
        }

        [Fact]
        public void ItemsForRelease()
        {
            // Before any release, group 02 with code 10 lists both items of the first requisition.
            Assert.Equal(new[] { "0010000001/00010", "0010000001/00020" }, ItemsToRelease("02", "10"));
        }

        [Fact]
        public void RequisitionReleaseInfo()
        {
            var general = new GetReleaseInfo.BAPIRLGNRQTable();
            var posted = new GetReleaseInfo.BAPIRLCORQTable();
            var final = new GetReleaseInfo.BAPIRLCORQTable();
            var prerequisites = new GetReleaseInfo.BAPIRLCORQTable();
            var messages = new GetDetails.BAPIRETURNTable();
            // This proxy takes the item, the number and the code, in that order.
            new GetReleaseInfo.GetReleaseInfo(connection).Bapi_Requisition_Getrelinfo("00010", "0010000002", "20", ref general, ref posted, ref final, ref prerequisites, ref messages);
            // Distinct collapses the four keys into one, so the first row of every table names the
            // same item.
            Assert.Equal(new[] { "0010000002/00010" }, new[] { general[0].Preq_No + "/" + general[0].Preq_Item, posted[0].Preq_No + "/" + posted[0].Preq_Item,
                prerequisites[0].Preq_No + "/" + prerequisites[0].Preq_Item, final[0].Preq_No + "/" + final[0].Preq_Item }.Distinct());
            Assert.Equal("R1", general[0].Rel_Strat);
            Assert.Equal("Director", general[0].Rel_Cod_Tx);
            // Code 10 is both the posted code and the prerequisite, and code 20 is the final
            // release.
            Assert.Equal("10", posted[0].Rel_Code1);
            Assert.Equal("10", prerequisites[0].Rel_Code1);
            Assert.Equal("20", final[0].Rel_Code1);
        }

        [Fact]
        public void ReleaseOfARequisitionItem()
        {
            string status;
            // Releasing item 00010 with code 10 succeeds and returns the status X followed by a
            // space.
            Assert.Equal("S", ReleaseItem("0010000001", "00010", "10", out status).Type);
            Assert.Equal("X ", status);
            GetDetails.BAPIRETURNTable messages;
            // Reading the requisition again shows the new status at the start of the item's
            // release status.
            Assert.Equal("X ", RequisitionItems("0010000001", out messages)[0].Rel_Status.Substring(0, 2));
        }

        [Fact]
        public void ReleaseOfTheWholeRequisition()
        {
            string indicator, status;
            var messages = new ReleasePR.BAPIRETURNTable();
            // Releasing the whole requisition with code 10 takes both its items off code 10's list
            // and puts them on code 20's list, ahead of item 00010 of 0010000002.
            new ReleasePR.ReleasePR(connection).Bapi_Requisition_Release_Gen("", "0010000001", "10", out indicator, out status, ref messages);
            Assert.Equal("S", messages[0].Type);
            Assert.Empty(ItemsToRelease("02", "10"));
            Assert.Equal(new[] { "0010000001/00010", "0010000001/00020", "0010000002/00010" }, ItemsToRelease("02", "20"));
        }

        [Fact]
        public void RejectedRequisitionItemsLeaveTheRelease()
        {
            var rows = new GetDetails.Z10SS_TAB_PUR_REQ_REJECT();
            // One row for each rejected item, holding its reason as text lines.
            rows.Add(new PR_REJECT.Z10SS_STR_PUR_REQ_REJECT { Preq_Item = "00020", Preq_Item_Text = new PR_REJECT.TSFOTABL { "Not in budget" } });
            var messages = new GetDetails.BAPIRET2_T();
            new PR_REJECT.PR_REJECT(connection).Z_10ss_Preq_Item_Reject("08", "0010000001", rows, ref messages);
            Assert.Equal("S", messages[0].Type);
            // Only the rejected item 00020 leaves code 10's list.
            Assert.Equal(new[] { "0010000001/00010" }, ItemsToRelease("02", "10"));
        }

        [Fact]
        public void OrdersForRelease()
        {
            // Before any release or rejection, code B1 lists one order.
            Assert.Equal(new[] { "4500000011" }, OrdersToRelease("B1"));
        }

        [Fact]
        public void OrderItemsForRelease()
        {
            var headers = new BapiGetItems.BAPIEKKOLTable();
            var items = new BapiGetItems.BAPIEKPOCTable();
            var messages = new BapiGetItems.BAPIRETURNTable();
            new BapiGetItems.BapiGetItems(connection).Bapi_Po_Getitemsrel("X", "B1", "01", ref headers, ref items, ref messages);
            // The header row carries the vendor name, and the item rows follow in order.
            Assert.Equal("Office Supplies Ltd", headers[0].Vend_Name);
            Assert.Equal(new[] { "Printer paper A4", "Toner cartridge" }, items.Cast<BapiGetItems.BAPIEKPOC>().Select(i => i.Short_Text));
        }

        [Fact]
        public void OrderReleaseInfo()
        {
            GetReleaseInfoPO.BAPIRLGNPO general;
            GetReleaseInfoPO.BAPIRLCOPO posted, prerequisites;
            var final = new GetReleaseInfoPO.BAPIRLCOPOTable();
            var messages = new GetReleaseInfoPO.BAPIRETURNTable();
            // Unlike the requisition version, general, posted and prerequisites come back as
            // single structures, and only the final codes come as a table.
            new GetReleaseInfoPO.GetReleaseInfoPO(connection).Bapi_Po_Getrelinfo("D1", "4500000012", out general, out posted, out prerequisites, ref final, ref messages);
            Assert.Equal(new[] { "4500000012" }, new[] { general.Po_Number, posted.Po_Number, prerequisites.Po_Number, final[0].Po_Number }.Distinct());
            Assert.Equal("P1", general.Rel_Strat);
            Assert.Equal("B1", posted.Rel_Code1);
            Assert.Equal("Buyer", posted.Rel_Cd_Tx1);
            // The prerequisites are B1 and M1, and D1 is the final code.
            Assert.Equal(new[] { "B1", "M1" }, new[] { prerequisites.Rel_Code1, prerequisites.Rel_Code2 });
            Assert.Equal("D1", final[0].Rel_Code1);
        }

        [Fact]
        public void ReleaseOfAnOrder()
        {
            ReleasePO.BAPIRETURNTable messages;
            // Null is passed for useExceptions, and the release with M1 returns code zero.
            Assert.Equal("XX /B", ReleaseOrder("4500000012", "M1", null, out messages));
            // After the release with M1, the order appears on the list for D1, the final code
            // shown in OrderReleaseInfo.
            Assert.Equal(new[] { "4500000012" }, OrdersToRelease("D1"));
        }

        [Fact]
        public void RejectedOrderLeavesTheRelease()
        {
            po_reject.BAPIRET2 result;
            var comments = new po_reject.TLINE_T();
            // A single comment line goes with the rejection.
            comments.Add(new po_reject.TLINE { Tdformat = "*", Tdline = "Wrong vendor" });
            new po_reject.po_reject(connection).Z_10ss_Po_Reject("4500000011", out result, ref comments);
            Assert.Equal("S", result.Type);
            // The rejected order was the only one on B1's list, so that list is now empty.
            Assert.Empty(OrdersToRelease("B1"));
        }
    }
}
