<%@ Control Language="C#" Inherits="ExpressApproval.Web.Helper.ContactClient" %>
<asp:Panel ID="pnlNotifyClient" runat="server" CssClass="popup">
  <h2>Contact <asp:Label ID="lblName" runat="server" /></h2>
  <div id="emailmsgs" runat="server"></div>
  <logic:Equal ID="lgcCanContact" runat="server" Property="WorkflowItemFound" Value="True">
    <p>E-mail <input:TextBox ID="txtEmailAddress" runat="server" Columns="40" /></p>
    <p>Message<br /><input:TextArea ID="txtCommentsForward" runat="server" Rows="4" Columns="50" /></p>
    <p><asp:Button ID="cmdSend" runat="server" Text="Send" OnClick="cmdSend_Click" /></p>
  </logic:Equal>
  <p><asp:LinkButton ID="lnkclose" runat="server" Text="Close" /></p>
</asp:Panel>
<ajax:ModalPopupExtender ID="ApprovePopupClient" runat="server" TargetControlID="btnNotifyClient" PopupControlID="pnlNotifyClient" CancelControlID="lnkclose" />
