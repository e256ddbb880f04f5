/*
 * Runs shopping cart approval through the site over HTTP, using the signed-in browser and helpers
 * inherited from ApproverTests. Each test opens its own cart work item, reads the rendered text or
 * posts the approve, reject, contact or attachment forms. It then checks the outcome in the page
 * and in the cart element that Document returns. Contact tests also read the mail files and the
 * site log the site writes under App_Data. Most tests act on a different work item, because every
 * test class in the "site" collection shares one site and its data.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace SRMApproval.Tests
{
    /// <summary>Shopping cart approval, desktop and mobile, over HTTP.</summary>
    [Collection("site")]
    public class ShoppingCartTests : ApproverTests
    {
        public ShoppingCartTests(SiteHost site) : base(site)
        {
        }

        /// <summary>
        /// Finds the postback target whose name ends with id in the HTML-encoded __doPostBack call,
        /// for example "__doPostBack(&amp;#39;x$lnkAttach&amp;#39;" gives "x$lnkAttach"; with no
        /// match it returns an empty string.
        /// </summary>
        static string PostBackTarget(Page page, string id)
        {
            return Regex.Match(page.Html, @"__doPostBack\(&#39;([^&]*" + id + @")&#39;").Groups[1].Value;
        }

        [Fact]
        public void SeeACart()
        {
            // The generic Approve.aspx sends a cart work item on to the ShoppingCart page.
            Page page = browser.Get("Approve.aspx?Id=000000600101");
            Assert.Contains("/ShoppingCart/Approve.aspx?WorkflowItemId=000000600101", page.Url);
            string text = page.Text;
            Assert.Contains("Shopping cart 1000000201: Laptops for the sales team", text);
            Assert.Contains("Total value 2,480.00 EUR (changed from 1,330.00)", text);
            Assert.Contains("Needed for the new team members.", text);
            Assert.Contains("Budget agreed with finance.", text);
            Assert.Contains("1 Laptop 14 inch 2 EA 1,150.00 per 1 2,300.00 (was 1,150.00) EUR", text);
            Assert.Contains("Limit 5,000.00, expected 4,000.00", text);
            // Line item 3 is on the second page of items and is shown as deleted.
            Assert.Contains("3 Laptop bag (deleted)", browser.Get(page.Link(@"ShoppingCart/Approve\.aspx\?Page=2")).Text);
            Assert.Contains("quote-1000000201.txt Quotation", text);
            Assert.Contains("CC 0000004711 0000476000 60.00", text);
            Assert.Contains("KLEE Karl Lee karl.lee@example.com", text);
            Assert.Contains("Approval history Approver Step Status Mary Jones Approve shopping cart 1000000201 Completed", text);
        }

        [Fact]
        public void ApproveACart()
        {
            Page page = browser.Get("ShoppingCart/Approve.aspx?WorkflowItemId=000000600102");
            // Approve needs only the SAP password; no comment is required.
            page = browser.Post(page, "txtPasswordStd", "welcome4", "btnApprove", "Approve");
            Assert.Contains("The shopping cart has been actioned.", page.Text);
            XElement cart = Document("1000000202");
            Assert.Equal("APPROVED", (string)cart.Attribute("status"));
            // After approval, each of the cart's two approval entries has state "1".
            Assert.Equal(new[] { "1", "1" }, cart.Elements("approval").Select(a => (string)a.Attribute("state")));
            Assert.DoesNotContain("Approve shopping cart 1000000202", browser.Get("Default.aspx?Tab=MyQueue&Mode=Excel").Text);
        }

        [Fact]
        public void RejectACartWithComments()
        {
            Page page = browser.Get("ShoppingCart/Approve.aspx?WorkflowItemId=000000600103");
            // Reject without comments is refused before the password is checked.
            Assert.Contains("Comments are mandatory when rejecting", browser.Post(page, "txtPasswordStd", "welcome4", "btnReject", "Reject").Text);
            Assert.Contains("SAP refused the password of KLEE.", browser.Post(page, "txtPasswordStd", "wrong", "txtComments", "Too dear", "btnReject", "Reject").Text);
            // A refused password leaves the cart unchanged in SAP.
            Assert.Equal("AWAITING_APPROVAL", (string)Document("1000000203").Attribute("status"));
            page = browser.Post(page, "txtPasswordStd", "welcome4", "txtComments", "Too dear", "btnReject", "Reject");
            Assert.Contains("The shopping cart has been actioned.", page.Text);
            Assert.Equal("REJECTED", (string)Document("1000000203").Attribute("status"));
            // Rejection gives each of the two approval entries state "2", where approval gave "1".
            Assert.Equal(new[] { "2", "2" }, Document("1000000203").Elements("approval").Select(a => (string)a.Attribute("state")));
        }

        [Fact]
        public void ContactTheCreator()
        {
            Page page = browser.Get("ShoppingCart/Approve.aspx?WorkflowItemId=000000600101");
            // The contact form is filled in with the creator's address from SAP.
            Assert.Contains("value=\"robert.brown@example.com\"", page.Html);
            // Sending with no message is refused.
            Assert.Contains("Please enter a message to Robert Brown.", browser.Post(page, "ctlContactClient$cmdSend", "Send").Text);
            // Overriding the address with one that has no domain is refused.
            Assert.Contains("Please enter a valid email address",
                browser.Post(page, "ctlContactClient$txtEmailAddress", "robert.brown", "ctlContactClient$txtCommentsForward", "Why two?", "ctlContactClient$cmdSend", "Send").Text);
            page = browser.Post(page, "ctlContactClient$txtCommentsForward", "Why two laptops?", "ctlContactClient$cmdSend", "Send");
            Assert.Contains("The email has been sent to robert.brown@example.com.", page.Text);
            // Single requires that exactly one written mail holds this message, so a duplicate
            // send would fail here.
            string mail = Directory.GetFiles(Path.Combine(site.SiteDir, "App_Data", "Mail")).Select(File.ReadAllText).Single(m => m.Contains("Why two laptops?"));
            Assert.Contains("To: robert.brown@example.com", mail);
            Assert.Contains("shopping cart 1000000201", mail);
            Assert.Contains("KLEE asked RBROWN <robert.brown@example.com> about", File.ReadAllText(Path.Combine(site.SiteDir, "App_Data", "logs", "site.log")));
        }

        [Fact]
        public void OpenAnAttachment()
        {
            Page page = browser.Get("ShoppingCart/Approve.aspx?WorkflowItemId=000000600101");
            // Posting the attachment link's postback target returns the file itself, not a page.
            Page file = browser.Post(page, "__EVENTTARGET", PostBackTarget(page, "lnkAttach"));
            Assert.Equal("text/plain", file.ContentType);
            Assert.Equal("Quotation for cart 1000000201: 2 laptops, 2300.00 EUR", file.Html);
        }

        [Fact]
        public void MobileCart()
        {
            Page page = browser.Get("Mobile/Approve.aspx?Id=000000600101");
            Assert.Contains("/Mobile/ShoppingCart/Approve.aspx?WorkflowItemId=000000600101", page.Url);
            Assert.Contains("Total 2,480.00 EUR (was 1,330.00)", page.Text);
            Assert.Contains("Exp Val 5,000.00", page.Text);
            // The href is HTML-encoded, so it is decoded before it is joined to the mobile cart
            // folder.
            Page item = browser.Get("Mobile/ShoppingCart/" + System.Web.HttpUtility.HtmlDecode(Regex.Match(page.Html, "href=\"(LineItemDetails[^\"]*)\"").Groups[1].Value));
            Assert.Contains("Quantity 2 EA Price 1,150.00 per 1 Value 2,300.00 EUR (was 1,150.00)", item.Text);
            Assert.Contains("Cost assignment by % CC 0000004711 60.00", item.Text);
            Page file = browser.Post(item, "__EVENTTARGET", PostBackTarget(item, "lnkAttach"));
            Assert.StartsWith("Quotation for cart 1000000201", file.Html);
            Assert.Contains("Budget agreed with finance.", browser.Get("Mobile/ShoppingCart/Notes.aspx?WorkflowItemId=000000600101").Text);
            Page contact = browser.Get("Mobile/Helper/ContactUser.aspx?WorkflowItemId=000000600101");
            Assert.Contains("Contact Robert Brown", contact.Text);
            Assert.Contains("The email has been sent to robert.brown@example.com.", browser.Post(contact, "txtComments", "Which model?", "cmdSend", "Send").Text);
        }

        [Fact]
        public void MobileApprove()
        {
            // Uses a cart item that no other test in this class acts on.
            Page page = browser.Get("Mobile/ShoppingCart/Approve.aspx?WorkflowItemId=000000600104");
            page = browser.Post(page, "txtPasswordStd", "welcome4", "btnApprove", "Approve");
            Assert.Contains("The shopping cart has been actioned.", page.Text);
            Assert.Equal("APPROVED", (string)Document("1000000204").Attribute("status"));
        }
    }
}
