/*
 * Builds the question mails an approver sends about a document. Each public method names the
 * document by its type and number, and a shopping cart also by its description. It then hands the
 * name to SendQuestion, which composes subject and body and passes them to the inherited Send.
 */
using System;
using BLayerCommon;
using ExpressApproval.BLayer.Helper;

namespace ExpressApproval.BLayer
{
    /// <summary>The mails an approver sends to the creator of a document to ask about it.</summary>
    public class Email : EmailBase
    {
        /// <summary>
        /// The subject is "Question about " plus the document name; the body puts the message
        /// between blank lines and asks the reader to reply to the sender's address.
        /// </summary>
        static void SendQuestion(string senderFirstName, string senderLastName, string senderEmail, string document, string toEmail, string message)
        {
            string sender = senderFirstName + " " + senderLastName;
            Send(sender, senderEmail, toEmail, "Question about " + document,
                sender + " has a question about " + document + " before approving it:" + Environment.NewLine + Environment.NewLine + message
                + Environment.NewLine + Environment.NewLine + "Please reply to " + senderEmail + ".");
        }

        public void SendPurchaseOrderContactCreatorEmail(string senderFirstName, string senderLastName, string senderEmail, PurchaseOrderInfo document, string toEmail, string message)
        {
            SendQuestion(senderFirstName, senderLastName, senderEmail, "purchase order " + document.Header.Po_Number, toEmail, message);
        }

        public void SendSalesOrderContactUserEmail(string senderFirstName, string senderLastName, string senderEmail, SalesOrderInfo document, string toEmail, string message)
        {
            SendQuestion(senderFirstName, senderLastName, senderEmail, "sales order " + document.SalesOrderId, toEmail, message);
        }

        public void SendPurchaseRequisitionContactUserEmail(string senderFirstName, string senderLastName, string senderEmail, PurchaseRequisitionInfo document, string toEmail, string message)
        {
            SendQuestion(senderFirstName, senderLastName, senderEmail, "purchase requisition " + document.PRNumberShort, toEmail, message);
        }

        public void SendShoppingCartContactUserConfirmationEmail(string senderFirstName, string senderLastName, string senderEmail, ShoppingCartNew document, string toEmail, string message)
        {
            // The cart's DESCRIPTION header field goes in parentheses after its id, e.g. "shopping
            // cart 1000 (Office chairs)".
            SendQuestion(senderFirstName, senderLastName, senderEmail, "shopping cart " + document.ShoppingCartId + " (" + document.Header.GetString("DESCRIPTION") + ")", toEmail, message);
        }
    }
}
