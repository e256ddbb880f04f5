<%@ Page Language="C#" Inherits="ExpressApproval.Web.Mobile.Helper.ForwardToSelectUser" %>
<!DOCTYPE html>
<html>
<head><title>Forward to</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <p><a href="../Default.aspx">Queue</a></p>
    <h1>Forward to</h1>
    <p>First name <input:TextBox ID="txtFirstName" runat="server" /></p>
    <p>Last name <input:TextBox ID="txtLastName" runat="server" /></p>
    <p><asp:Button ID="cmdSearch" runat="server" Text="Search" OnClick="cmdSearch_Click" /></p>
    <asp:Repeater ID="rptUserList" runat="server">
      <ItemTemplate>
        <p><a href="<%# ResolveUrl("~/Mobile/Helper/ForwardTo.aspx") %>?WorkflowItemId=<%# WorkflowItemId %>&amp;SAPUserName=<%# Eval("SAPUserName") %>"><%# Eval("SAPUserName") %></a></p>
      </ItemTemplate>
    </asp:Repeater>
    <div id="pager" runat="server" class="pager"></div>
  </form>
</body>
</html>
