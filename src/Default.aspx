<%@ Page Inherits="Default" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Program" %>
<form id="form1" runat="server">
<telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server"/>
<telerik:RadScriptManager ID="RadScriptManager1" runat="server"/>
<telerik:RadAjaxManager ID="RadAjaxManager1" runat="server"/>
<telerik:RadGrid ID="RadGrid1" runat="server" DataSourceID="SqlDataSource1"/>
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ProviderName="Mono.Data.Sqlite"
ConnectionString="Data Source=db" SelectCommand="SELECT * FROM Customers"/>
</form>
