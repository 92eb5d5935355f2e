/*
 * Master page that keeps the company code in session and looks up that company's connection string
 * among the ConnectionString-prefixed application entries set at startup.
 */
using fenrebex.Entity;
using SqlConn;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// Summary description for mainBody
/// </summary>
public partial class mainBody : System.Web.UI.MasterPage
{
    public string CompanyCode
    {
        get
        {
            return HttpContext.Current.Session["CompanyCode"].ToString();
        }
        set
        {
            HttpContext.Current.Session["CompanyCode"] = value;
        }
    }
    public string ConnectionString
    {
        get
        {
            // Uses SessionCurrent.CompanyCode for the key; an unknown code gives null and ToString
            // throws.
            return HttpContext.Current.Application["ConnectionString" + SessionCurrent.CompanyCode].ToString();
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
