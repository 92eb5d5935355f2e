/*
 * Marks the ASP.NET application as initialised by setting a flag in application state, which is
 * shared by all requests. The method is static and takes the HttpApplication instance as a
 * parameter, so callers pass in their own instance.
 */
using System;
using System.Web.Security;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DataAccess;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Mail;
using System.Data.SqlClient;
using ExportLib;
using fenrebex;

using System.Security.Cryptography;
using System.Security;

public partial class global_asax : System.Web.HttpApplication
{
    #region ApplicationUtility
    public static void InitialApplication(HttpApplication application)
    {
        // A missing entry counts as not initialised. Convert.ToBoolean turns a stored value such
        // as true or "True" into a bool.
        if (application.Application["InitialApplication"] == null || (!Convert.ToBoolean(application.Application["InitialApplication"])))
        {
            #region InitialApplication
            // Lock serialises writes to application state across concurrent requests until UnLock
            // is called.
            application.Application.Lock();

            application.Application["InitialApplication"] = true;

            // UnLock must follow every Lock, or other requests that write application state would
            // block.
            application.Application.UnLock();
            #endregion
        }
    }
    #endregion
}
