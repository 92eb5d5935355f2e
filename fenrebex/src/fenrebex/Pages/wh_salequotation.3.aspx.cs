/*
 * Gives the partial page class a parameterless constructor that hands its base template a fixed
 * name, page file name and module code.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using iTextSharp.text;
using iTextSharp.text.pdf;
using fenrebex;

namespace fenrebex.Pages
{
    public partial class WH_SaleQuotation : SubPageTemplate
    {
        #region "Construstor"
        /// <summary>
        /// All three arguments are constants, so every instance passes the base the same values.
        /// </summary>
        public WH_SaleQuotation() : base("WH_SaleQuotation", "wh_salequotation.aspx", _Mod.G_ModCode_E07_WH)
        {
        }
        #endregion
    }

}
