<%@ Page Language="C#" Inherits="SRMApproval.Mobile.Contract.LineItemDetails" %>
<!DOCTYPE html>
<html>
<head><title>Item</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <p><a href="Approve.aspx?WorkflowItemId=<%= WorkflowItemId %>&amp;Page=<%= CurrentStatelessPage %>">Back</a></p>
    <h1 id="SCHeader" runat="server"><%= Server.HtmlEncode(ItemDetails.GetString("DESCRIPTION")) %></h1>
    <div id="divSummary" runat="server">
      <logic:Equal ID="Equal7" runat="server" Property="ItemDeleted" Value="True"><p class="deleted">This item is deleted.</p></logic:Equal>
      <logic:Equal ID="Equal5" runat="server" Property="IsProdCat" Value="True"><p>A product category.</p></logic:Equal>
      <p>Quantity <%= ItemDetails.GetDecimal("QUANTITY").ToString("#,##0.###") %> <%= ItemDetails.GetString("UNIT") %>
        <logic:Equal ID="Equal1" runat="server" Property="HasQtyChanged" Value="True">(was <%= QtyOldValue %>)</logic:Equal></p>
      <p>Price <%= ItemDetails.GetDecimal("PRICE").ToString("#,##0.00") %>
        <logic:Equal ID="Equal9" runat="server" Property="HasPriceChanged" Value="True">(was <%= PriceOldValue %>)</logic:Equal>
        per <%= ItemDetails.GetDecimal("PRICE_UNIT").ToString("0") %>
        <logic:Equal ID="Equal4" runat="server" Property="HasPriceUnitChanged" Value="True">(was <%= PriceUnitOldValue %>)</logic:Equal></p>
      <p>Value <%= ItemDetails.GetDecimal("VALUE").ToString("#,##0.00") %> <%= ItemDetails.GetString("CURRENCY") %>
          <logic:Equal ID="Equal3" runat="server" Property="HasValueChanged" Value="True">(was <%= ValueOldValue %>)</logic:Equal></p>
      <logic:Equal ID="lgcNotes" runat="server" Property="HasNotes" Value="True">
        <p><a href="Notes.aspx?WorkflowItemId=<%= WorkflowItemId %>&amp;ParentGuid=<%= ItemGuid %>&amp;Level=I&amp;Page=<%= CurrentStatelessPage %>">Notes</a></p>
      </logic:Equal>
    </div>
    <div id="Div1" runat="server">
      <h2>Documents</h2>
      <logic:Equal ID="chkAttach" runat="server" Property="HasAttachmentData" Value="True">
        <div id="div2" runat="server">
          <asp:Repeater ID="rptAttachments" runat="server">
            <ItemTemplate><p><a href="<%# ((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("URL") %>"><%# ((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("PHIO_FNAME") %></a></p></ItemTemplate>
          </asp:Repeater>
        </div>
      </logic:Equal>
      <logic:Equal ID="Equal2" runat="server" Property="HasAttachmentData" Value="False"><p>No documents.</p></logic:Equal>
    </div>
  </form>
</body>
</html>
