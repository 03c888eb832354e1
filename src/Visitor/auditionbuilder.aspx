<%-- Stand-in for the site's sign-in. --%>
<%@ Page Language="C#" %>
<script runat="server">
void Page_Load(object sender, EventArgs e)
{
    if (!string.IsNullOrEmpty(Request["userid"]))
    {
        Session["userid"] = Request["userid"];
        Response.Redirect("~/Default.aspx");
    }
}
</script>
<form><input name="userid"></form>
