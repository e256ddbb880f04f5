<%@ Page Language="C#" Inherits="ExpressApproval.Web.Mobile.Helper.ContactUser" %>
<!DOCTYPE html>
<html>
<head><title>Contact</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <p><a href="../Default.aspx">Queue</a></p>
    <h1>Contact <%= Server.HtmlEncode(FullName) %></h1>
    <div id="messages" runat="server"></div>
    <logic:Equal ID="ForwardLogic" runat="server" Property="Status" Value="0">
      <p>E-mail<br /><asp:TextBox ID="txtEmailAddress" runat="server" /></p>
      <p>Message<br /><input:TextArea ID="txtComments" runat="server" Rows="4" Columns="30" /></p>
      <p><asp:Button ID="cmdSend" runat="server" Text="Send" OnClick="cmdSend_Click" /></p>
    </logic:Equal>
    <logic:Equal ID="Equal1" runat="server" Property="Status" Value="1">
      <p><asp:Button ID="btnOKError" runat="server" Text="OK" OnClick="btnOKError_Click" /></p>
    </logic:Equal>
  </form>
</body>
</html>
