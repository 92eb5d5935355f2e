using System;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Security.Authentication.ExtendedProtection;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Data.SqlClient;
using System.Web.UI;

using System.Web.Security;
/// <summary>
/// Application class; Init below runs once for each pooled HttpApplication instance and hooks
/// BeginRequest, so the script timeout is applied to every request that instance serves.
/// </summary>
public class Global: System.Web.HttpApplication
{
    public Global()
	{ InitializeComponent(); }

    #region IComponent Designer generated code

    private static void InitializeComponent()
    {
    }

    #endregion
    protected void Session_Start(Object sender, EventArgs e)
    {
    }
    public override void Init()
    {
        base.Init();
        // Raises the script timeout to 900 seconds, which ASP.NET enforces only when debug
        // compilation is off.
        BeginRequest += delegate { Context.Server.ScriptTimeout = 900; };
    }
    protected void Application_Start(object sender, EventArgs e)
    {
       
    }
    protected void Application_End(Object sender, EventArgs e)
    {
    }
    protected void Session_End(Object sender, EventArgs e)
    {
        // Session_End fires only for in-process session state.
        Session.Abandon();
        Session.RemoveAll();
    }
}
