<%@ Application Inherits="BtnBootstrap.Global" %>
