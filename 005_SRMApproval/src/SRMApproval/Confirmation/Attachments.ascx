<%@ Control Language="C#" Inherits="SRMApproval.Confirmation.Attachments" %>
<div id="messages" runat="server"></div>
<asp:Repeater ID="rptAttachments" runat="server">
  <ItemTemplate><p><asp:LinkButton ID="lnkAttach" runat="server" OnClick="lnkAttach_Click" CommandArgument='<%# ((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("GUID") %>'
          Text='<%# ((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("PHIO_FNAME") %>' />
    <%# Server.HtmlEncode(((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("DESCRIPTION")) %></p></ItemTemplate>
</asp:Repeater>
<logic:Equal ID="Equal1" runat="server" Property="HasData" Value="False"><p>No documents.</p></logic:Equal>
