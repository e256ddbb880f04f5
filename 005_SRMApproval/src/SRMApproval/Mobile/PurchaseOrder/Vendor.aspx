<%@ Page Language="C#" Inherits="SRMApproval.Mobile.PurchaseOrder.Vendor" %>
<!DOCTYPE html>
<html>
<head><title>Vendor</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <p><a href="Approve.aspx?WorkflowItemId=<%= WorkflowItemId %>">Back</a></p>
    <h1 id="SCHeader" runat="server">Vendor</h1>
    <div id="divSummary" runat="server">
      <% if (SRMPurchaseOrderDetails != null && SRMPurchaseOrderDetails.HasVendorRecord) { %>
      <p><%= Server.HtmlEncode(SRMPurchaseOrderDetails.Vendor.GetString("NAME")) %> (<%= SRMPurchaseOrderDetails.Vendor.GetString("PARTNER_NO") %>)<br />
        <%= Server.HtmlEncode(SRMPurchaseOrderDetails.Vendor.GetString("STREET")) %>, <%= SRMPurchaseOrderDetails.Vendor.GetString("POSTL_COD1") %> <%= Server.HtmlEncode(SRMPurchaseOrderDetails.Vendor.GetString("CITY")) %>
        <%= SRMPurchaseOrderDetails.Vendor.GetString("COUNTRY") %><br /><%= Server.HtmlEncode(SRMPurchaseOrderDetails.Vendor.GetString("E_MAIL")) %></p>
      <% } else { %><p>The purchase order has no vendor.</p><% } %>
    </div>
  </form>
</body>
</html>
