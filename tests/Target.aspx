<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" Namespace="ASP" Assembly="Program" %>
<script runat="server">
void Page_Load(object sender, EventArgs e) {
    Items.DataSource = new[] { new { Target = "_blank" } };
    Items.DataBind();
}
</script>
<html>
<head runat="server"><title>Target</title></head>
<body>
<form runat="server">
<asp:Repeater ID="Items" runat="server"><ItemTemplate><uc:ui_usercontrol_wuc_banner_ascx ID="Banner" runat="server" /></ItemTemplate></asp:Repeater>
</form>
</body>
</html>
