<%@ Control Language="C#" Inherits="SRMApproval.Contract.Attachments" %>
<asp:Repeater ID="rptAttachments" runat="server">
  <ItemTemplate><p><a href="<%# ((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("URL") %>"><%# ((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("PHIO_FNAME") %></a>
    <%# Server.HtmlEncode(((BLayerCommon.CommonRfcStructure)Container.DataItem).GetString("DESCRIPTION")) %></p></ItemTemplate>
</asp:Repeater>
<logic:Equal ID="Equal1" runat="server" Property="HasData" Value="False"><p>No documents.</p></logic:Equal>
