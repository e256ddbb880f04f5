<%@ Page Language="C#" Inherits="ExpressApproval.Web.Default" %>
<!DOCTYPE html>
<html>
<head><title>Workflow approval queue</title></head>
<body>
  <form runat="server">
    <p><a id="MyQueue" runat="server" href="Default.aspx?Tab=MyQueue">My queue</a>
      | <a id="OtherQueues" runat="server" href="Default.aspx?Tab=OtherQueues">Other queues</a>
      | <a id="ViewAll" runat="server" href="Default.aspx?Tab=SystemQueue">All items</a>
      | <a href="Mobile/Default.aspx">Mobile</a></p>
    <logic:Equal ID="Equal1" runat="server" Property="ForwardItemCompleted" Value="True">
      <p class="message">The work item has been forwarded to <%= Server.HtmlEncode(ForwardUserName) %>.</p>
    </logic:Equal>
    <logic:Equal ID="lgcCacheFinished" runat="server" Property="InitialCacheCompleted" Value="False">
      <p class="message">The work item queues are being read from SAP. Please refresh this page shortly.</p>
    </logic:Equal>
    <logic:Equal ID="Equal3" runat="server" Property="InitialCacheCompleted" Value="True">
      <p id="infotext" runat="server"></p>
      <logic:Equal ID="Equal6" runat="server" Property="ViewDelegatesTab" Value="True">
        <p>Queue of <asp:DropDownList ID="cboDelegateList" runat="server" AutoPostBack="true" DataValueField="UserId" DataTextField="Name"
          OnSelectedIndexChanged="cboDelegateList_SelectedIndexChanged" /></p>
      </logic:Equal>
      <asp:GridView ID="grdItems" runat="server" AutoGenerateColumns="false" AllowSorting="true" OnSorting="OnSort" OnRowDataBound="grdIV_RowDataBound">
        <Columns>
          <asp:HyperLinkField HeaderText="Work item" DataTextField="WorkflowItemIdDisplay" DataNavigateUrlFields="WorkflowItemId" DataNavigateUrlFormatString="Approve.aspx?Id={0}" SortExpression="WorkflowItemId" />
          <asp:BoundField HeaderText="Subject" DataField="Subject" SortExpression="Subject" />
          <asp:BoundField HeaderText="Assigned to" DataField="AssignedTo" SortExpression="AssignedTo" />
          <asp:BoundField HeaderText="Priority" DataField="Priority" SortExpression="Priority" />
          <asp:BoundField HeaderText="Created by" DataField="CreatedBy" SortExpression="CreatedBy" />
          <asp:BoundField HeaderText="Created on" DataField="CreatedOn" DataFormatString="{0:yyyy-MM-dd}" SortExpression="CreatedOn" />
          <asp:BoundField HeaderText="Status" DataField="Status" SortExpression="Status" />
        </Columns>
      </asp:GridView>
      <logic:Equal ID="eqHasRecords2" runat="server" Property="HasDataRecords" Value="False">
        <p>There are no work items in this queue.</p>
      </logic:Equal>
      <div id="pager" runat="server" class="pager"></div>
      <p><asp:Button ID="btnRefresh" runat="server" Text="Refresh" OnClick="btnRefresh_Click" />
        <a href="Default.aspx?Mode=Excel">Export to Excel</a></p>
    </logic:Equal>
  </form>
</body>
</html>
