<%@ Control Language="C#" Inherits="ExpressApproval.Web.Helper.Forward" %>
<asp:Panel ID="pnlNotify" runat="server" CssClass="popup">
  <h2>Forward the work item</h2>
  <div id="emailmsgs" runat="server"></div>
  <logic:Equal ID="lgcCanForward" runat="server" Property="IsForwarded" Value="False">
    <p>To SAP user <input:TextBox ID="txtSelectUser" runat="server" /></p>
    <p>Comments<br /><input:TextArea ID="txtCommentsForward" runat="server" Rows="3" Columns="50" /></p>
    <p><asp:Button ID="cmdSend" runat="server" Text="Forward" OnClick="cmdSend_Click" /></p>
  </logic:Equal>
  <p><asp:LinkButton ID="lnkclose" runat="server" Text="Close" /></p>
</asp:Panel>
<ajax:ModalPopupExtender ID="ApprovePopup" runat="server" TargetControlID="btnNotify" PopupControlID="pnlNotify" CancelControlID="lnkclose" />
