using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.Compilation;
using System.Web.Optimization;
using System.Data;
using QLSX.CacheData;
using System.Web.Http;
using testLib;
using fenrebex;
using fenrebex.Entity;
using testData;

public partial class global_asax : HttpApplication
{
    public global_asax()
    {
        InitializeComponent();
    }
    void Application_Start(object sender, EventArgs e)
    {

        // Code that runs on application startup
        //https://www.codeproject.com/Articles/852609/Caching-Application-Data-in-ASP-NET
        SqlConn.DataAccess dataAccess = new SqlConn.DataAccess();
        // Only sites with AllowConnect=1 are loaded, and each one is stored as an application
        // entry named "ConnectionString" plus its SiteCode.
        DataTable dtSite = dataAccess.getData("SELECT [SiteId],[SiteCode],[CreatedDateTime],[SiteName],[DbServer],[DbUserID],[DbPass],[DbPorts],[SiteLicense],[SiteLicenseDate],[AllowConnect],[Note],[ConnectionString] FROM [dbo].[GNSite] where AllowConnect=1");
        // Clone copies only the schema, so SiteInfo gets its own table holding the rows imported
        // in the loop.
        DataTable dzSite=dtSite.Clone();
        foreach(DataRow r in dtSite.Rows)
        {
            HttpContext.Current.Application["ConnectionString" + r["SiteCode"].ToString()] = r["ConnectionString"].ToString();
            dzSite.ImportRow(r);
        }
        HttpContext.Current.Application["SiteInfo" ] = dzSite;
        // The first loaded site's database fills the shared caches. With no allowed site, Rows[0]
        // throws and startup fails.
        SqlConn.DataAccess da = new SqlConn.DataAccess(dzSite.Rows[0]["ConnectionString"].ToString());
        Cache.InitializeData(Application, da.getData("Select * from QLSX_ParameterCombine Order By ParaGroup,IsComp"), SRstring.TestParasConst);
        Cache.InitializeData(Application, da.getData(SRstring.SqlstrSelect("QLSX_TestItem",$"and DeleteFlag=0 Order By ItemSort"), ""), SRstring.TestItemConst);
        Cache.InitializeData(Application, da.getData(SRstring.SqlstrSelect("QLSX_TestStandard")), SRstring.TestStandardConst);
    }

    void Application_End(object sender, EventArgs e)
    {
        //  Code that runs on application shutdown

    }

    void Application_Error(object sender, EventArgs e)
    {
        // Code that runs when an unhandled error occurs

    }

    void Session_Start(object sender, EventArgs e)
    {
        // Code that runs when a new session is started
        if (Context.Request.Url.AbsolutePath == "/testdefaultpage.aspx" || Context.Request.Url.AbsolutePath == "/testlistpage.aspx" || Context.Request.Url.AbsolutePath == "/testrunning.aspx")
        {
            // This only fires when a session's first request is one of the three paths above,
            // matched exactly and case-sensitively.
            Response.Redirect("iLIMSDefaultPage.aspx");
        }
    }

    void Session_End(object sender, EventArgs e)
    {
        // Code that runs when a session ends.
        // Note: The Session_End event is raised only when the sessionstate mode
        // is set to InProc in the Web.config file. If session mode is set to StateServer 
        // or SQLServer, the event is not raised.
    }


}
