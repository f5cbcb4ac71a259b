/*
 * Provides shared web helpers: a stylesheet link builder, a stack-trace flag read from app
 * settings, and an error logger that appends lines to a file under App_Data.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Configuration;

namespace FT
{
    public class BasePage : System.Web.UI.Page { }

    public class Utility
    {
        public static String IncludeCSS(String name)
        {
            // ToAbsolute resolves ~ against the application root, so "site" under /app gives
            // /app/CSS/site.css.
            return "<link rel='stylesheet' href='" + VirtualPathUtility.ToAbsolute("~/CSS/" + name + ".css") + "' />";
        }
    }
}

namespace FT.GenericBL
{
    public class GenericConfigManager
    {
        /// <summary>
        /// A missing key gives null, which Convert.ToBoolean turns into false.
        /// </summary>
        public static readonly bool EXCEPTION_STACKTRACE_STATUS = Convert.ToBoolean(WebConfigurationManager.AppSettings["EXCEPTION_STACKTRACE_STATUS"]);
    }

    public class ErrorLog
    {
        public static void WriteLog(String page, String method, bool stackTraceStatus, Exception err)
        {
            // Needs a current HttpContext for MapPath; true logs err.ToString() with the stack
            // trace, false logs only the message.
            File.AppendAllText(HttpContext.Current.Server.MapPath("~/App_Data/ErrorLog.txt"), DateTime.Now + " " + page + " " + method + " " + (stackTraceStatus ? err.ToString() : err.Message) + "\n");
        }
    }
}

namespace FTWebControl
{
    public class FTWebHyperLink : System.Web.UI.WebControls.HyperLink { }
}
