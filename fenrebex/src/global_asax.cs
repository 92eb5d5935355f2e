using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;
using System.Web.SessionState;
using DataAccess;
using fenrebex;
using fenrebex.Pages;


public partial class global_asax: System.Web.HttpApplication
{
    // Properties in Application scope of all Pages
    #region Properties in Application scope of all Pages
    /// <summary>
    /// Check Authorized
    /// </summary>
    public int? LookupFlag {
        // Kept in Application state, so one value is shared by every session. The cast returns
        // null while "flag" is unset and throws if a non-int was stored under it.
        get { return (int?)this.Application["flag"]; }
        set { this.Application["flag"] = value; }
    }
    /// <summary>
    /// is user was login in the system.
    /// </summary>
    public Boolean? Logged
    {
        // Session-scoped, one value per user. HttpApplication.Session throws when session state
        // isn't available for the current request, such as during application start.
        get { return (Boolean?)this.Session["Logged"]; }
        set { this.Session["Logged"] = value; }
    }
    /// <summary>
    /// Users table DataRow.
    /// </summary>
    public DataRow User
    {
        get { return (DataRow)this.Session["User"]; }
        set { this.Session["User"] = value; }
    }
    /// <summary>
    /// Roles and rights.
    /// </summary>
    public Roles Roles
    {
        get { return (Roles)this.Session["Roles"]; }
        set { this.Session["Roles"] = value; }
    }
    /// <summary>
    /// Balance data row.
    /// </summary>
    public DataRow CompanyRow
    {
        get { return (DataRow)this.Session["CompanyRow"]; }
        set { this.Session["CompanyRow"] = value; }
    }
    /// <summary>
    /// accounting period in integer(YYYYMM) format.
    /// </summary>
    public int? Period
    {
        // Returns null until a period is stored. Unboxing throws InvalidCastException if anything
        // other than an int was stored under "Period".
        get { return (int?)this.Session["Period"]; }
        set { this.Session["Period"] = value; }
    }
    /// <summary>
    /// Message to be shown in alert function when the window is exiting.
    /// </summary>
    public String Message
    {
        // Application state is shared across all users, so a message set for one user's exit alert
        // is seen by every other session.
        get { return (String)this.Application["Message"]; }
        set { this.Application["Message"] = value; }
    }
    /// <summary>
    /// Decimal places for money symbol.
    /// </summary>
    public int? DecPlace
    {
        get { return (int?)this.Application["DecPlace"]; }
        set { this.Application["DecPlace"] = value; }
    }
    /// <summary>
    /// When user interaction with the program, the program must save it's ID into this property to log the progress.
    /// </summary>
    public String NhsxProgress
    {
        // Requests from different users write this same Application slot, and the last write wins.
        get { return (String)this.Application["NhsxProgress"]; }
        set { this.Application["NhsxProgress"] = value; }
    }
    /// <summary>
    /// When user interaction with the program, the program must save it's ID into this property to log the progress.
    /// </summary>
    public String ModuleCode
    {
        get { return (String)this.Application["ModuleCode"]; }
        set { this.Application["ModuleCode"] = value; }
    }
    /// <summary>
    /// When user interaction with the program, the program must save it's ID into this property to log the progress.
    /// </summary>
    public String FormCode
    {
        get { return (String)this.Application["FormCode"]; }
        set { this.Application["FormCode"] = value; }
    }
    /// <summary>
    /// When user interaction with the program, the program must save it's ID into this property to log the progress.
    /// </summary>
    public String AuditKeys
    {
        get { return (String)this.Application["AuditKeys"]; }
        set { this.Application["AuditKeys"] = value; }
    }

    public String Queries_SQL
    {
        get { return (String)this.Application["Queries_SQL"]; }
        set { this.Application["Queries_SQL"] = value; }
    }
    #endregion Properties in Application scope of all Pages
}
