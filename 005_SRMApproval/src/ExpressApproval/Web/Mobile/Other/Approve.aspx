<%@ Page Language="C#" Inherits="ExpressApproval.Web.Mobile.Other.Approve" %>
<!DOCTYPE html>
<html>
<head><title>Work item</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <p><a href="../Default.aspx">Queue</a></p>
    <div id="messages" runat="server" enableviewstate="false"></div>
    <logic:Equal ID="Equal3" runat="server" Property="IsActioned" Value="False">
    <logic:Equal ID="notFoundChk" runat="server" Property="WorkflowItemFound" Value="False">
      <div id="Div2" runat="server"><p>This work item is not in a queue you may see, or it is no longer open.</p></div>
    </logic:Equal>
    <logic:Equal ID="Equal1" runat="server" Property="WorkflowItemFound" Value="True">
      <div id="divPOFound" runat="server">
        <h1 id="POHeader" runat="server"><%= Server.HtmlEncode(UserQueueItem.WorkflowItem.Wi_Text) %></h1>
        <p><%= GetWorkflowBusObject() %> <%= Server.HtmlEncode(UserQueueItem.ItemId) %>, from <%= Server.HtmlEncode(UserQueueItem.WorkflowItem.Wi_Creator) %></p>
        <p><a href="../Helper/AssignedTo.aspx?WorkflowItemId=<%= WorkflowItemId %>">Assigned to</a></p>
        <wf:ActionCtl ID="ctlAction" runat="server" />
        <p><a href="../Helper/ForwardToSelectUser.aspx?WorkflowItemId=<%= WorkflowItemId %>">Forward</a></p>
      </div>
    </logic:Equal>
    </logic:Equal>
    <logic:Equal ID="approved" runat="server" Property="IsActioned" Value="True">
      <p class="success">The workflow item has successfully been actioned.</p>
    </logic:Equal>
  </form>
</body>
</html>
