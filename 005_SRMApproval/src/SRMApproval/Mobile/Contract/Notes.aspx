<%@ Page Language="C#" Inherits="SRMApproval.Mobile.Contract.Notes" %>
<!DOCTYPE html>
<html>
<head><title>Notes</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <logic:Equal ID="lgcLevelCheck" runat="server" Property="Level" Value="I">
      <p><a href="LineItemDetails.aspx?WorkflowItemId=<%= WorkflowItemId %>&amp;ItemGuid=<%= ParentGuid %>&amp;Page=<%= CurrentStatelessPage %>">Back</a></p>
    </logic:Equal>
    <logic:Equal ID="Equal1" runat="server" Property="Level" Value="H">
      <p><a href="Approve.aspx?WorkflowItemId=<%= WorkflowItemId %>&amp;Page=<%= CurrentStatelessPage %>">Back</a></p>
    </logic:Equal>
    <h1 id="SCHeader" runat="server">Notes</h1>
    <div id="divSummary" runat="server">
      <p>Note to the approver<br /><input:TextArea ID="lblApprovalNotes" runat="server" ReadOnly="true" Rows="3" Columns="30" /></p>
      <p>Internal note<br /><input:TextArea ID="lblInternalNotes" runat="server" ReadOnly="true" Rows="3" Columns="30" /></p>
    </div>
  </form>
</body>
</html>
