<%@ Page Language="C#" Inherits="ExpressApproval.Web.Mobile.Helper.ForwardTo" %>
<!DOCTYPE html>
<html>
<head><title>Forward</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <p><a href="../Default.aspx">Queue</a></p>
    <h1>Forward to <%= Server.HtmlEncode(SAPUserName) %></h1>
    <div id="messages" runat="server"></div>
    <logic:Equal ID="ForwardLogic" runat="server" Property="Status" Value="0">
      <p>Comments<br /><input:TextArea ID="txtComments" runat="server" Rows="3" Columns="30" /></p>
      <p><asp:Button ID="cmdForward" runat="server" Text="Forward" OnClick="cmdForward_Click" /></p>
    </logic:Equal>
    <logic:Equal ID="Equal1" runat="server" Property="Status" Value="2">
      <p><asp:Button ID="btnOKError" runat="server" Text="OK" OnClick="btnOKError_Click" /></p>
    </logic:Equal>
  </form>
</body>
</html>
