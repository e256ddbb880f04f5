/*
 * Lists the attachments of one parent record, a line item in LineItem's case, and opens one when
 * its link is clicked. Populate fetches the attachments for the parent GUID, keeps them in
 * PageStore and binds them. The click postback can therefore find the chosen row's URL without
 * calling Populate again.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BLayerCommon;
using Common.Web.InputControls;
using Common.Utility.Helper;
using Common.Utility;
using ExpressApproval.BLayer.Helper;
using Express.Common.Web.Helper;
using NLog;

namespace SRMApproval.Confirmation
{
    public partial class Attachments : ExpressControl
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Stored per control instance in PageStore so it outlives the request in which Populate
        /// ran.
        /// </summary>
        public List<CommonRfcStructure> AttachmentsList
        {
            get { return (List<CommonRfcStructure>)this.PageStore[this, "AttachmentsList"]; }
            set { this.PageStore[this, "AttachmentsList"] = value; }
        }

        public void Populate(SRMConfirmation conf, string parentGuid)
        {
            // The parent GUID selects whose attachments are fetched, for example an item's
            // Item_Guid.
            AttachmentsList = conf.GetAttachments(parentGuid);

            rptAttachments.DataSource = AttachmentsList;
            rptAttachments.DataBind();
        }

        public bool HasData
        {
            get
            {
                // Counts bound repeater rows, so it stays false until Populate has bound a
                // non-empty list.
                return rptAttachments.Items.Count > 0;
            }
        }

        public void lnkAttach_Click(Object sender, EventArgs e)
        {
            try
            {
                // Matches the clicked link's CommandArgument against each GUID, takes the compId
                // query parameter from the first match's URL, and hands both to LoadDocument.
                foreach (CommonRfcStructure attachRow in AttachmentsList)
                {
                    if (attachRow.GetString("GUID") == ((LinkButton)sender).CommandArgument)
                    {
                        Uri uri = new Uri(attachRow.GetString("URL"));
                        string compId = HttpUtility.ParseQueryString(uri.Query).Get("compId");

                        this.LoadDocument(compId, attachRow.GetString("URL"));

                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and added as messages, which the finally block writes out in
                // every case.
                logger.ErrorException(ex.Message, ex);
                this.AddError(ex.Message);
            }
            finally
            {
                this.WriteValidationMsg(messages, string.Empty);
            }
        }
    }
}
