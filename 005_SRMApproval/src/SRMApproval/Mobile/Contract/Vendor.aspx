<%@ Page Language="C#" Inherits="SRMApproval.Mobile.Contract.Vendor" %>
<!DOCTYPE html>
<html>
<head><title>Vendor</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <p><a href="Approve.aspx?WorkflowItemId=<%= WorkflowItemId %>">Back</a></p>
    <h1 id="SCHeader" runat="server">Vendor</h1>
    <div id="divSummary" runat="server">
      <% if (SRMContractDetails != null && SRMContractDetails.HasVendorRecord) { %>
      <p><%= Server.HtmlEncode(SRMContractDetails.Vendor.GetString("NAME")) %> (<%= SRMContractDetails.Vendor.GetString("PARTNER_NO") %>)<br />
        <%= Server.HtmlEncode(SRMContractDetails.Vendor.GetString("STREET")) %>, <%= SRMContractDetails.Vendor.GetString("POSTL_COD1") %> <%= Server.HtmlEncode(SRMContractDetails.Vendor.GetString("CITY")) %>
        <%= SRMContractDetails.Vendor.GetString("COUNTRY") %><br /><%= Server.HtmlEncode(SRMContractDetails.Vendor.GetString("E_MAIL")) %></p>
      <% } else { %><p>The contract has no vendor.</p><% } %>
    </div>
  </form>
</body>
</html>
