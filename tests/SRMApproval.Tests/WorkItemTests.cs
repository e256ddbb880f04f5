/*
 * Runs work items that are not SRM documents through the desktop and mobile "Other" pages over
 * HTTP, with the signed-in browser inherited from ApproverTests. Tests open an item, submit a
 * decision or a forward, and check both the page text and the item's XML in the SAP server's
 * state. Item returns that state under the same lock QueueTests uses when it writes. Each test
 * uses its own work item ids because every class in the "site" collection shares one SAP data set.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml.Linq;
using Xunit;

namespace SRMApproval.Tests
{
    /// <summary>A work item that is not an SRM document: open it, decide, forward, see who it is assigned to.</summary>
    [Collection("site")]
    public class WorkItemTests : ApproverTests
    {
        public WorkItemTests(SiteHost site) : base(site)
        {
        }

        /// <summary>
        /// Copies the matching element while holding the lock, so the caller reads a snapshot
        /// rather than a node the server may change. Single throws if the id is missing or
        /// repeated.
        /// </summary>
        XElement Item(string id)
        {
            lock (site.Sap.Server.State)
                return new XElement(site.Sap.Server.State.Element("workitems").Elements("workitem").Single(w => (string)w.Attribute("id") == id));
        }

        /// <summary>
        /// Opens the item through the generic Approve.aspx and asserts it was sent to the Other
        /// page, so every caller starts on the right form.
        /// </summary>
        Page Open(string id)
        {
            Page page = browser.Get("Approve.aspx?Id=" + id);
            Assert.Contains("/Other/Approve.aspx?WorkflowItemId=" + id, page.Url);
            return page;
        }

        [Fact]
        public void OpenShowsTheTextAndTheAgents()
        {
            Page page = Open("000000500101");
            Assert.Contains("Leave request of Robert Brown, 4-8 January", page.Text);
            Assert.Contains("about BUS7051 0000004801", page.Text);
            Assert.Contains("KLEE Karl Lee karl.lee@example.com", page.Text);
            // The action list starts with an empty choice, then the three actions of this task in
            // order.
            Assert.Equal(new[] { "", "Grant", "Refuse", "Ask for details" }, Regex.Matches(page.Html, "<option[^>]*>([^<]*)</option>").Cast<Match>().Select(m => m.Groups[1].Value));
        }

        [Fact]
        public void OnlyItemsOfQueuesTheUserMaySeeOpen()
        {
            // Three separate sessions, so each user's visibility is checked with its own cookies.
            Browser mary = new Browser(site.Url), john = new Browser(site.Url), admin = new Browser(site.Url);
            mary.SignIn("MJONES", "welcome2");
            john.SignIn("JSMITH", "welcome1");
            admin.SignIn("ADMIN", "admin1");
            // An item in another user's queue is refused even with a direct URL. The admin can
            // open it, and a user can open an item from a queue they may see.
            Assert.Contains("not in a queue you may see", mary.Get("Other/Approve.aspx?WorkflowItemId=000000400501").Text);
            Assert.Contains("Leave request of Robert Brown, 21-23 December", admin.Get("Other/Approve.aspx?WorkflowItemId=000000400501").Text);
            Assert.Contains("Approve contract 4400000401 Work item 400401", john.Get("Other/Approve.aspx?WorkflowItemId=000000400401").Text);
        }

        [Fact]
        public void DecideWithAnAllowedAction()
        {
            // A successful decision completes the item and stores the chosen action code on it.
            Page page = browser.Post(Open("000000500101"), "ctlAction$cboAction", "0003", "ctlAction$txtPassword", "welcome4", "ctlAction$btnSubmit", "Submit");
            Assert.Contains("The workflow item has successfully been actioned.", page.Text);
            Assert.Equal("COMPLETED", (string)Item("000000500101").Attribute("status"));
            Assert.Equal("0003", (string)Item("000000500101").Attribute("decision"));
            // The decided item drops out of the approver's queue.
            Assert.DoesNotContain("Leave request of Robert Brown, 4-8 January", browser.Get("Default.aspx?Tab=MyQueue").Text);
        }

        [Fact]
        public void DecisionIsRefusedWithoutActionPasswordOrRejectionComments()
        {
            Page page = Open("000000500102");
            // An empty submit reports both the missing password and the missing action at once.
            Page refused = browser.Post(page, "ctlAction$btnSubmit", "Submit");
            Assert.Contains("Please enter your SAP password.", refused.Text);
            Assert.Contains("Please select a valid action", refused.Text);
            // Action 0002 also needs comments, so a good password alone is refused.
            refused = browser.Post(page, "ctlAction$cboAction", "0002", "ctlAction$txtPassword", "welcome4", "ctlAction$btnSubmit", "Submit");
            Assert.Contains("Please provide rejection comments", refused.Text);
            refused = browser.Post(page, "ctlAction$cboAction", "0002", "ctlAction$txtPassword", "wrong", "ctlAction$txtComments", "Too dear", "ctlAction$btnSubmit", "Submit");
            Assert.Contains("SAP refused the password of KLEE.", refused.Text);
            // None of the refused submits changed the item in SAP.
            Assert.Equal("READY", (string)Item("000000500102").Attribute("status"));

            Page done = browser.Post(page, "ctlAction$cboAction", "0002", "ctlAction$txtPassword", "welcome4", "ctlAction$txtComments", "Too dear", "ctlAction$btnSubmit", "Submit");
            Assert.Contains("successfully been actioned", done.Text);
            // The comments are written into the REJECTION_NOTE element of the item's container
            // 500002.
            lock (site.Sap.Server.State)
                Assert.Equal("Too dear", (string)site.Sap.Server.State.Element("containers").Elements("container").Single(c => (string)c.Attribute("id") == "500002")
                    .Elements("element").Single(e => (string)e.Attribute("name") == "REJECTION_NOTE").Attribute("value"));
        }

        [Fact]
        public void TwoItemsOpenSideBySideAreEachDecided()
        {
            // Both items are opened before either is posted, which checks that each form acts on
            // its own item and not on the one opened last.
            Page first = Open("000000500106"), second = Open("000000500107");
            Assert.Contains("successfully been actioned", browser.Post(first, "ctlAction$cboAction", "0001", "ctlAction$txtPassword", "welcome4", "ctlAction$btnSubmit", "Submit").Text);
            // After the first decision only the first item leaves the queue; the second is still
            // waiting.
            string queue = browser.Get("Default.aspx?Mode=Excel").Text;
            Assert.DoesNotContain("Visa request of Robert Brown", queue);
            Assert.Contains("Parking request of Robert Brown", queue);
            Assert.Contains("successfully been actioned", browser.Post(second, "ctlAction$cboAction", "0001", "ctlAction$txtPassword", "welcome4", "ctlAction$btnSubmit", "Submit").Text);
            Assert.DoesNotContain("Parking request of Robert Brown", browser.Get("Default.aspx?Mode=Excel").Text);
        }

        [Fact]
        public void ForwardOnTheDesktopPopup()
        {
            Page page = Open("000000500103");
            // An unknown user id is refused on the same page.
            Assert.Contains("User NOBODY does not exist", browser.Post(page, "ctlForward$txtSelectUser", "NOBODY", "ctlForward$cmdSend", "Forward").Text);
            // A lower-case user id is accepted. Success sends the browser to Default.aspx with
            // Mode=Forward and the user in the query.
            page = browser.Post(page, "ctlForward$txtSelectUser", "mjones", "ctlForward$cmdSend", "Forward");
            Assert.Contains("Default.aspx?Mode=Forward&User=mjones", page.Url);
            Assert.Contains("The work item has been forwarded to mjones.", page.Text);
            // The forward message shows once; a plain reload of Default.aspx no longer carries it.
            Assert.DoesNotContain("has been forwarded", browser.Get("Default.aspx").Text);
            page = browser.Post(Open("000000500108"), "ctlForward$txtSelectUser", "mjones", "ctlForward$cmdSend", "Forward");
            Assert.Contains("Default.aspx?Mode=Forward&User=mjones", page.Url);
            Browser mary = new Browser(site.Url);
            mary.SignIn("MJONES", "welcome2");
            // Both forwarded items now appear in the recipient's export.
            string queue = mary.Get("Default.aspx?Mode=Excel").Text;
            Assert.Contains("Training request of Robert Brown", queue);
            Assert.Contains("Laptop request of Robert Brown", queue);
        }

        [Fact]
        public void ForwardThroughTheMobilePages()
        {
            foreach (string id in new[] { "000000500104", "000000500109" })
            {
                Page page = browser.Get("Mobile/Approve.aspx?Id=" + id);
                Assert.Contains("/Mobile/Other/Approve.aspx?WorkflowItemId=" + id, page.Url);
                // The link is HTML-encoded and relative to the item page, so "../" is replaced to
                // make a path from the site root.
                page = browser.Get(HttpUtility.HtmlDecode(Regex.Match(page.Html, "href=\"([^\"]*ForwardToSelectUser[^\"]*)\"").Groups[1].Value).Replace("../", "Mobile/"));
                // The first search finds ADMIN by name; the second lists everyone, ADMIN on page 2.
                page = browser.Post(page, "txtLastName", id == "000000500104" ? "Adm" : "", "cmdSearch", "Search");
                // The empty search lists every user over more than one page, so the pager is
                // followed to reach ADMIN.
                if (id == "000000500109")
                    page = browser.Get(page.Link(@"mobile/helper/ForwardToSelectUser\.aspx\?Page=2"));
                // Picks the ForwardTo link whose query names ADMIN.
                page = browser.Get(page.Link(@"[^""]*ForwardTo\.aspx[^""]*ADMIN"));
                Assert.Contains("Forward to ADMIN", page.Text);
                page = browser.Post(page, "txtComments", "For you", "cmdForward", "Forward");
                Assert.Contains("successfully been forwarded to ADMIN", page.Text);
            }
            // After both loops, the admin's queue holds both forwarded items.
            Browser admin = new Browser(site.Url);
            admin.SignIn("ADMIN", "admin1");
            string queue = admin.Get("Default.aspx?Mode=Excel").Text;
            Assert.Contains("Overtime request of Robert Brown", queue);
            Assert.Contains("Phone request of Robert Brown", queue);
        }

        [Fact]
        public void MobileDecideAndAssignedTo()
        {
            // Before the decision, the assignment page lists the current agent.
            Page assigned = browser.Get("Mobile/Helper/AssignedTo.aspx?WorkflowItemId=000000500105");
            Assert.Contains("Karl Lee (KLEE) karl.lee@example.com", assigned.Text);
            Page page = browser.Get("Mobile/Other/Approve.aspx?WorkflowItemId=000000500105");
            // A password without an action is refused.
            Assert.Contains("Please select a valid action", browser.Post(page, "ctlAction$txtPassword", "welcome4", "ctlAction$btnSubmit", "Submit").Text);
            page = browser.Post(page, "ctlAction$cboAction", "0001", "ctlAction$txtPassword", "wrong", "ctlAction$btnSubmit", "Submit");
            Assert.Contains("SAP refused the password of KLEE.", page.Text);
            page = browser.Post(page, "ctlAction$cboAction", "0001", "ctlAction$txtPassword", "welcome4", "ctlAction$btnSubmit", "Submit");
            Assert.Contains("successfully been actioned", page.Text);
            // The success page no longer shows the earlier refusal.
            Assert.DoesNotContain("refused", page.Text);
            Assert.Equal("0001", (string)Item("000000500105").Attribute("decision"));
            // Once decided, the item is no longer in a queue this user may see, so the assignment
            // page refuses it.
            Assert.Contains("This work item is not in a queue you may see", browser.Get("Mobile/Helper/AssignedTo.aspx?WorkflowItemId=000000500105").Text);
        }
    }
}
