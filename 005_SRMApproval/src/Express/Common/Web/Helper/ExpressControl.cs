/*
 * Lets a user control reach its page's store, messages and document download by casting Page to
 * ExpressPage and forwarding each call to it. A control placed on any other page throws
 * InvalidCastException on first use.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace Express.Common.Web.Helper
{
    /// <summary>Base of the site's user controls: the page store and the messages are the page's.</summary>
    public class ExpressControl : UserControl
    {
        ExpressPage ExpressPage
        {
            get { return (ExpressPage)Page; }
        }

        /// <summary>
        /// This is the page's own store, so values set here belong to the page's current visit; the
        /// owner indexer keeps each control's keys apart.
        /// </summary>
        public PageStore PageStore
        {
            get { return ExpressPage.PageStore; }
        }

        public void AddError(string message)
        {
            ExpressPage.AddError(message);
        }

        public void WriteValidationMsg(HtmlGenericControl target, string successMessage)
        {
            ExpressPage.WriteValidationMsg(target, successMessage);
        }

        public void LoadDocument(string fileName, string url)
        {
            ExpressPage.LoadDocument(fileName, url);
        }
    }
}
