/*
 * Declares part of a web page class that holds one US English number format for formatting and
 * parsing numbers.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Globalization;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;
using System.Net.Mail;
using System.Data.SqlClient;
using ASP;
namespace fenrebex.Pages
{
    public partial class WH_RM_Transfer_BK : System.Web.UI.Page
    {
        /// <summary>
        /// Passing false ignores user overrides of the culture's settings, so decimals use a period
        /// and grouping uses a comma on any machine.
        /// </summary>
        protected NumberFormatInfo us = new CultureInfo("en-US", false).NumberFormat;

    }
}
