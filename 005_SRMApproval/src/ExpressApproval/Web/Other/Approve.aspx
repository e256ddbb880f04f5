<%@ Page Language="C#" Inherits="ExpressApproval.Web.Other.Approve" %>
<!DOCTYPE html>
<html>
<head><title>Work item</title></head>
<body>
  <form runat="server">
    <p><a href="../Default.aspx">Queue</a></p>
    <logic:Equal ID="Equal2" runat="server" Property="IsActioned" Value="True">
      <p class="success">The workflow item has successfully been actioned.</p>
    </logic:Equal>
    <logic:Equal ID="Equal5" runat="server" Property="IsActioned" Value="False">
    <logic:Equal ID="notFoundChk" runat="server" Property="WorkflowItemFound" Value="False">
      <div id="Div1" runat="server"><p>This work item is not in a queue you may see, or it is no longer open.</p></div>
    </logic:Equal>
    <logic:Equal ID="Equal1" runat="server" Property="WorkflowItemFound" Value="True">
      <h1><%= Server.HtmlEncode(UserQueueItem.WorkflowItem.Wi_Text) %></h1>
      <p>Work item <%= UserQueueItem.WorkflowItemIdDisplay %> about <%= GetWorkflowBusObject() %> <%= Server.HtmlEncode(UserQueueItem.ItemId) %>,
        created by <%= Server.HtmlEncode(UserQueueItem.WorkflowItem.Wi_Creator) %> on <%= Common.Utility.SAPHelper.SapDateValue(UserQueueItem.WorkflowItem.Wi_Cd).ToString("yyyy-MM-dd") %>.</p>
      <p><a id="lnkMoreDetails" runat="server" href="#">Assigned to</a></p>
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
      <wf:ApproveCtl ID="ctlAction" runat="server" />
      <p><a id="btnNotify" runat="server" href="#">Forward</a></p>
      <wf:Forward ID="ctlForward" runat="server" />
    </logic:Equal>
    </logic:Equal>
    <p><asp:Button ID="btnOK" runat="server" Text="Back to the queue" OnClick="btnOK_Click" /></p>
  </form>
</body>
</html>
