<%@ Page Language="C#" Inherits="SRMApproval.Mobile.Confirmation.Vendor" %>
<!DOCTYPE html>
<html>
<head><title>Vendor</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <p><a href="Approve.aspx?WorkflowItemId=<%= WorkflowItemId %>">Back</a></p>
    <h1 id="SCHeader" runat="server">Vendor</h1>
    <div id="divSummary" runat="server">
      <% if (SRMConfirmationDetails != null && SRMConfirmationDetails.HasVendorRecord) { %>
      <p><%= Server.HtmlEncode(SRMConfirmationDetails.Vendor.GetString("NAME")) %> (<%= SRMConfirmationDetails.Vendor.GetString("PARTNER_NO") %>)<br />
        <%= Server.HtmlEncode(SRMConfirmationDetails.Vendor.GetString("STREET")) %>, <%= SRMConfirmationDetails.Vendor.GetString("POSTL_COD1") %> <%= Server.HtmlEncode(SRMConfirmationDetails.Vendor.GetString("CITY")) %>
        <%= SRMConfirmationDetails.Vendor.GetString("COUNTRY") %><br /><%= Server.HtmlEncode(SRMConfirmationDetails.Vendor.GetString("E_MAIL")) %></p>
      <% } else { %><p>The confirmation has no vendor.</p><% } %>
    </div>
  </form>
</body>
</html>
