using System;
using System.Data;
using System.Data.SqlClient;
using DataAccess;

// The helper classes the goods issue (WH_GoodsIssue_6Jul25) works through, written from what its code-behind
// sends and reads; each runs its SQL on the site's database (ConnectionDB), whatever connection name the page holds.
namespace DataAccess
{
    /// <summary>The general information the goods issue keeps a field of; it reads none of it.</summary>
    public class WebMain
    {
    }
}

namespace AppProcMgnt
{
    /// <summary>Runs the page's SQL text: a value, a data set, a table, a procedure's rows, a command.</summary>
    public class BsUserCtrl
    {
        private string UserID;

        public BsUserCtrl(string pUserID, string pCompID, string pScreen)
        {
            UserID = pUserID;
        }

        /// <summary>"dbo." between a database and a table name; a prefix of the table name itself where the name follows "db..".</summary>
        public string Server_Schema(string pPrefix)
        {
            return pPrefix == "" ? "dbo." : pPrefix;
        }

        public DataSet Get_DS_From_Cmd_Simple(string pSql, string pDBConn)
        {
            return DataAccess.SqlHelper.ExecuteDataset(ConnectionDB.strConnection, CommandType.Text, pSql);
        }

        /// <summary>The named column of the first row; empty when there is none.</summary>
        public string Get_Str_From_Cmd_Simple(string pSql, string pColumn, string pDBConn)
        {
            DataTable dt = Get_DS_From_Cmd_Simple(pSql, pDBConn).Tables[0];
            if (dt.Rows.Count == 0 || dt.Rows[0][pColumn] == DBNull.Value) return "";
            return dt.Rows[0][pColumn].ToString();
        }

        public DataTable Get_DS_From_Cmd(string pSql)
        {
            return Get_DS_From_Cmd_Simple(pSql, "").Tables[0];
        }

        public DataSet Get_DS_From_Proc(string pProc, string pParam)
        {
            return DataAccess.SqlHelper.ExecuteDataset(ConnectionDB.strConnection, CommandType.StoredProcedure, pProc);
        }

        public void Update_Cmd(string pSql, string pDBConn)
        {
            DataAccess.SqlHelper.ExecuteDataset(ConnectionDB.strConnection, CommandType.Text, pSql);
        }

        /// <summary>Whether a line may be added to the document: it needs the document's key.</summary>
        public bool Line_Product(string pKey, string pCanc, string pUID)
        {
            return !string.IsNullOrEmpty(pKey);
        }
    }

    /// <summary>The next number of a document kind.</summary>
    public class BsDocNo
    {
        private string UserID;
        public string DocumentID;
        public bool IsReSeq;
        public string CurDocNoID = "";

        public BsDocNo(string pUserID, string pDBConn, string pCompID)
        {
            UserID = pUserID;
        }

        public void GenNextDocNo(string pPrefix, string pComID, string pScreen, string pOperID, string pOperID2, string pUserID, string pMode)
        {
            DataTable dt = DataAccess.SqlHelper.ExecuteDataset(ConnectionDB.strConnection, CommandType.StoredProcedure, "WH_GoodsIssue_NextDocNo",
                new SqlParameter("@Prefix", pPrefix), new SqlParameter("@Screen", pScreen)).Tables[0];
            CurDocNoID = dt.Rows[0]["DocNo"].ToString();
            IsReSeq = false;
        }
    }

    /// <summary>The outstanding documents of a user; the goods issue keeps a field of it only.</summary>
    public class BsOutStand
    {
    }
}

namespace fenrebex.Pages
{
    /// <summary>The user the page works for.</summary>
    public class UserPermission
    {
        public string LoginUserID;

        public UserPermission(string pUserID)
        {
            LoginUserID = pUserID;
        }
    }

    /// <summary>Finds the previous or next document of an approval path and whether the current user may act on it.</summary>
    public class Bs_ApvDoc
    {
        public string DocAction;
        public string CurrApvUser;
        public bool MatchUser;
        public string DocKey = "";

        public Bs_ApvDoc(string pDBConn, string pUserID, string pAppStatus, string pDocType, string pScreen)
        {
        }

        /// <summary>MatchUser: the goods request pKey is there and still open.</summary>
        public void GetPreNextDoc(string pKey, string pDocType)
        {
            DataTable dt = DataAccess.SqlHelper.ExecuteDataset(ConnectionDB.strConnection, CommandType.Text,
                "SELECT KeyID FROM WH_GoodsReq_Hdr WHERE KeyID = @KeyID AND Status = 'O'", new SqlParameter("@KeyID", pKey ?? "")).Tables[0];
            MatchUser = dt.Rows.Count > 0;
            DocKey = MatchUser ? dt.Rows[0]["KeyID"].ToString() : "";
        }
    }

    /// <summary>The paths and addresses the page reads by name: the site's settings.</summary>
    public class iPaths
    {
        public string GetParam(string pName)
        {
            return System.Configuration.ConfigurationManager.AppSettings[pName] ?? "";
        }
    }

    /// <summary>The price-level groups; the goods issue keeps a field of it only.</summary>
    public class BsMMPlGroup
    {
    }

    /// <summary>The product categories (U_ILB_PItem_Ctg1).</summary>
    public class BsMMInventory
    {
        public string Table = "U_ILB_PItem_Ctg1";
        public DataSet DataSet;

        public BsMMInventory(string pCompID, string pDB)
        {
        }

        public DataSet Get_Product_Category(string pCatID)
        {
            DataSet = DataAccess.SqlHelper.ExecuteDataset(ConnectionDB.strConnection, CommandType.Text,
                "SELECT * FROM U_ILB_PItem_Ctg1 WHERE U_ILB_PItm_ID = @ID", new SqlParameter("@ID", pCatID ?? ""));
            DataSet.Tables[0].TableName = Table;
            return DataSet;
        }
    }

    /// <summary>The cost of a goods issue, written to its request.</summary>
    public class BsMMGoodsExp
    {
        public string Goods_TotalCAmt;
        public string Goods_ReqLine_KeyID;

        public BsMMGoodsExp(string pDBConn, string pCompID)
        {
        }

        /// <summary>"1" and "2": the request's total cost.</summary>
        public void Update_Fun(string pFun)
        {
            DataAccess.SqlHelper.ExecuteDataset(ConnectionDB.strConnection, CommandType.StoredProcedure, "WH_GoodsExp_Update",
                new SqlParameter("@Fun", pFun), new SqlParameter("@KeyID", Goods_ReqLine_KeyID ?? ""), new SqlParameter("@TotalCAmt", Goods_TotalCAmt ?? "0"));
        }
    }

    /// <summary>A goods request and the goods issue that closes it.</summary>
    public class BsMMGoodsReq
    {
        private string UserID;
        public string Goods_ReqLine_KeyID;
        public string Goods_ExpLine_KeyID;
        public string LogisticData;
        public string Msg_Text = "";

        public BsMMGoodsReq(string pDBConn, string pCompID, string pUserID)
        {
            UserID = pUserID;
        }

        private DataTable Run(string pProc, params SqlParameter[] pParams)
        {
            DataSet ds = DataAccess.SqlHelper.ExecuteDataset(ConnectionDB.strConnection, CommandType.StoredProcedure, pProc, pParams);
            return ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        public void Update_GoodsExp_Loading(string pLoading)
        {
            Run("WH_GoodsReq_SetCtrl", new SqlParameter("@KeyID", Goods_ReqLine_KeyID ?? ""), new SqlParameter("@Ctrl", "ExpLoading"), new SqlParameter("@Value", pLoading));
        }

        public void Update_Goods_Ctrl(string pCtrl, string pValue)
        {
            Run("WH_GoodsReq_SetCtrl", new SqlParameter("@KeyID", Goods_ReqLine_KeyID ?? ""), new SqlParameter("@Ctrl", pCtrl), new SqlParameter("@Value", pValue));
        }

        /// <summary>Closes the open request; false (and Msg_Text) when there is none to close.</summary>
        public bool Update_GoodsReq_Hdr()
        {
            DataTable dt = Run("WH_GoodsReq_Close", new SqlParameter("@KeyID", Goods_ReqLine_KeyID ?? ""), new SqlParameter("@UserID", UserID ?? ""));
            Msg_Text = dt.Rows[0]["Msg"].ToString();
            return Msg_Text == "";
        }

        /// <summary>Issues the request's goods out of their warehouse.</summary>
        public bool Ins_GoodsExp_Hdr()
        {
            DataTable dt = Run("WH_GoodsExp_Insert", new SqlParameter("@KeyID", Goods_ReqLine_KeyID ?? ""), new SqlParameter("@ExpKeyID", Goods_ExpLine_KeyID ?? ""),
                new SqlParameter("@LogisticData", LogisticData ?? ""), new SqlParameter("@UserID", UserID ?? ""));
            Msg_Text = dt.Rows[0]["Msg"].ToString();
            return Msg_Text == "";
        }
    }
}
