<%@ Page Language="C#" Src="Default.aspx.cs" Inherits="Talents_Default" %>
<form runat="server"><asp:DataList ID="DataList1" runat="server"><ItemTemplate><%# Eval("username") %> <%# Eval("email") %></ItemTemplate></asp:DataList></form>
