<%@ Control Language="C#" Inherits="SRMApproval.Confirmation.CostAssignment" %>
<logic:Equal ID="Equal1" runat="server" Property="HasData" Value="True">
  <table class="accounts">
    <tr><th>Category</th><th>Cost center</th><th>G/L account</th><th><%= CostAssignmentDistributionColumnVal %></th></tr>
    <asp:Repeater ID="rptAttachments" runat="server" OnItemDataBound="rptAttachments_DataBound">
      <ItemTemplate>
        <tr><td><%# ((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("ACC_CAT") %></td>
          <td><%# ((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("COST_CTR") %></td>
          <td><%# ((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("G_L_ACCT") %></td>
          <td><span id="ReqVal" runat="server"></span></td></tr>
      </ItemTemplate>
    </asp:Repeater>
  </table>
</logic:Equal>
<logic:Equal ID="Equal2" runat="server" Property="HasData" Value="False"><p>No cost assignment.</p></logic:Equal>
