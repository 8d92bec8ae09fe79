<%@ Page Language="C#" %>
<%@ Register TagPrefix="bs" Namespace="BtnBootstrap.Models" Assembly="BtnBootstrap" %>
<%= Context.ApplicationInstance.GetType().BaseType %>
<form runat="server">
<bs:BootstrapButton ID="Plain" runat="server" Text="Plain" />
<bs:BootstrapButton ID="Coded" runat="server" GlyphIcon="glyphicon-ok&amp;#32;text-danger" Text="Coded" />
<bs:BootstrapButton ID="Child" runat="server" Text="Caption"><b>child</b></bs:BootstrapButton>
</form>
