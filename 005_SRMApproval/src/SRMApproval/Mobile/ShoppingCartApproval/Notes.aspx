<%@ Page Language="C#" Inherits="SRMApproval.Mobile.ShoppingCartApproval.Notes" %>
<!DOCTYPE html>
<html>
<head><title>Notes</title><meta name="viewport" content="width=device-width" /></head>
<body>
  <form runat="server">
    <p><a id="lnkback" runat="server">Back</a></p>
    <h1>Notes</h1>
    <p>Note to the approver<br /><input:TextArea ID="lblApprovalNote" runat="server" ReadOnly="true" Rows="3" Columns="30" /></p>
    <p>Internal note<br /><input:TextArea ID="lblInternalNote" runat="server" ReadOnly="true" Rows="3" Columns="30" /></p>
  </form>
</body>
</html>
