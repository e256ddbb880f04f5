/*
 * Lists the attachments belonging to one parent GUID of a shopping cart. Populate fetches them
 * from ShoppingCartNew, keeps the list in PageStore and binds it to a repeater. A link click finds
 * the attachment whose file name matches the link's CommandArgument and loads it, and any error is
 * shown in the messages panel.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using ExpressApproval.BLayer;
using BLayerCommon;
using ExpressApproval.BLayer.Helper;
using System.Collections.Generic;

namespace SRMApproval.ShoppingCartApproval
{
    public partial class Attachments : Express.Common.Web.Helper.ExpressControl
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public void Populate(ShoppingCartNew cart, string parentGuid)
        {
            AttachmentsList = cart.GetAttachments(parentGuid);
            rptAttachments.DataSource = AttachmentsList;
            rptAttachments.DataBind();
        }

        public bool HasData
        {
            get
            {
                // Counts the bound repeater rows, so this stays false until Populate has bound a
                // non-empty list.
                return (rptAttachments.Items.Count > 0);
            }
        }

        public List<CommonRfcStructure> AttachmentsList
        {
            get
            {
                return (List<CommonRfcStructure>)PageStore[this, "AttachmentsList"];
            }
            set
            {
                PageStore[this, "AttachmentsList"] = value;
            }
        }

        //provides control for the Attichment links
        public void lnkAttach_Click(object sender, EventArgs e)
        {
            try
            {
                // The first attachment whose Phio_fname equals the clicked link's CommandArgument
                // is loaded with its display URL. With no match, nothing loads. A null list or a
                // failed load ends up in the catch block.
                foreach (CommonRfcStructure doc in AttachmentsList)
                {
                    if (doc.GetString("Phio_fname") == ((LinkButton)sender).CommandArgument)
                    {
                        LoadDocument(doc.GetString("Phio_fname"), doc.GetString("Disp_Url"));
                        break;
                    }
                }

            }
            catch (Exception ex)
            {
                logger.ErrorException(ex.Message, ex);
                AddError(ex.Message);
            }
            finally
            {
                WriteValidationMsg(messages, string.Empty);
            }
        }

    }
}
