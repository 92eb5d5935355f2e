/*
 * Serves the AP invoice reconcile page through static page methods that client script calls with a
 * payload holding a RequestValue entry. Each method first loads user info from that payload. Some
 * methods then run a set of stored procedures through SQLData.ExecuteReader, passing Dapper
 * DynamicParameters. The results go into one anonymous object, and a new ClsJsonMessenger wraps
 * it; the dictionary from retMsg is what ASP.NET serializes back to the caller. The other methods
 * only reset sys_error, set log_module and return RequestValue unchanged.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using Entities;
using System.Data.SqlClient;

using Microsoft.Reporting.WebForms;
using System.Data.Common;
using u = Entities.ClsSecurity;
using ExportLib;
using Dapper;

namespace fenrebex.Pages
{
	public partial class WH_AP_Invoice_Reconcile : System.Web.UI.Page
	{
		/// <summary>
		/// Instance field; the static page methods below do not touch it and build their own local
		/// ClsJsonMessenger instead.
		/// </summary>
		ClsJsonMessenger _Msg = new ClsJsonMessenger();
		ClsCore _Core = new ClsCore();
		readonly SQLData SQLData = new SQLData();
        readonly JSData JSData = new JSData();
        readonly ClsSecurity ClsSecurity = new ClsSecurity();

        /// <summary>
        /// Does nothing on load, so the page gets its data only by calling the static web methods.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads the yearly reconcile view: one query for the main grid, plus popup data and a
        /// second grid, all keyed on RequestValue.Year. Here RequestValue is read as a single
        /// object, not as an array.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        public static Dictionary<string, dynamic> get_data(dynamic p)
        {
            ClsJsonMessenger _Msg = new ClsJsonMessenger();

            List<dynamic> dLog = new List<dynamic>();
            List<dynamic> d = new List<dynamic>();
            dynamic v = p["RequestValue"];
            dynamic rV;
            dynamic Funcs;
            dynamic dataQuery;
            dynamic dataQueryPO;
            DynamicParameters p1;

            // The `as` cast yields null when the payload is not a Dictionary<string, dynamic>, so
            // GetUserInfo then receives null rather than the request.
            u.GetUserInfo(p as Dictionary<string, dynamic>);

            p1 = new DynamicParameters();
            p1.Add("Delete_Flag", false);
            p1.Add("sval1", CUtils.CStr(v["Year"]));
            // These procedures come from PKG_AP_INVOICE_RECONCILE, while the other methods here
            // call PKG_WH_AP_INVOICE_RECONCILE.
            dataQuery = SQLData.ExecuteReader("PKG_AP_INVOICE_RECONCILE.sp_Qry_I1", p1);

            p1 = new DynamicParameters();
            p1.Add("Delete_Flag", false);
            p1.Add("sval1", CUtils.CStr(v["Year"]));
            p1.Add("FuncName", "Q2");
            // The same p1 is passed on to sp_Qry_I2, so that call also receives FuncName "Q2"
            // along with Delete_Flag and sval1.
            Funcs = SQLData.ExecuteReader("PKG_AP_INVOICE_RECONCILE.sp_GetPopUp_Data", p1);
            dataQueryPO = SQLData.ExecuteReader("PKG_AP_INVOICE_RECONCILE.sp_Qry_I2", p1);

            // The property names Data, DataPO and Funcs are the keys the client reads from Entity,
            // so renaming one changes the response shape.
            rV = new
            {
                Data = dataQuery,
                DataPO = dataQueryPO,
                Funcs = Funcs,
                List_Att = d,
                DBResult = dLog
            };

            // The messenger's ErrorMsg goes through Alert.Show into a server message before the
            // entity is attached and the reply dictionary is built.
            _Msg.Add_ServerMessage(Alert.Show(_Msg.ErrorMsg));
            _Msg.Entity = rV;
            return _Msg.retMsg();
        }

        /// <summary>
        /// Loads the detail for one reconcile entry by running eight queries in turn. It reads only
        /// the first element of RequestValue, so RequestValue must be an indexable list whose item
        /// 0 has STATUS_FLAG, Reconcile_Year, Reconcile_Period and Csm_Code; any later items are
        /// ignored.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        public static Dictionary<string, dynamic> get_dataPO(dynamic p)
        {
            ClsJsonMessenger _Msg = new ClsJsonMessenger();

            List<dynamic> dLog = new List<dynamic>();
            List<dynamic> d = new List<dynamic>();
            dynamic v = p["RequestValue"];
            dynamic rV;
            dynamic dataQuery;
            dynamic dataQueryTrans;
            dynamic dataQueryPODetail;
            dynamic dataQueryHasPO;
            dynamic dataQueryTransAmount;
            dynamic dataQueryHasReceivePO;
            dynamic dataQueryHasExpense;
            dynamic dataQueryEmployee;
            DynamicParameters p1;

            u.GetUserInfo(p as Dictionary<string, dynamic>);

            p1 = new DynamicParameters();
            p1.Add("Delete_Flag", false);
            // The popup query filters on the item's status flag and does not use the year, period
            // or code.
            p1.Add("IN_STATUS", CUtils.CStr(v[0]["STATUS_FLAG"]));
            p1.Add("FuncName", "Q1");
            dataQuery = SQLData.ExecuteReader("PKG_WH_AP_INVOICE_RECONCILE.sp_GetPopUp_Data", p1);

            // A new DynamicParameters is built before every call so that no parameter carries over
            // from the previous procedure.
            p1 = new DynamicParameters();
            p1.Add("Delete_Flag", false);
            p1.Add("sval1", CUtils.CStr(v[0]["Reconcile_Year"]));
            p1.Add("sval2", CUtils.CStr(v[0]["Reconcile_Period"]));
            p1.Add("sval3", CUtils.CStr(v[0]["Csm_Code"]));
            dataQueryTrans = SQLData.ExecuteReader("PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I2", p1);

            p1 = new DynamicParameters();
            p1.Add("Delete_Flag", false);
            p1.Add("sval1", CUtils.CStr(v[0]["Reconcile_Year"]));
            p1.Add("sval2", CUtils.CStr(v[0]["Reconcile_Period"]));
            p1.Add("sval3", CUtils.CStr(v[0]["Csm_Code"]));
            dataQueryPODetail = SQLData.ExecuteReader("PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I1", p1);

            p1 = new DynamicParameters();
            p1.Add("Delete_Flag", false);
            p1.Add("sval1", CUtils.CStr(v[0]["Csm_Code"]));
            // Unlike the neighbouring queries, this check takes only Csm_Code, with no year or
            // period.
            dataQueryHasPO = SQLData.ExecuteReader("PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I3", p1);

            p1 = new DynamicParameters();
            p1.Add("Delete_Flag", false);
            p1.Add("sval1", CUtils.CStr(v[0]["Reconcile_Year"]));
            p1.Add("sval2", CUtils.CStr(v[0]["Reconcile_Period"]));
            p1.Add("sval3", CUtils.CStr(v[0]["Csm_Code"]));
            dataQueryTransAmount = SQLData.ExecuteReader("PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I4", p1);

            p1 = new DynamicParameters();
            p1.Add("Delete_Flag", false);
            p1.Add("sval1", CUtils.CStr(v[0]["Reconcile_Year"]));
            p1.Add("sval2", CUtils.CStr(v[0]["Reconcile_Period"]));
            p1.Add("sval3", CUtils.CStr(v[0]["Csm_Code"]));
            dataQueryHasReceivePO = SQLData.ExecuteReader("PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I5", p1);

            p1 = new DynamicParameters();
            p1.Add("Delete_Flag", false);
            p1.Add("sval1", CUtils.CStr(v[0]["Reconcile_Year"]));
            p1.Add("sval2", CUtils.CStr(v[0]["Reconcile_Period"]));
            p1.Add("sval3", CUtils.CStr(v[0]["Csm_Code"]));
            dataQueryHasExpense = SQLData.ExecuteReader("PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I6", p1);

            p1 = new DynamicParameters();
            p1.Add("Delete_Flag", false);
            p1.Add("sval1", CUtils.CStr(v[0]["Reconcile_Year"]));
            p1.Add("sval2", CUtils.CStr(v[0]["Reconcile_Period"]));
            p1.Add("sval3", CUtils.CStr(v[0]["Csm_Code"]));
            dataQueryEmployee = SQLData.ExecuteReader("PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I7", p1);

            // Each query result becomes its own property, and the client looks these up by name,
            // for example DataHasExpense for the sp_Qry_I6 result.
            rV = new
            {
                DataQuery = dataQuery,
                DataTrans = dataQueryTrans,
                DataPODetail = dataQueryPODetail,
                DataHasPO = dataQueryHasPO,
                DataTransAmount = dataQueryTransAmount,
                DataHasReceivePO = dataQueryHasReceivePO,
                DataHasExpense = dataQueryHasExpense,
                DataEmployee = dataQueryEmployee,

                List_Att = d,
                DBResult = dLog
            };

            _Msg.Add_ServerMessage(Alert.Show(_Msg.ErrorMsg));
            _Msg.Entity = rV;
            return _Msg.retMsg();
        }


        /// <summary>
        /// Clears sys_error, loads user info and sets log_module to "Work Scopes", then returns the
        /// RequestValue it was given with no database call. Delete and update below follow the same
        /// steps.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        public static Dictionary<string, dynamic> get_data_add(dynamic p)
        {
            sys_error = string.Empty;
            u.GetUserInfo(p as Dictionary<string, dynamic>);
            log_module = "Work Scopes";
            // The return is the raw RequestValue, not a ClsJsonMessenger dictionary, so callers
            // get back what they sent rather than the Entity/message form.
            return p["RequestValue"];
        }

        [System.Web.Services.WebMethod(EnableSession = true)]
        public static Dictionary<string, dynamic> Delete(dynamic p)
        {
            sys_error = string.Empty;
            u.GetUserInfo(p as Dictionary<string, dynamic>);
            log_module = "Work Scopes";
            return p["RequestValue"];
        }

        [System.Web.Services.WebMethod(EnableSession = true)]
        public static Dictionary<string, dynamic> update(dynamic p)
        {
            sys_error = string.Empty;
            u.GetUserInfo(p as Dictionary<string, dynamic>);
            log_module = "Work Scopes";
            return p["RequestValue"];
        }

        /// <summary>
        /// Runs only the sp_Qry_I1 detail query from get_dataPO, using the same first-item year,
        /// period and code. The client can refresh one grid this way without repeating all eight
        /// queries.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        public static Dictionary<string, dynamic> updateRef(dynamic p)
        {
            ClsJsonMessenger _Msg = new ClsJsonMessenger();

            List<dynamic> dLog = new List<dynamic>();
            List<dynamic> d = new List<dynamic>();
            dynamic v = p["RequestValue"];
            dynamic rV;
            dynamic dataQuery;

            u.GetUserInfo(p as Dictionary<string, dynamic>);

            DynamicParameters p1 = new DynamicParameters();
            p1.Add("Delete_Flag", false);
            p1.Add("sval1", CUtils.CStr(v[0]["Reconcile_Year"]));
            p1.Add("sval2", CUtils.CStr(v[0]["Reconcile_Period"]));
            p1.Add("sval3", CUtils.CStr(v[0]["Csm_Code"]));
            dataQuery = SQLData.ExecuteReader("PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I1", p1);

            // The result appears under DataQuery, the same key that get_dataPO uses for its popup
            // data, so the client has to know which call it made.
            rV = new
            {
                DataQuery = dataQuery,
                List_Att = d,
                DBResult = dLog
            };

            _Msg.Add_ServerMessage(Alert.Show(_Msg.ErrorMsg));
            _Msg.Entity = rV;
            return _Msg.retMsg();
        }

    }

}
