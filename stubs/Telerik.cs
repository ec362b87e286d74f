// Telerik UI stand-in: RadGrid is a GridView.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadStyleSheetManager : Control { }
    public class RadScriptManager : Control { }
    public class RadAjaxManager : Control { }
    public class RadGrid : GridView { }
}
