<%@ Page Language="C#" Inherits="BtnBootstrap.Default" %>
<%@ Register TagPrefix="bs" Namespace="BtnBootstrap.Models" Assembly="BtnBootstrap" %>
<!DOCTYPE html>
<html>
<head><link rel="stylesheet" href="node_modules/bootstrap/dist/css/bootstrap.min.css" /></head>
<body>
<form runat="server">
<bs:BootstrapButton ID="Save" runat="server" CssClass="btn btn-primary" GlyphIcon="glyphicon-ok" Text="Save" OnClick="Save_Click" />
<asp:Label ID="Result" runat="server" />
</form>
</body>
</html>
