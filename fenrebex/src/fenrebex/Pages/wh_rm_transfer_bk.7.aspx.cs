/*
 * On the first request only, sets the status dropdown to the draft value and builds the header of
 * the gvFA_PO1 grid. The grid header is defined by one call to processFuncs.generateRptHeader,
 * which takes parallel delimited lists of titles, alignments, widths, input types and field names.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using ASP;
using fenrebex.UI;
using fenrebex.Helper;
using fenrebex.Controllers;
using fenrebex.Services;
using process = fenrebex.Services.process;
using System.Web;
using myFunctions = fenrebex.Helper.myFunctions;
namespace fenrebex.Pages
{
    public partial class WH_RM_Transfer_BK : Page
    {
            #region [Load Class]
            #region "Private Methods"
            private void init()
            {
                ddlStatus.SelectedValue = myFunctions.getVAR("G_Status_Draft");
                // Thirteen widths are needed for thirteen columns; _col1w is used twice, once for
                // the ID column and once for the Xóa column.
                double _col1w = 35.0;//Xóa
                double _col2w = 50.0;//Code
                double _col3w = 100.0;//ItemName
                double _col4w = 50.0;//PR_Qty
                double _col5w = 50.0;//Fre_Free_Qty
                double _col6w = 100.0; //Staff_Remark
                double _col7w = 50.0; //ItemCode
                double _col8w = 100.0; //WH_Remark
                double _col9w = 50.0; //Ap_Qty
                double _col10w = 100.0; //Dept_Remark
                double _col11w = 50.0; //DN_Qty
                double _col12w = 100.0; //Pur_Remark
                gvFA_PO1.ShowHeader = true;
                gvFA_PO1.ShowFooter = true;
                // The five lists line up by position, so adding or removing a column means editing
                // each list. The first four columns are typed hidden.
                processFuncs.generateRptHeader(ref gvFA_PO1, "ID|Xóa|Code|ItemName|PR_Qty|Fre_Free_Qty|Staff_Remark|ItemCode|WH_Remark|Ap_Qty|Dept_Remark|DN_Qty|Pur_Remark",
                "center;center;left;left;right;right;left;left;left;right;left;right;left",
                _col1w + ";" + _col1w + ";" + _col2w + ";" + _col3w + ";" + _col4w + ";" + _col5w + ";" + _col6w + ";" + _col7w + ";" + _col8w + ";" + _col9w + ";" + _col10w + ";" + _col11w + ";" + _col12w,
                "hidden;hidden;hidden;hidden;numeric;numeric;text;text;text;numeric;text;numeric;text",
                "HID;COT_DEL;Code;Item_Name;PR_Qty;Fre_Free_Qty;Staff_Remark;Code_Sub;WH_Remark;Ap_Qty;Dept_Remark;DN_Qty;Pur_Remark",
                "", "", "");
            }
            #endregion

            #region "Events"
            protected void Page_Load(object sender, EventArgs e)
            {
                // Because this skips postbacks and callbacks, init does not overwrite the user's
                // status selection or rebuild the grid header on later requests.
                if ((!Page.IsPostBack) && (!Page.IsCallback))
                {
                    init();
                }
            }
            #endregion
            #endregion
    }
}
