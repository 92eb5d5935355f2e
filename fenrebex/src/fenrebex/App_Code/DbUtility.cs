using System;
using System.Data;
using DataAccess;

namespace fenrebex.App_Code
{
    /// <summary>Runs SQL text on the site's database.</summary>
    public class DbUtility
    {
        /// <summary>The rows of the statement in returnObject; success false and the message when it fails.</summary>
        public RetCls retDataTable(string strSQL)
        {
            RetCls ret = new RetCls();
            try
            {
                ret.returnObject = SQLHelper.ExecuteDataTable(CommandType.Text, strSQL);
                ret.success = true;
            }
            catch (Exception ex)
            {
                ret.success = false;
                ret.errMsg = ex.Message;
            }
            return ret;
        }
    }
}
