<%@ Control Language="C#" Inherits="SRMApproval.Contract.LineItem" %>
<%@ Register TagPrefix="ct" TagName="Attachments" Src="Attachments.ascx" %>
<tr id="clickitem" runat="server" class="item">
  <td><%= ItemDetails.GetString("NUMBER_INT").TrimStart('0') %></td>
  <td><%= Server.HtmlEncode(ItemDetails.GetString("DESCRIPTION")) %>
    <logic:Equal ID="Equal1" runat="server" Property="ItemDeleted" Value="True"><span class="deleted">(deleted)</span></logic:Equal>
    <logic:Equal ID="Equal5" runat="server" Property="IsProdCat" Value="True"><span class="category">(product category)</span></logic:Equal></td>
  <td><%= ItemDetails.GetDecimal("QUANTITY").ToString("#,##0.###") %> <%= ItemDetails.GetString("UNIT") %>
    <logic:Equal ID="Equal8" runat="server" Property="HasQtyChanged" Value="True"><span class="changed">(was <%= QtyOldValue %>)</span></logic:Equal></td>
  <td><%= ItemDetails.GetDecimal("PRICE").ToString("#,##0.00") %>
    <logic:Equal ID="Equal811" runat="server" Property="HasPriceChanged" Value="True"><span class="changed">(was <%= PriceOldValue %>)</span></logic:Equal>
    per <%= ItemDetails.GetDecimal("PRICE_UNIT").ToString("0") %>
    <logic:Equal ID="Equal822" runat="server" Property="HasPriceUnitChanged" Value="True"><span class="changed">(was <%= PriceUnitOldValue %>)</span></logic:Equal></td>
  <td><%= ItemDetails.GetDecimal("VALUE").ToString("#,##0.00") %>
    <logic:Equal ID="Equal8333" runat="server" Property="HasValueChanged" Value="True"><span class="changed">(was <%= ValueOldValue %>)</span></logic:Equal>
    <%= ItemDetails.GetString("CURRENCY") %></td>
  <td><logic:Equal ID="hasAttachCheck" runat="server" Property="HasAttachments" Value="True">attachments</logic:Equal></td>
</tr>
<tr id="detailsRow" runat="server" class="details">
  <td colspan="6">
    <div id="box1" runat="server">
      <div class="header"><ul><li><a rel="summary" href="#">Summary</a></li><li><a rel="documents" href="#">Documents</a></li><li><a rel="notes" href="#">Notes</a></li></ul></div>
      <div id="summary" runat="server" class="content">Item <%= ItemDetails.GetString("NUMBER_INT").TrimStart('0') %></div>
      <div id="documents" runat="server" class="content"><ct:Attachments ID="ctlAttach" runat="server" /></div>
      <div id="notes" runat="server" class="content">
        <logic:Equal ID="Equal12" runat="server" Property="HasNotes" Value="True">
          <p>Note to the approver<br /><input:TextArea ID="lblApprovalNotes" runat="server" ReadOnly="true" Rows="2" Columns="50" /></p>
          <p>Internal note<br /><input:TextArea ID="lblInternalNotes" runat="server" ReadOnly="true" Rows="2" Columns="50" /></p>
        </logic:Equal>
      </div>
    </div>
  </td>
</tr>
