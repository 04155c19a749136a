<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" Namespace="ASP" Assembly="Program" %>
<html>
<head runat="server"><title>Menu</title></head>
<body>
<form runat="server">
<uc:ui_usercontrol_wuc_banner_ascx ID="Banner" runat="server" />
</form>
</body>
</html>
