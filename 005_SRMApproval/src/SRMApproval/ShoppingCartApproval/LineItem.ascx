<%@ Control Language="C#" Inherits="SRMApproval.ShoppingCartApproval.LineItem" %>
<%@ Register TagPrefix="sc" TagName="Attachments" Src="Attachments.ascx" %>
<%@ Register TagPrefix="sc" TagName="CostAssignment" Src="CostAssignment.ascx" %>
<tr id="clickitem" runat="server" class="item">
  <td><%= ItemDetails.GetString("NUMBER_INT").TrimStart('0') %></td>
  <td><%= Server.HtmlEncode(ItemDetails.GetString("DESCRIPTION")) %>
    <logic:Equal ID="Equal1" runat="server" Property="ItemDeleted" Value="True"><span class="deleted">(deleted)</span></logic:Equal></td>
  <td><%= ItemDetails.GetDecimal("QUANTITY").ToString("#,##0.###") %> <%= ItemDetails.GetString("UNIT") %>
    <logic:Equal ID="Equal2" runat="server" Property="HasQtyChanged" Value="True"><span class="changed">(was <%= QtyOldValue %>)</span></logic:Equal></td>
  <td><%= ItemDetails.GetDecimal("PRICE").ToString("#,##0.00") %>
    <logic:Equal ID="Equal3" runat="server" Property="HasPriceChanged" Value="True"><span class="changed">(was <%= PriceOldValue %>)</span></logic:Equal>
    per <%= ItemDetails.GetDecimal("PRICE_UNIT").ToString("0") %>
    <logic:Equal ID="Equal4" runat="server" Property="HasPriceUnitChanged" Value="True"><span class="changed">(was <%= PriceUnitOldValue %>)</span></logic:Equal></td>
  <td><logic:Equal ID="Equal5" runat="server" Property="IsLimitType" Value="False">
      <%= ItemDetails.GetDecimal("VALUE").ToString("#,##0.00") %>
      <logic:Equal ID="Equal6" runat="server" Property="HasValueChanged" Value="True"><span class="changed">(was <%= ValueOldValue %>)</span></logic:Equal>
    </logic:Equal>
    <logic:Equal ID="Equal7" runat="server" Property="IsLimitType" Value="True">
      Limit <%= LimitRecord.GetDecimal("LIMIT").ToString("#,##0.00") %>, expected <%= LimitRecord.GetDecimal("EXP_VALUE").ToString("#,##0.00") %>
      <logic:Equal ID="Equal8" runat="server" Property="HasLimitChanged" Value="True"><span class="changed">(limit was <%= LimitOldValue %>)</span></logic:Equal>
    </logic:Equal>
    <%= ItemDetails.GetString("CURRENCY") %></td>
  <td><logic:Equal ID="hasAttachCheck" runat="server" Property="HasAttachments" Value="True">attachments</logic:Equal></td>
</tr>
<tr id="detailsRow" runat="server" class="details">
  <td colspan="6">
    <div id="box1" runat="server">
      <div class="header"><ul><li><a rel="summary" href="#">Summary</a></li><li><a rel="documents" href="#">Documents</a></li><li><a rel="cost" href="#">Cost assignment</a></li><li><a rel="sources" href="#">Sources</a></li></ul></div>
      <div id="summary" runat="server" class="content">Category <%= ItemDetails.GetString("CATEGORY_ID") %>, delivery date <%= Common.Utility.SAPHelper.SapDateValue(ItemDetails.GetString("DELIV_DATE")).ToString("yyyy-MM-dd") %></div>
      <div id="documents" runat="server" class="content"><sc:Attachments ID="ctlAttach" runat="server" /></div>
      <div id="cost" runat="server" class="content"><sc:CostAssignment ID="ctlCostAssignment" runat="server" /></div>
      <div id="sources" runat="server" class="content">Product <%= Server.HtmlEncode(ItemDetails.GetString("ORDERED_PROD")) %></div>
    </div>
  </td>
</tr>
