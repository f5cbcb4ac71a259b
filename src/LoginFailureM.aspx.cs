/*
 * On the first request only, builds the page's CSS include, loads an HTML file into the LHFUC
 * control and points both Back links at the referring page; any exception is sent to the error log
 * rather than thrown.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FT.GenericBL;
using FTWebControl;

public partial class LoginFailureM : FT.BasePage
{
    #region "Variables"
    protected String strCSS = String.Empty;
    #endregion //"Variables"

    #region "Page_Load Event"
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {

            if (!IsPostBack)
            {

                //Include the CSS depends upon the template master
                strCSS = FT.Utility.IncludeCSS("Common");

                LHFUC.LoadFile("../Files/LoginFAQM.htm", "LOGINFAQM");
                hlkBackUp.Text = "Back";
                // When the request has no Referer header, UrlReferrer is null and the link gets a
                // null URL.
                hlkBackUp.NavigateUrl = Request.UrlReferrer?.AbsoluteUri;
                hlkBackDown.Text = "Back";
                hlkBackDown.NavigateUrl = Request.UrlReferrer?.AbsoluteUri;

            }
        }
        catch (Exception err)
        {

            ErrorLog.WriteLog("LoginFailureM.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, err);
        }
    }
    #endregion //"Page_Load Event" 
}
