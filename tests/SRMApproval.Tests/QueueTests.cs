/*
 * Drives the deployed site over HTTP as several signed-in users and checks what the work item
 * queues show. Each test builds its own Browser from the shared SiteHost, signs in through
 * SignedIn, then reads pages or posts forms back to them. Items pulls work item ids out of a page
 * so that tests can compare order, paging and overlap. One test adds a work item straight into the
 * SAP server's XML state to show that the queue only changes after Refresh. The expected ids and
 * page splits rely on SiteHost setting the site's page size to 2.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace SRMApproval.Tests
{
    /// <summary>Signing in and the work item queues, over HTTP.</summary>
    [Collection("site")]
    public class QueueTests
    {
        /// <summary>
        /// One SiteHost serves every test in the "site" collection, so all tests here share one
        /// site and one SAP data set.
        /// </summary>
        readonly SiteHost site;

        public QueueTests(SiteHost site)
        {
            this.site = site;
        }

        /// <summary>
        /// Fails the calling test at once if sign-in does not land on Default.aspx, so later
        /// assertions never run against the login page.
        /// </summary>
        Browser SignedIn(string user, string password)
        {
            Browser browser = new Browser(site.Url);
            Assert.EndsWith("/Default.aspx", browser.SignIn(user, password).Url);
            return browser;
        }

        /// <summary>
        /// Returns ids in page order, for example "Approve.aspx?Id=000000400501" gives
        /// "000000400501"; any link repeated in the page appears twice.
        /// </summary>
        static string[] Items(Page page)
        {
            return Regex.Matches(page.Html, @"Approve\.aspx\?Id=(\d+)").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        [Fact]
        public void SignInChecksThePasswordWithSapAndTheRegistration()
        {
            Browser browser = new Browser(site.Url);
            // The first attempt is refused by SAP. The second has a password SAP accepts but a
            // user the site's user list does not hold.
            Assert.Contains("SAP refused", browser.SignIn("JSMITH", "wrong").Text);
            Assert.Contains("not registered", browser.SignIn("RBROWN", "welcome3").Text);
            // Neither failed attempt leaves a session, so the protected page sends the browser
            // back to Login.aspx.
            Assert.Contains("/Login.aspx", browser.Get("Default.aspx").Url);
        }

        [Fact]
        public void MyQueueShowsMyOpenItemsFromSap()
        {
            // With a page size of 2, page 1 shows two of the four items the greeting counts.
            Page page = SignedIn("JSMITH", "welcome1").Get("Default.aspx?Tab=MyQueue&Page=1");
            Assert.Contains("John, you have 4 workflow items awaiting approval.", page.Text);
            Assert.Equal(new[] { "000000400501", "000000400301" }, Items(page));
            Assert.Contains("Approve confirmation 5000000301 5 - Medium RBROWN 2026-12-12 Ready", page.Text);
            // A fresh session that asks for the site root lands on the same queue.
            Assert.Contains("John, you have 4 workflow items", SignedIn("JSMITH", "welcome1").Get("").Text);
        }

        [Fact]
        public void DelegateQueueThroughTheDelegateList()
        {
            Browser browser = SignedIn("JSMITH", "welcome1");
            Page page = browser.Get("Default.aspx?Tab=OtherQueues");
            Assert.Contains("Please select a users queue.", page.Text);
            // Posting __EVENTTARGET as cboDelegateList with the value "2" does what a change of
            // the dropdown would do.
            page = browser.Post(page, "__EVENTTARGET", "cboDelegateList", "cboDelegateList", "2");
            Assert.Contains("Mary Jones has", page.Text);
            Assert.Contains("Approve contract 4400000401", page.Text);
            Browser mary = SignedIn("MJONES", "welcome2");
            // The second user gets no delegate list. Forcing Queue=1 in the URL still shows no
            // items, on either the desktop or the mobile page.
            Assert.DoesNotContain("cboDelegateList", mary.Get("Default.aspx?Tab=OtherQueues").Html);
            page = mary.Get("Default.aspx?Tab=OtherQueues&Queue=1");
            Assert.Contains("Please select a users queue.", page.Text);
            Assert.Empty(Items(page));
            Assert.Empty(Items(mary.Get("Mobile/Default.aspx?Tab=Queue&Queue=1")));
        }

        [Fact]
        public void AllItemsAreForAdmins()
        {
            Browser admin = SignedIn("ADMIN", "admin1");
            Page page = admin.Get("Default.aspx?Tab=SystemQueue");
            Assert.Contains("workflow items awaiting approval in SRM Approval", page.Text);
            Assert.Contains("Assigned to", page.Text);
            // Mode=Excel returns every row in one response, so rows from both users' queues can be
            // checked without paging.
            string all = admin.Get("Default.aspx?Mode=Excel").Text;
            Assert.Contains("Approve contract 4400000401 Mary Jones", all);
            Assert.Contains("Approve shopping cart 1000000101 John Smith", all);
            Assert.DoesNotContain("All items", SignedIn("MJONES", "welcome2").Get("Default.aspx").Text);
        }

        [Fact]
        public void RefreshShowsAChangeMadeInSap()
        {
            Browser browser = SignedIn("MJONES", "welcome2");
            Page page = browser.Get("Default.aspx?Tab=MyQueue");
            // Holds the lock on State while editing it, the same object WorkItemTests locks when
            // it reads.
            lock (site.Sap.Server.State)
                site.Sap.Server.State.Element("workitems").Add(new XElement("workitem", new XAttribute("id", "000000409901"), new XAttribute("task", "TS30000012"),
                    new XAttribute("text", "Travel request 9901"), new XAttribute("cd", "20261216"), new XAttribute("prio", "5"), new XAttribute("status", "READY"),
                    new XAttribute("objtype", "BUS2089"), new XAttribute("objkey", "9901"), new XElement("agent", "MJONES")));
            // An ordinary reload still serves the earlier queue; only the Refresh post below shows
            // the new item.
            Assert.DoesNotContain("Travel request 9901", browser.Get("Default.aspx").Text);
            page = browser.Post(browser.Get("Default.aspx"), "btnRefresh", "Refresh");
            Assert.Contains("Travel request 9901", page.Text);
        }

        [Fact]
        public void SortAndPage()
        {
            Browser browser = SignedIn("JSMITH", "welcome1");
            Page page = browser.Get("Default.aspx?Tab=MyQueue&Page=1");
            // Sorting by Priority puts 000000400201 first and keeps the pager link to page 2.
            page = browser.Post(page, "__EVENTTARGET", "grdItems", "__EVENTARGUMENT", "Sort$Priority");
            Assert.Equal("000000400201", Items(page)[0]);
            Assert.Contains("Default.aspx?Page=2", page.Html);
            string[] second = Items(browser.Get("Default.aspx?Page=2"));
            Assert.Equal(2, second.Length);
            // With four items and a page size of 2, page 2 holds the other two and none of page
            // 1's.
            Assert.Empty(second.Intersect(Items(page)));
            // A second sort on the same column changes the order, so that item is no longer first.
            page = browser.Post(page, "__EVENTTARGET", "grdItems", "__EVENTARGUMENT", "Sort$Priority");
            Assert.NotEqual("000000400201", Items(page)[0]);
        }

        [Fact]
        public void ExportToExcel()
        {
            Page page = SignedIn("JSMITH", "welcome1").Get("Default.aspx?Tab=MyQueue&Mode=Excel");
            Assert.Equal("application/vnd.xls", page.ContentType);
            // Export links are absolute, built from the site's own URL.
            Assert.Contains(site.Url + "Approve.aspx?Id=000000400101", page.Html);
            // All four items appear in one export, whatever the page size.
            Assert.Equal(4, Items(page).Length);
            Assert.Contains("John Smith - Workflow Approval Queue", page.Text);
        }

        [Fact]
        public void MobileQueue()
        {
            Browser browser = SignedIn("JSMITH", "welcome1");
            Page page = browser.Get("Mobile/Default.aspx?Tab=Approval");
            Assert.Contains("John, you have", page.Text);
            Assert.Contains("Approve confirmation 5000000301", page.Text);
            page = browser.Get("Mobile/Default.aspx?Tab=Queue&Queue=2");
            Assert.Contains("Mary Jones has", page.Text);
            Assert.Contains("Approve contract 4400000401", page.Text);
            page = browser.Get("Mobile/Default.aspx?Tab=Approval");
            // Follows the pager link instead of building the URL, so the test checks the link the
            // page really offers.
            Page second = browser.Get(page.Link(@"[^""]*\?Page=2"));
            Assert.Empty(Items(second).Intersect(Items(page)));
            // The way back to page 1 gives exactly the items first shown.
            Assert.Equal(Items(page), Items(browser.Get(second.Link(@"mobile/Default\.aspx\?Page=1"))));
            // A new session asking for Page=2 straight away marks 2 as the current page.
            Assert.Contains("<span class=\"current\">2</span>", SignedIn("JSMITH", "welcome1").Get("Mobile/Default.aspx?Page=2").Html);
        }

        [Fact]
        public void ServicesRefreshTheCacheAndNameTheApplicationWithoutSignIn()
        {
            // This browser never signs in, which shows the service answers anonymous callers.
            Browser browser = new Browser(site.Url);
            Assert.Contains(">SRMApproval<", browser.Get("Resources/Services.asmx/ApplicationName").Html);
            Page refreshed = browser.Soap("Resources/Services.asmx", "PeriodicRefresh", "<cacheAlreadyRunning>false</cacheAlreadyRunning>");
            Assert.Contains("<PeriodicRefreshResult>true</PeriodicRefreshResult>", refreshed.Html);
        }
    }
}
