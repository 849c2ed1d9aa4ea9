/*
 * Fills the _auinfo page when it loads: the title pairs the current server name with the user
 * login caption, and the body element shows the AuPage text from tiportal.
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

public class _auinfo : System.Web.UI.Page, IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlGenericControl txtAuPage;

    protected void Page_Load(object sender, EventArgs e)
    {
        Master.Page.Title = TrafInsp.TIIdentity.Current.TIServerName + " - " + tiportal.Admin_UserLogin;
        // InnerHtml takes the resource string as markup, so any HTML in it renders as written.
        txtAuPage.InnerHtml = tiportal.AuPage;
    }
}
