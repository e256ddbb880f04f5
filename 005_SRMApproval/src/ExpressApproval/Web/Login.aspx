<%@ Page Language="C#" Inherits="ExpressApproval.Web.Login" %>
<!DOCTYPE html>
<html>
<head><title>Sign in</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <h1>Sign in</h1>
    <p>SAP user <asp:TextBox ID="txtUser" runat="server" /></p>
    <p>Password <asp:TextBox ID="txtPassword" runat="server" TextMode="Password" /></p>
    <p><asp:Button ID="btnLogin" runat="server" Text="Sign in" OnClick="btnLogin_Click" /></p>
    <p class="error"><asp:Literal ID="lblError" runat="server" /></p>
  </form>
</body>
</html>
