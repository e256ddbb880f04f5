/*
 * Drives the confirmation approval pages through Browser as the signed-in approver and checks both
 * what they show and the document status they leave behind. Each test works on its own workflow
 * item: 101 is only read, 102 is approved, 103 is rejected after two failed tries, and 104 is
 * rejected on the mobile page. Because of this, no test alters the item another test uses. Status
 * reads the document straight from the back end's state, so the state asserts check the server
 * rather than the page. The Collection attribute puts the class in the xUnit collection named
 * site, whose tests run one at a time.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace SRMApproval.Tests
{
    /// <summary>Confirmation approval, desktop and mobile, over HTTP.</summary>
    [Collection("site")]
    public class ConfirmationTests : ApproverTests
    {
        public ConfirmationTests(SiteHost site) : base(site)
        {
        }

        /// <summary>
        /// Finds the control id passed to __doPostBack for the attachment link. The quotes around
        /// the id are HTML-encoded as &amp;#39;, hence the pattern, and the id must end in
        /// lnkAttach. Posting that id as __EVENTTARGET does what clicking the link does.
        /// </summary>
        static string PostBackTarget(Page page)
        {
            return Regex.Match(page.Html, @"__doPostBack\(&#39;([^&]*lnkAttach)&#39;").Groups[1].Value;
        }

        [Fact]
        public void SeeAConfirmationAndItsDeliveryNote()
        {
            // The generic Approve.aspx address redirects to the confirmation page, which the final
            // Url shows.
            Page page = browser.Get("Approve.aspx?Id=000000800101");
            Assert.Contains("/Confirmation/Approve.aspx?WorkflowItemId=000000800101", page.Url);
            string text = page.Text;
            // Text collapses whitespace, so each expected string is the cells' texts joined by
            // single spaces.
            Assert.Contains("Confirmation 5000000401: Delivery 1", text);
            Assert.Contains("Total value 1,840.00 EUR (changed from 1,500.00)", text);
            Assert.Contains("Vendor Tech Hardware GmbH, Berlin", text);
            Assert.Contains("Replaces the old monitors. Internal note Framework agreement applies.", text);
            Assert.Contains("1 Monitor 27 inch 4 EA 310.00 (was 225.00) per 1 1,240.00 EUR", text);
            Assert.Contains("sheet-5000000401.txt Data sheet", text);
            Assert.Contains("CC 0000004711 0000476000 100.00", text);
            Assert.Contains("KLEE Karl Lee karl.lee@example.com", text);
            // The response to the postback is the attachment itself, so its body equals the file's
            // text.
            Page file = browser.Post(page, "__EVENTTARGET", PostBackTarget(page));
            Assert.Equal("Delivery note for 5000000401", file.Html);
        }

        [Fact]
        public void ApproveAConfirmation()
        {
            Page page = browser.Post(browser.Get("Confirmation/Approve.aspx?WorkflowItemId=000000800102"), "txtPasswordStd", "welcome4", "btnApprove", "Approve");
            Assert.Contains("The confirmation has been actioned.", page.Text);
            Assert.Equal("APPROVED", Status("5000000402"));
            // The Excel view of the queue no longer lists the approved item.
            Assert.DoesNotContain("Approve confirmation 5000000402", browser.Get("Default.aspx?Tab=MyQueue&Mode=Excel").Text);
        }

        [Fact]
        public void RejectAConfirmation()
        {
            Page page = browser.Get("Confirmation/Approve.aspx?WorkflowItemId=000000800103");
            // Both failing posts reuse the unchanged first page, so each one sends the original
            // form fields plus its own overrides.
            Assert.Contains("SAP refused the password of KLEE.", browser.Post(page, "txtPasswordStd", "wrong", "btnReject", "Reject").Text);
            // 300 characters exceed the 255 allowed. The refusal leaves the status untouched, as
            // the next assert checks.
            Assert.Contains("The comments may hold at most 255 characters.", browser.Post(page, "txtPasswordStd", "welcome4", "txtComments", new string('x', 300), "btnReject", "Reject").Text);
            Assert.Equal("AWAITING_APPROVAL", Status("5000000403"));
            page = browser.Post(page, "txtPasswordStd", "welcome4", "txtComments", "Two monitors missing", "btnReject", "Reject");
            Assert.Contains("The confirmation has been actioned.", page.Text);
            Assert.Equal("REJECTED", Status("5000000403"));
        }

        [Fact]
        public void MobileConfirmation()
        {
            Page page = browser.Get("Mobile/Approve.aspx?Id=000000800101");
            Assert.Contains("/Mobile/Confirmation/Approve.aspx?WorkflowItemId=000000800101", page.Url);
            Assert.Contains("Total 1,840.00 EUR (was 1,500.00)", page.Text);
            Assert.StartsWith("Delivery note for 5000000401", browser.Post(page, "__EVENTTARGET", PostBackTarget(page)).Html);
            // Mobile pages link with relative addresses, so each link gets the mobile confirmation
            // folder prefixed before Get. Single requires exactly one vendor link and one notes
            // link, while there may be several line items.
            string[] links = Regex.Matches(page.Html, "href=\"((?:LineItemDetails|Notes|Vendor)[^\"]*)\"").Cast<Match>().Select(m => "Mobile/Confirmation/" + HttpUtility.HtmlDecode(m.Groups[1].Value)).ToArray();
            Assert.Contains("Tech Hardware GmbH (0000100002)", browser.Get(links.Single(l => l.Contains("Vendor"))).Text);
            Assert.Contains("Framework agreement applies.", browser.Get(links.Single(l => l.Contains("Notes"))).Text);
            Page item = browser.Get(links.First(l => l.Contains("LineItemDetails")));
            Assert.Contains("Price 310.00 (was 225.00)", item.Text);
            // Posting the line item's attachment link returns that item's data sheet rather than
            // the delivery note.
            Assert.StartsWith("Data sheet for 5000000401", browser.Post(item, "__EVENTTARGET", PostBackTarget(item)).Html);

            page = browser.Post(browser.Get("Mobile/Confirmation/Approve.aspx?WorkflowItemId=000000800104"), "txtPasswordStd", "welcome4", "btnReject", "Reject");
            Assert.Contains("The confirmation has been actioned.", page.Text);
            Assert.Equal("REJECTED", Status("5000000404"));
            // Item 101's line detail still reads the same after item 104 was rejected.
            Assert.Contains("Price 310.00 (was 225.00)", browser.Get(links.First(l => l.Contains("LineItemDetails"))).Text);
        }
    }
}
