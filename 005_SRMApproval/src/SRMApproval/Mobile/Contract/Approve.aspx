<%@ Page Language="C#" Inherits="SRMApproval.Mobile.Contract.Approve" %>
<!DOCTYPE html>
<html>
<head><title>Contract</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <p><a href="../Default.aspx">Queue</a></p>
    <div id="messages" runat="server"></div>
    <logic:Equal ID="approved" runat="server" Property="IsActioned" Value="True">
      <p class="success">The contract has been actioned.</p>
    </logic:Equal>
    <logic:Equal ID="Equal3" runat="server" Property="IsActioned" Value="False">
    <logic:Equal ID="notFoundChk" runat="server" Property="WorkflowItemFound" Value="False">
      <div id="Div2" runat="server"><p>This work item is not in a queue you may see, or it is no longer open.</p></div>
    </logic:Equal>
    <logic:Equal ID="Equal1" runat="server" Property="WorkflowItemFound" Value="True">
      <h1 id="SCHeader" runat="server">Contract <%= ContractNumber %></h1>
      <p><%= Server.HtmlEncode(SRMContractDetails.Header.GetString("DESCRIPTION")) %>, by <%= Server.HtmlEncode(SRMContractDetails.Header.GetString("CREATED_BY")) %><br />
        Total <%= SRMContractDetails.Header.GetDecimal("TOTAL_VALUE").ToString("#,##0.00") %> <%= SRMContractDetails.Header.GetString("CURRENCY") %>
        <logic:Equal ID="Equal13" runat="server" Property="HasValueChanged" Value="True">(was <%= ValueOldValue %>)</logic:Equal></p>
      <p><logic:Equal ID="Equal6" runat="server" Property="HasVendorRecord" Value="True"><a href="Vendor.aspx?WorkflowItemId=<%= WorkflowItemId %>">Vendor</a> |</logic:Equal>
        <logic:Equal ID="lgcNotes" runat="server" Property="HasNotes" Value="True"><a href="Notes.aspx?WorkflowItemId=<%= WorkflowItemId %>&amp;ParentGuid=<%= SRMContractDetails.Header.GetString("GUID") %>&amp;Level=H&amp;Page=<%= CurrentStatelessPage %>">Notes</a> |</logic:Equal>
        <a href="../Helper/AssignedTo.aspx?WorkflowItemId=<%= WorkflowItemId %>">Assigned to</a>
        | <a href="../Helper/ForwardToSelectUser.aspx?WorkflowItemId=<%= WorkflowItemId %>">Forward</a></p>
      <asp:Repeater ID="rptLineItem" runat="server" OnItemDataBound="rptLineItems_DataBound">
        <HeaderTemplate><table></HeaderTemplate>
        <ItemTemplate>
          <tr><td><a href="LineItemDetails.aspx?WorkflowItemId=<%# WorkflowItemId %>&amp;ItemGuid=<%# ((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("GUID") %>&amp;Page=<%# CurrentStatelessPage %>"><%# Server.HtmlEncode(((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("DESCRIPTION")) %></a></td>
            <td><asp:Label ID="lblTotalValue" runat="server" /></td></tr>
          <tr id="deleterow" runat="server" style="display:none"><td colspan="2">deleted</td></tr>
          <tr id="changerow" runat="server" style="display:none"><td colspan="2">changed</td></tr>
        </ItemTemplate>
        <FooterTemplate></table></FooterTemplate>
      </asp:Repeater>
      <div id="pager" runat="server" class="pager"></div>
      <logic:Equal ID="SSOEnabledCheck" runat="server" Property="IsSSOEnabledWeb" Value="False">
        <p><asp:Literal ID="Literal10" runat="server" Text="SAP password" /><br /><xinput:UserPasswordCtl ID="txtPasswordStd" runat="server" /></p>
      </logic:Equal>
      <logic:Equal ID="Equal9" runat="server" Property="IsWebSAPLoginTicketWinPwdMethod" Value="True">
        <p><asp:Literal ID="Literal11" runat="server" Text="Windows password" /><br /><xinput:UserPasswordCtl ID="txtWinPasswordStd" runat="server" Caption="Windows password" /></p>
      </logic:Equal>
      <p><asp:Literal ID="Literal14" runat="server" Text="Comments" /><br /><input:TextBox ID="txtComments" runat="server" MaxLength="255" Caption="The comments" /></p>
      <p><asp:Button ID="btnApprove" runat="server" Text="Approve" OnClick="btnApprove_Click" />
        <asp:Button ID="btnReject" runat="server" Text="Reject" OnClick="btnReject_Click" /></p>
    </logic:Equal>
    </logic:Equal>
  </form>
</body>
</html>
