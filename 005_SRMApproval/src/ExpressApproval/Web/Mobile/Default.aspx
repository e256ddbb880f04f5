<%@ Page Language="C#" Inherits="ExpressApproval.Web.Mobile.Default" %>
<!DOCTYPE html>
<html>
<head><title>Approval queue</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <p><a href="Default.aspx?Tab=Approval">Mine</a>
      <% foreach (System.Data.DataRow queue in GetDelegatesQueues().Select("UserId >= 0")) { %>
      | <a href="Default.aspx?Tab=Queue&amp;Queue=<%= queue["UserId"] %>"><%= Server.HtmlEncode((string)queue["Name"]) %></a>
      <% } %>
      <% if (IsAdminOrPowerUser) { %>| <a href="Default.aspx?Tab=Release">All</a><% } %></p>
    <logic:Equal ID="notReady" runat="server" Property="InitialCacheCompleted" Value="False">
      <div id="divNotReady" runat="server">The queues are being read from SAP. Please try again shortly.</div>
    </logic:Equal>
    <logic:Equal ID="Equal1" runat="server" Property="InitialCacheCompleted" Value="True">
      <div id="divDataMsg" runat="server"><p id="infotext" runat="server"></p></div>
    </logic:Equal>
    <asp:Repeater ID="rptApproval" runat="server">
      <ItemTemplate>
        <p><a href="Approve.aspx?Id=<%# Eval("WorkflowItemId") %>"><%# Eval("WorkflowItemIdDisplay") %> <%# Server.HtmlEncode((string)Eval("Subject")) %></a><br />
          <%# Eval("CreatedOn", "{0:yyyy-MM-dd}") %> <%# Eval("CreatedBy") %>
          <%# DisplayWrkFlowPriority ? Eval("Priority") : "" %></p>
      </ItemTemplate>
    </asp:Repeater>
    <div id="pager" runat="server" class="pager"></div>
  </form>
</body>
</html>
