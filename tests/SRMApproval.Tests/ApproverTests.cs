using System.Linq;
using System.Xml.Linq;

namespace SRMApproval.Tests
{
    /// <summary>Base of the page tests of the approver KLEE: the browser signed in, and the stand-in's documents.</summary>
    public abstract class ApproverTests
    {
        protected readonly SiteHost site;
        protected readonly Browser browser;

        protected ApproverTests(SiteHost site)
        {
            this.site = site;
            browser = new Browser(site.Url);
            browser.SignIn("KLEE", "welcome4");
        }

        /// <summary>A copy of the SAP stand-in's document of that number as it is now.</summary>
        protected XElement Document(string number)
        {
            lock (site.Sap.Server.State)
                return new XElement(site.Sap.Server.State.Element("documents").Elements("document").Single(d => (string)d.Attribute("key") == number));
        }

        protected string Status(string number)
        {
            return (string)Document(number).Attribute("status");
        }
    }
}
