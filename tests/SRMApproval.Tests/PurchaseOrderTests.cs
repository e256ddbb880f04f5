/*
 * Checks the purchase order approval pages, desktop and mobile, through Browser as the signed-in
 * approver. After each action it reads the document's status straight from the back end. Workflow
 * item 101 is only read, 102 is approved, 103 is rejected after two refused posts, and 104 is
 * approved on the mobile page, so no test touches another's item. The second page of item 101 and
 * the mobile detail pages are reached from addresses built in the tests.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml.Linq;
using Xunit;

namespace SRMApproval.Tests
{
    /// <summary>SRM purchase order approval, desktop and mobile, over HTTP.</summary>
    [Collection("site")]
    public class PurchaseOrderTests : ApproverTests
    {
        public PurchaseOrderTests(SiteHost site) : base(site)
        {
        }

        [Fact]
        public void SeeAPurchaseOrder()
        {
            Page page = browser.Get("Approve.aspx?Id=000000700101");
            // The generic address redirects to the purchase order page, as the final Url shows.
            Assert.Contains("/PurchaseOrder/Approve.aspx?WorkflowItemId=000000700101", page.Url);
            string text = page.Text;
            Assert.Contains("Purchase order 3000000301: Monitors for team 1", text);
            Assert.Contains("Total value 1,840.00 EUR (changed from 1,500.00)", text);
            Assert.Contains("Vendor Tech Hardware GmbH, Berlin", text);
            Assert.Contains("Replaces the old monitors. Internal note Framework agreement applies.", text);
            Assert.Contains("offer-3000000301.txt Offer", text);
            Assert.Contains("1 Monitor 27 inch 4 EA 310.00 (was 225.00) per 1 1,240.00 EUR", text);
            Assert.Contains("sheet-3000000301.txt Data sheet", text);
            Assert.Contains("CC 0000004711 0000476000 100.00", text);
            Assert.Contains("Same model as last year.", text);
            // The second page of item 101 shows the limit and the expected value.
            Assert.Contains("Limit 800.00, expected 600.00", browser.Get("PurchaseOrder/Approve.aspx?Page=2&WorkflowItemId=000000700101").Text);
            Assert.Contains("KLEE Karl Lee karl.lee@example.com", text);
        }

        [Fact]
        public void ApproveAPurchaseOrder()
        {
            Page page = browser.Post(browser.Get("PurchaseOrder/Approve.aspx?WorkflowItemId=000000700102"), "txtPasswordStd", "welcome4", "btnApprove", "Approve");
            Assert.Contains("The purchase order has been actioned.", page.Text);
            Assert.Equal("APPROVED", Status("3000000302"));
            Assert.DoesNotContain("Approve purchase order 3000000302", browser.Get("Default.aspx?Tab=MyQueue&Mode=Excel").Text);
        }

        [Fact]
        public void RejectAPurchaseOrder()
        {
            Page page = browser.Get("PurchaseOrder/Approve.aspx?WorkflowItemId=000000700103");
            // Posting with no password at all gets its own message, before any password is
            // checked.
            Assert.Contains("Please enter your SAP password.", browser.Post(page, "btnReject", "Reject").Text);
            Assert.Contains("SAP refused the password of KLEE.", browser.Post(page, "txtPasswordStd", "wrong", "btnReject", "Reject").Text);
            // Neither failing post changed the document.
            Assert.Equal("AWAITING_APPROVAL", Status("3000000303"));
            page = browser.Post(page, "txtPasswordStd", "welcome4", "txtComments", "Wrong model", "btnReject", "Reject");
            Assert.Contains("The purchase order has been actioned.", page.Text);
            Assert.Equal("REJECTED", Status("3000000303"));
        }

        [Fact]
        public void MobilePurchaseOrder()
        {
            Page page = browser.Get("Mobile/Approve.aspx?Id=000000700101");
            Assert.Contains("/Mobile/PurchaseOrder/Approve.aspx?WorkflowItemId=000000700101", page.Url);
            Assert.Contains("Total 1,840.00 EUR (was 1,500.00)", page.Text);
            // Mobile links are relative, so each one gets the mobile purchase order folder
            // prefixed.
            string[] links = Regex.Matches(page.Html, "href=\"((?:LineItemDetails|Notes|Vendor)[^\"]*)\"").Cast<Match>().Select(m => "Mobile/PurchaseOrder/" + HttpUtility.HtmlDecode(m.Groups[1].Value)).ToArray();
            // The vendor page shows the number and the full address after the name.
            Assert.Contains("Tech Hardware GmbH (0000100002) Hauptstrasse 5, 10115 Berlin", browser.Get(links.Single(l => l.Contains("Vendor"))).Text);
            Assert.Contains("Framework agreement applies.", browser.Get(links.Single(l => l.Contains("Notes"))).Text);
            Page item = browser.Get(links.First(l => l.Contains("LineItemDetails")));
            // The mobile line detail shows the price, the price unit and the value in one run of
            // text.
            Assert.Contains("Price 310.00 (was 225.00) per 1 Value 1,240.00 EUR", item.Text);
            Assert.Contains("sheet-3000000301.txt", item.Text);
            // The cost assignment appears with its percentage on the same line page.
            Assert.Contains("Cost assignment by % CC 0000004711 100.00", item.Text);

            // Approving item 104 on the mobile page must change only that document.
            page = browser.Post(browser.Get("Mobile/PurchaseOrder/Approve.aspx?WorkflowItemId=000000700104"), "txtPasswordStd", "welcome4", "btnApprove", "Approve");
            Assert.Contains("The purchase order has been actioned.", page.Text);
            Assert.Equal("APPROVED", Status("3000000304"));
        }
    }
}
