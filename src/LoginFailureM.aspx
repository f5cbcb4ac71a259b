<%@ Page Language="C#" CodeFile="LoginFailureM.aspx.cs" Inherits="LoginFailureM" %>
<%@ Register TagPrefix="ft" Namespace="FTWebControl" %>
<%@ Register TagPrefix="uc" TagName="LHF" Src="~/UserControls/LoadHTMLFileUC.ascx" %>
<html>
<head><%=strCSS%></head>
<body>
<form id="frmLoginFailure" runat="server">
<ft:FTWebHyperLink ID="hlkBackUp" runat="server" />
<uc:LHF ID="LHFUC" runat="server" />
<asp:HyperLink ID="hlkBackDown" runat="server" />
</form>
</body>
</html>
