/*
 * Fills the root page when it loads: the title pairs the current server name with the root menu
 * caption, and the body element shows the root text from tiportal.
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

public class _Default : System.Web.UI.Page, IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlGenericControl txtRootPage;

    /// <summary>
    /// Runs on every request, postbacks included, so the title and body text are set again each
    /// time.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        Master.Page.Title = TrafInsp.TIIdentity.Current.TIServerName + " - " + tiportal.MasterMenu_Root;
        txtRootPage.InnerHtml = tiportal.RootPage;
    }

}
