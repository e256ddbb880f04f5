<%@ Page Language="C#" Inherits="SRMApproval.Contract.Approve" %>
<%@ Register TagPrefix="ct" TagName="LineItem" Src="item.ascx" %>
<!DOCTYPE html>
<html>
<head><title>Contract</title></head>
<body>
  <form runat="server">
    <p><a href="../Default.aspx">Queue</a></p>
    <logic:Equal ID="Equal1" runat="server" Property="IsActioned" Value="True">
      <p class="success">The contract has been actioned.</p>
    </logic:Equal>
    <logic:Equal ID="Equal3" runat="server" Property="IsActioned" Value="False">
    <logic:Equal ID="notFoundChk" runat="server" Property="WorkflowItemFound" Value="False">
      <div id="Div1" runat="server"><p>This work item is not in a queue you may see, or it is no longer open.</p></div>
    </logic:Equal>
    <logic:Equal ID="Equal4" runat="server" Property="WorkflowItemFound" Value="True">
      <h1>Contract <%= ContractNumber %>: <%= Server.HtmlEncode(SRMContractDetails.Header.GetString("DESCRIPTION")) %></h1>
      <p>Created by <%= Server.HtmlEncode(SRMContractDetails.Header.GetString("CREATED_BY")) %>.
        Total value <%= SRMContractDetails.Header.GetDecimal("TOTAL_VALUE").ToString("#,##0.00") %> <%= SRMContractDetails.Header.GetString("CURRENCY") %>
        <logic:Equal ID="Equal5" runat="server" Property="HasValueChanged" Value="True"><span class="changed">(changed from <%= ValueOldValue %>)</span></logic:Equal></p>
      <logic:Equal ID="Equal6" runat="server" Property="HasVendorRecord" Value="True">
        <p>Vendor <%= Server.HtmlEncode(SRMContractDetails.Vendor.GetString("NAME")) %>, <%= Server.HtmlEncode(SRMContractDetails.Vendor.GetString("CITY")) %></p>
      </logic:Equal>
      <logic:Equal ID="Equal8" runat="server" Property="HasNotes" Value="True">
        <h2><asp:Literal ID="Literal48" runat="server" Text="Notes" /></h2>
        <p>Note to the approver<br /><input:TextArea ID="lblApprovalNotes" runat="server" ReadOnly="true" Rows="2" Columns="60" /></p>
        <p>Internal note<br /><input:TextArea ID="lblInternalNotes" runat="server" ReadOnly="true" Rows="2" Columns="60" /></p>
      </logic:Equal>
      <logic:Equal ID="Equal9" runat="server" Property="HasHeaderAttachments" Value="True"><h2><asp:Literal ID="Literal1" runat="server" Text="Documents" /></h2></logic:Equal>
      <asp:Repeater ID="rptAttachments" runat="server">
        <ItemTemplate><p><a href="<%# ((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("URL") %>"><%# ((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("PHIO_FNAME") %></a>
          <%# Server.HtmlEncode(((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("DESCRIPTION")) %></p></ItemTemplate>
      </asp:Repeater>
      <h2>Items</h2>
      <asp:Repeater ID="rptLineItems" runat="server" OnItemDataBound="rptLineItems_DataBound">
        <HeaderTemplate><table class="items"></HeaderTemplate>
        <ItemTemplate><ct:LineItem ID="item" runat="server" /></ItemTemplate>
        <FooterTemplate></table></FooterTemplate>
      </asp:Repeater>
      <div id="pager" runat="server" class="pager"></div>
      <h2><a id="lnkMoreDetails" runat="server" href="#">Assigned to</a></h2>
      <asp:Panel ID="pnlMoreDetails" runat="server">
        <asp:GridView ID="grdAssignedTo" runat="server" AutoGenerateColumns="false" OnRowDataBound="grdAssignTo_RowDataBound">
          <Columns>
            <asp:BoundField HeaderText="SAP user" DataField="SAPUserName" />
            <asp:BoundField HeaderText="Name" DataField="FullName" />
            <asp:BoundField HeaderText="E-mail" DataField="EmailAddress" />
          </Columns>
        </asp:GridView>
      </asp:Panel>
      <ajax:CollapsiblePanelExtender ID="cpeMoreDetails" runat="server" TargetControlID="pnlMoreDetails" ExpandControlID="lnkMoreDetails"
        Collapsed="false" OnResolveControlID="cpeMoreDetails_ResolveControlId" />
      <h2>Decision</h2>
      <div id="messages" runat="server"></div>
      <p>Comments<br /><input:TextArea ID="txtComments" runat="server" MaxLength="255" Caption="The comments" Rows="3" Columns="60" /></p>
      <logic:Equal ID="SSOEnabledCheck" runat="server" Property="IsSSOEnabledWeb" Value="False">
        <p><asp:Label ID="lblSelectUser" runat="server" Text="SAP password" /> <xinput:UserPasswordCtl ID="txtPasswordStd" runat="server" /></p>
      </logic:Equal>
      <logic:Equal ID="Equal10" runat="server" Property="IsWebSAPLoginTicketWinPwdMethod" Value="True">
        <p>Windows password <xinput:UserPasswordCtl ID="txtWinPasswordStd" runat="server" Caption="Windows password" /></p>
      </logic:Equal>
      <p><asp:Button ID="btnApprove" runat="server" Text="Approve" OnClick="btnApprove_Click" />
        <logic:Equal ID="Equal7" runat="server" Property="SupportsRejections" Value="True">
          <asp:Button ID="btnReject" runat="server" Text="Reject" OnClick="btnReject_Click" />
        </logic:Equal></p>
      <p><a id="btnNotify" runat="server" href="#">Forward</a></p>
      <wf:Forward ID="ctlForward" runat="server" />
    </logic:Equal>
    </logic:Equal>
    <p><asp:Button ID="btnOK" runat="server" Text="Back to the queue" OnClick="btnOK_Click" /></p>
  </form>
</body>
</html>
