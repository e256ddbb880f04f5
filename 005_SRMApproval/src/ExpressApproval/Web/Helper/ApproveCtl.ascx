<%@ Control Language="C#" Inherits="ExpressApproval.Web.Helper.ApproveCtl" %>
<div id="messages" runat="server"></div>
<logic:Equal ID="lgcApproved" runat="server" Property="IsActioned" Value="False">
  <logic:Equal ID="Equal1" runat="server" Property="UserDecisionSupported" Value="True">
    <logic:Equal ID="Equal2" runat="server" Property="ShowWorkflowButtons" Value="False">
      <p><asp:Literal ID="Literal3" runat="server" Text="Action" />
        <input:DropDownList ID="cboAction" runat="server" DataTextField="Value" DataValueField="Key" /></p>
    </logic:Equal>
    <p><asp:Literal ID="Literal4" runat="server" Text="Comments" /><br />
      <input:TextArea ID="txtComments" runat="server" MaxLength="255" Caption="The comments" Rows="3" Columns="60" /></p>
    <logic:Equal ID="SSOEnabledCheck" runat="server" Property="IsSSOEnabledWeb" Value="False">
      <p><asp:Literal ID="Literal5" runat="server" Text="SAP password" /> <xinput:UserPasswordCtl ID="txtPassword" runat="server" /></p>
    </logic:Equal>
    <logic:Equal ID="Equal3" runat="server" Property="IsWebSAPLoginTicketWinPwdMethod" Value="True">
      <p>Windows password <xinput:UserPasswordCtl ID="txtWinPassword" runat="server" Caption="Windows password" /></p>
    </logic:Equal>
    <logic:Equal ID="Equal4" runat="server" Property="ShowWorkflowButtons" Value="False">
      <p><asp:Button ID="btnSubmit" runat="server" Text="Submit" OnClick="btnSubmit_Click" /></p>
    </logic:Equal>
    <logic:Equal ID="Equal5" runat="server" Property="ShowWorkflowButtons" Value="True">
      <p><asp:Button ID="btnApprove" runat="server" Text="Approve" OnClick="btnSubmit_Click" />
        <asp:Button ID="btnReject" runat="server" Text="Reject" OnClick="btnSubmit_Click" /></p>
    </logic:Equal>
  </logic:Equal>
  <logic:Equal ID="Equal6" runat="server" Property="UserDecisionSupported" Value="False">
    <p>This work item is not a decision that can be made here.</p>
  </logic:Equal>
</logic:Equal>
