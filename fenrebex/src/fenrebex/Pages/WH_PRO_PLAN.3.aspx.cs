/*
 * Declares an ASP.NET page class whose only member is a shared Vietnamese culture object.
 */
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Globalization;
using ExportLib;
using DataAccess.db;
using Microsoft.ReportingServices.WebServer;
using System.Security.Cryptography;

namespace fenrebex.Pages
{
	public class WH_PRO_PLAN  : System.Web.UI.Page
	{
		#region Members
		/// <summary>
		/// Static, so every request and page instance shares this one vi-VN culture.
		/// </summary>
		public static CultureInfo us = new CultureInfo("vi-VN");
		#endregion
	}
}
