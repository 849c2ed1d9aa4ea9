/*
 * Fills the agent download page on each load: the title joins the current server name with the
 * agent menu caption, and a body element receives the download text from tiportal.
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

public class AgentDownload : System.Web.UI.Page, IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlGenericControl txtDownloadPage;

    protected void Page_Load(object sender, EventArgs e)
    {
        Master.Page.Title = TrafInsp.TIIdentity.Current.TIServerName + " - " + tiportal.MasterMenu_LoadAgent;
        // InnerHtml inserts the resource string as markup, so any tags in it render rather than
        // show as text.
        txtDownloadPage.InnerHtml = tiportal.AgDownload;
    }
}
