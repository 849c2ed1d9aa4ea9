/*
 * Fills the error page when it loads: the title pairs the current server name with the error menu
 * caption, and the body element shows the error text from tiportal.
 */
using Infragistics.WebUI.UltraWebGrid;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Data.Series;
using System;
using Resources;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TrafInsp;
using System.Web.SessionState;

public class Err : System.Web.UI.Page, IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlGenericControl txtErrPage;

    protected void Page_Load(object sender, EventArgs e)
    {
        // The title takes the form "server - caption", with a space, hyphen and space between the
        // two strings.
        Master.Page.Title = TrafInsp.TIIdentity.Current.TIServerName + " - " + tiportal.MasterMenu_Error;
        txtErrPage.InnerHtml = tiportal.Error;
    }
}
