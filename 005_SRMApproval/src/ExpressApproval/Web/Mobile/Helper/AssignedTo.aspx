<%@ Page Language="C#" Inherits="ExpressApproval.Web.Mobile.Helper.AssignedTo" %>
<!DOCTYPE html>
<html>
<head><title>Assigned to</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <p><a href="../Default.aspx">Queue</a></p>
    <logic:Equal ID="notFoundChk" runat="server" Property="WorkflowItemFound" Value="False">
      <div id="Div2" runat="server"><p>This work item is not in a queue you may see, or it is no longer open.</p></div>
    </logic:Equal>
    <logic:Equal ID="Equal1" runat="server" Property="WorkflowItemFound" Value="True">
      <h1>Assigned to</h1>
      <asp:Repeater ID="rptAssignedTo" runat="server">
        <ItemTemplate><p><%# Eval("FullName") %> (<%# Eval("SAPUserName") %>) <%# Eval("EmailAddress") %></p></ItemTemplate>
      </asp:Repeater>
      <logic:Equal ID="lgcApproved" runat="server" Property="AtLeastOneApproval" Value="True">
        <h2>Released by</h2>
        <asp:Repeater ID="rptApprovedBy" runat="server">
          <ItemTemplate><p><%# Eval("Code") %> <%# Eval("Text") %></p></ItemTemplate>
        </asp:Repeater>
      </logic:Equal>
      <logic:Equal ID="Equal2" runat="server" Property="SCAtLeastOneApproval" Value="True">
        <h2>Approved by</h2>
        <asp:Repeater ID="rptSCApprovedBy" runat="server">
          <ItemTemplate><p><%# Eval("FullName") %>: <%# Eval("Subject") %></p></ItemTemplate>
        </asp:Repeater>
      </logic:Equal>
    </logic:Equal>
  </form>
</body>
</html>
