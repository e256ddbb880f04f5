/*
 * Drives the contract approval pages, desktop and mobile, through Browser as the signed-in
 * approver. It checks the content shown and the status each action leaves in the back end.
 * Workflow item 101 is only read, 102 is approved, 103 is rejected and 104 is approved on the
 * mobile page, so the tests do not change each other's items. xUnit makes a new instance for each
 * test, so each test gets a freshly signed-in Browser.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace SRMApproval.Tests
{
    /// <summary>Contract approval, desktop and mobile, over HTTP.</summary>
    [Collection("site")]
    public class ContractTests : ApproverTests
    {
        public ContractTests(SiteHost site) : base(site)
        {
        }

        [Fact]
        public void SeeAContract()
        {
            Page page = browser.Get("Approve.aspx?Id=000000900101");
            // Approve.aspx with an Id redirects to the contract page, as the final Url shows.
            Assert.Contains("/Contract/Approve.aspx?WorkflowItemId=000000900101", page.Url);
            string text = page.Text;
            Assert.Contains("Contract 4400000501: Framework contract 1", text);
            Assert.Contains("Total value 1,840.00 EUR (changed from 1,500.00)", text);
            Assert.Contains("Vendor Tech Hardware GmbH, Berlin", text);
            Assert.Contains("Replaces the old monitors. Internal note Framework agreement applies.", text);
            Assert.Contains("offer-4400000501.txt Offer", text);
            Assert.Contains("1 Monitor 27 inch 4 EA 310.00 (was 225.00) per 1 1,240.00 EUR", text);
            Assert.Contains("sheet-4400000501.txt Data sheet", text);
            Assert.Contains("Same model as last year.", text);
            // The product category appears on the second page of the same item, reached with
            // Page=2.
            Assert.Contains("Office furniture (catalogue) (product category)", browser.Get("Contract/Approve.aspx?Page=2&WorkflowItemId=000000900101").Text);
            Assert.Contains("KLEE Karl Lee karl.lee@example.com", text);
        }

        [Fact]
        public void ApproveAContract()
        {
            Page page = browser.Post(browser.Get("Contract/Approve.aspx?WorkflowItemId=000000900102"), "txtPasswordStd", "welcome4", "btnApprove", "Approve");
            Assert.Contains("The contract has been actioned.", page.Text);
            Assert.Equal("APPROVED", Status("4400000502"));
            // Removal from the queue is checked through the queue's Excel view.
            Assert.DoesNotContain("Approve contract 4400000502", browser.Get("Default.aspx?Tab=MyQueue&Mode=Excel").Text);
            // Approving item 102 leaves item 101 still readable.
            Assert.Contains("Contract 4400000501: Framework contract 1", browser.Get("Contract/Approve.aspx?Page=2&WorkflowItemId=000000900101").Text);
        }

        [Fact]
        public void RejectAContract()
        {
            Page page = browser.Get("Contract/Approve.aspx?WorkflowItemId=000000900103");
            // A wrong password is refused and the status stays unchanged. The same page is then
            // posted again with the right password.
            Assert.Contains("SAP refused the password of KLEE.", browser.Post(page, "txtPasswordStd", "wrong", "btnReject", "Reject").Text);
            Assert.Equal("AWAITING_APPROVAL", Status("4400000503"));
            page = browser.Post(page, "txtPasswordStd", "welcome4", "txtComments", "Prices too high", "btnReject", "Reject");
            Assert.Contains("The contract has been actioned.", page.Text);
            Assert.Equal("REJECTED", Status("4400000503"));
        }

        [Fact]
        public void MobileContract()
        {
            Page page = browser.Get("Mobile/Approve.aspx?Id=000000900101");
            Assert.Contains("/Mobile/Contract/Approve.aspx?WorkflowItemId=000000900101", page.Url);
            Assert.Contains("Total 1,840.00 EUR (was 1,500.00)", page.Text);
            // The mobile links are relative, so each one gets the mobile contract folder prefixed.
            string[] links = Regex.Matches(page.Html, "href=\"((?:LineItemDetails|Notes|Vendor)[^\"]*)\"").Cast<Match>().Select(m => "Mobile/Contract/" + HttpUtility.HtmlDecode(m.Groups[1].Value)).ToArray();
            Assert.Contains("Tech Hardware GmbH (0000100002)", browser.Get(links.Single(l => l.Contains("Vendor"))).Text);
            Assert.Contains("Framework agreement applies.", browser.Get(links.Single(l => l.Contains("Notes"))).Text);
            Page item = browser.Get(links.First(l => l.Contains("LineItemDetails")));
            Assert.Contains("Price 310.00 (was 225.00)", item.Text);
            // Unlike the confirmation test, this one checks the data sheet only by its file name
            // in the line's text.
            Assert.Contains("sheet-4400000501.txt", item.Text);

            // Approving on the mobile page uses the same field and button names as the desktop
            // page.
            page = browser.Post(browser.Get("Mobile/Contract/Approve.aspx?WorkflowItemId=000000900104"), "txtPasswordStd", "welcome4", "btnApprove", "Approve");
            Assert.Contains("The contract has been actioned.", page.Text);
            Assert.Equal("APPROVED", Status("4400000504"));
        }
    }
}
