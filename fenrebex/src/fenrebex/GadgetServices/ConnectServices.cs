using System.Data;
using fenrebex.SysBLL;
using Newtonsoft.Json;

namespace GadgetServices
{
    /// <summary>
    /// The sale-order approval service the approval link calls. Each call carries its values encrypted (fenrebex.EncryptDecrypt)
    /// and joined by "#'#": the order's code for the details; the order number, user, action and form for the details of the
    /// user's approval; the order number, user, 'SUBMITD' or 'REJCTSO', form and reason for a decision.
    /// </summary>
    public class ConnectServices
    {
        static string[] Values(string hashCode)
        {
            string[] values = new fenrebex.EncryptDecrypt().Decrypt(hashCode, true).Split(new[] { "#'#" }, System.StringSplitOptions.None);
            for (int i = 0; i < values.Length; i++)
                values[i] = values[i].Trim('\'');
            return values;
        }

        /// <summary>The order with the code, as JSON: {"Table":[{"OCCDESC": order number, ...}]}.</summary>
        public string GetSO_Approval_Detail(string hashCode)
        {
            DataTable dt = AdminBLL.GetTable("SO_Approval_Detail", "@Code", Values(hashCode)[0]);
            return JsonConvert.SerializeObject(new { Table = dt });
        }

        /// <summary>The order's lines as the user's approval shows them.</summary>
        public DataSet GetSO_Approval_Detail02(string hashCode)
        {
            string[] values = Values(hashCode);
            DataSet ds = new DataSet();
            ds.Tables.Add(AdminBLL.GetTable("SO_Approval_Lines", "@Code", values[0], "@UserID", values[1]));
            return ds;
        }

        /// <summary>Approves or rejects the order: { "0000", message } when done, else { error code, message }.</summary>
        public string[] SubmitSO(string so, string hashCode)
        {
            string[] values = Values(hashCode);
            DataTable dt = AdminBLL.GetTable("SO_Approval_Submit", "@SO", so, "@UserID", values[1], "@Action", values[2],
                "@Reason", values.Length > 4 ? values[4] : string.Empty);
            return new[] { dt.Rows[0]["RetCode"].ToString(), dt.Rows[0]["RetMsg"].ToString() };
        }
    }
}
