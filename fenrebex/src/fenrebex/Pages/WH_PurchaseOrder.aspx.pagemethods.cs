/*
 * Page methods for the purchase order page, called from the browser as web methods, each returning
 * a DataTable or DataSet that is serialized back to the client. Two of the methods read the
 * signed-in user from session, run a stored procedure through DbUtility and hand back its table.
 * The third builds its tables from the request's "Data" query value. Every method is static and
 * creates its own RetCls and DbUtility per call, so requests share no state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using fenrebex.App_Code;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder : System.Web.UI.Page
    {
        RetCls retCls = new RetCls();
        DbUtility dbUtil = new DbUtility();
        string strErr = "";
        string strSQL = "";

        #region context menu strip
        [WebMethod]
        public static object Get_DTContextMenu()
        {
            string strErr = "";
            string strSQL = "";
            RetCls retCls = new RetCls();
            DbUtility dbUtil = new DbUtility();
            // If the "SysUser" session entry is absent, the cast yields null and reading Id throws
            // a NullReferenceException.
            SysUserCls sysUser = (SysUserCls)HttpContext.Current.Session["SysUser"];
            String _user = sysUser.Id;
            String _lang_code = sysUser.Lang;
            DataTable myTable = new DataTable();
            // Doubling single quotes keeps each value inside its SQL string literal, and a null
            // value becomes an empty string.
            strSQL = ""
                + "exec web_sys_get_public_module_DT '" + (_user ?? "").Replace("'", "''") + "','" + (_lang_code ?? "").Replace("'", "''") + "','1','10000'";
            retCls = dbUtil.retDataTable(strSQL);
            // When the call fails, the client gets an empty DataTable with no columns instead of
            // an error.
            if (retCls.success == true)
            {
                myTable = (DataTable)retCls.returnObject;
            }
            return myTable;
        }
        #endregion

        #region Get_Menu_Action
        [WebMethod]
        public static object Get_Menu_Action()
        {
            DataSet ds = new DataSet();

            DataTable myTable = new DataTable();
            String Tran_Id = HttpContext.Current.Request.QueryString["Data"];

            // The loop makes exactly two tables: "Table" holds the status rows for the "Data"
            // query value, and "Table1" is empty.
            for (int i = 0; i <= 1; i++)
            {
                if (i == 0) myTable = (DataTable)RetStatusCls.AddNew_Status(Tran_Id);
                else myTable = new DataTable();

                myTable.TableName = i == 0 ? "Table" : "Table1"; ds.Tables.Add(myTable);

            }
            return ds;
        }
        #endregion

        public class MsgSystem
        {
            public string Comp_Id { get; set; }
            public string Gen_Code { get; set; }
            public string Lang_Code { get; set; }
            public string Lang_Name { get; set; }
            public string Lang_Note { get; set; }
        }

        #region getlangauge
        [WebMethod]
        public static object getLangauge()
        {
            string strErr = "";
            string strSQL = "";
            RetCls retCls = new RetCls();
            DbUtility dbUtil = new DbUtility();
            SysUserCls sysUser = (SysUserCls)HttpContext.Current.Session["SysUser"];
            String _user = sysUser.Id;
            String _lang_code = sysUser.Lang;
            List<MsgSystem> source = new List<MsgSystem>();
            strSQL = ""
                + "exec web_sys_get_msg_system '" + (_lang_code ?? "").Replace("'", "''") + "'";

            retCls = dbUtil.retDataTable(strSQL);
            DataTable myTable = new DataTable();
            // On failure, an empty table is returned.
            if (retCls.success == true)
            {
                myTable = (DataTable)retCls.returnObject;
                foreach (DataRow row in myTable.Rows)
                {
                    // Rows are rewritten in place, so Lang_Code "EN" with Lang_Note "Save" comes
                    // back as "EN_Save".
                    row["Lang_Note"] = row["Lang_Code"] + "_" + row["Lang_Note"];
                }
            }
            return myTable;
        }
        #endregion
    }
}
