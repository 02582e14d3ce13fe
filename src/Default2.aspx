<%@ Page Language="C#" CodeBehind="Default2.aspx.cs" Inherits="Default2" %>
<html>
<head id="Head1" runat="server">
    <title>Amount</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="amount" runat="server" Text="Amount" />
        <asp:TextBox ID="amount_entry" runat="server" />
        <asp:Image ID="imgAdd" runat="server" ImageUrl="add.png" />
    </form>
</body>
</html>
