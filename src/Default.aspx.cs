/*
 * Declares a Web Forms page's control fields (a form, a Telerik grid, AJAX, script and stylesheet
 * managers, and three SQL data sources) and adds no behavior of its own.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Default : System.Web.UI.Page
{
    /// <summary>
    /// ASP.NET fills each field whose name matches a control ID in the page markup, so renaming a
    /// field breaks that link.
    /// </summary>
    protected Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;
    protected System.Web.UI.HtmlControls.HtmlForm form1;
    protected Telerik.Web.UI.RadScriptManager RadScriptManager1;
    protected Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
    protected Telerik.Web.UI.RadGrid RadGrid1;
    protected System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
    protected System.Web.UI.WebControls.SqlDataSource SqlDataSource2;
    protected System.Web.UI.WebControls.SqlDataSource SqlDataSource3;
}
