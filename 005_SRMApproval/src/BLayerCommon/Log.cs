using NLog;

namespace BLayerCommon
{
    /// <summary>The site's record of what approvers did (NLog logger "Clarification").</summary>
    public class Log
    {
        static readonly Logger clarifications = LogManager.GetLogger("Clarification");

        /// <summary>Records that an approver asked the creator of a document about it.</summary>
        public void LogClarificationRequest(UserProfile.tblUserRow user, string creatorSapUser, string toEmail, string workflowType, string workItemId,
            string workItemText, string documentNumber, string message)
        {
            clarifications.Info("{0} asked {1} <{2}> about {3} {4} (work item {5}, {6}): {7}", user.SAPUserName, creatorSapUser, toEmail, workflowType, documentNumber,
                workItemId, workItemText, message);
        }
    }
}
