using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>
    /// What the mail-group page calls besides its own handlers: the user's rights on the page (Profile),
    /// the office and status lists, the mail groups (TB_EmailSetting over tbl_EmailSetting), the
    /// accent-free search text, the messages and the page's log.
    /// </summary>
    public partial class EmailGroup
    {
        /// <summary>The search text (the markup's txtSearch; the designer does not list it).</summary>
        protected global::System.Web.UI.WebControls.TextBox txtSearch;

        #region The user's rights
        /// <summary>The logged-on user's rights on this page, from the role's access to its menu entry.</summary>
        public class UserProfile
        {
            public class OfficerRights
            {
                /// <summary>The user may work for any office (the administrators' role).</summary>
                public bool bDefault;
                public string OfficeID;
            }

            public class PageRights
            {
                public bool? bModify;
                public bool? bCreate;
            }

            public string AccountID;
            public OfficerRights Officers = new OfficerRights();
            public PageRights Infors = new PageRights();
        }

        private UserProfile _profile;

        protected new UserProfile Profile
        {
            get
            {
                if (_profile == null)
                {
                    _profile = new UserProfile();
                    _profile.AccountID = Convert.ToString(Session["UserID"]);
                    _profile.Officers.OfficeID = Convert.ToString(Session["OfficeID"]);
                    _profile.Officers.bDefault = Convert.ToString(Session["RoleID"]) == "1";
                    bool write = false;
                    foreach (DataRow row in SysBLL.AdminBLL.GetTable("EmailSetting_Rights", "@RoleID", Convert.ToString(Session["RoleID"]), "@Page", "~/Pages/EmailGroup.aspx").Rows)
                        write = row["Writeable"].ToString() == "Y";
                    _profile.Infors.bModify = write;
                    _profile.Infors.bCreate = write;
                }
                return _profile;
            }
        }
        #endregion

        #region Lists
        /// <summary>The offices the user may choose.</summary>
        public class ILayout
        {
            public DataSet DataSoureOffices(UserProfile profile)
            {
                DataSet ds = new DataSet();
                ds.Tables.Add(SysBLL.AdminBLL.GetListOfOffice(profile.AccountID));
                return ds;
            }
        }

        /// <summary>The office list: bound from the offices, keeping the chosen one.</summary>
        public static class Office
        {
            public static void datasoure(ref DropDownList ddl, DataSet ds, string selected)
            {
                ddl.DataSource = ds.Tables[0];
                ddl.DataTextField = "OfficeNm";
                ddl.DataValueField = "OfficeCode";
                ddl.Attributes["data-selected"] = selected;
            }

            public static void databind(ref DropDownList ddl)
            {
                string selected = ddl.Attributes["data-selected"];
                ddl.Attributes.Remove("data-selected");
                ddl.Items.Clear();
                ddl.DataBind();
                if (ddl.Items.FindByValue(selected ?? string.Empty) != null)
                    ddl.SelectedValue = selected;
            }
        }

        /// <summary>Which statuses a status list offers.</summary>
        public enum CommandType
        {
            status_all
        }

        /// <summary>The status list: the states a mail group can be in.</summary>
        public static class Status
        {
            public static void datasoure(ref DropDownList ddl, CommandType kind, string selected)
            {
                ddl.DataSource = SysBLL.AdminBLL.GetTable("EmailSetting_Status");
                ddl.DataTextField = "StatusName";
                ddl.DataValueField = "Status";
                ddl.Attributes["data-selected"] = selected;
            }

            public static void databind(ref DropDownList ddl)
            {
                Office.databind(ref ddl);
            }
        }
        #endregion

        #region Mail groups
        /// <summary>A mail group of tbl_EmailSetting: list, create, modify.</summary>
        public class TB_EmailSetting
        {
            public string EmailGroupID;
            public string OfficeID;
            public string EmailGroupName;
            public string EmailAddressList;
            public string Status;
            public string CreatedBy;
            public string ModifiedBy;

            public void Clear()
            {
                EmailGroupID = OfficeID = EmailGroupName = EmailAddressList = Status = CreatedBy = ModifiedBy = null;
            }

            /// <summary>The groups of the office and status ("-1": any) whose accent-free name holds the text.</summary>
            public DataSet gets(string OfficeID, string Status, string keyword, UserProfile profile)
            {
                DataSet ds = new DataSet();
                ds.Tables.Add(SysBLL.AdminBLL.GetTable("EmailSetting_List", "@OfficeID", OfficeID, "@Status", Status, "@Keyword", keyword, "@EmailGroupID", string.Empty));
                return ds;
            }

            /// <summary>Adds the group; returns its new 20-character ID, or the error.</summary>
            public string create()
            {
                string id = "EG" + DateTime.Now.ToString("yyMMddHHmmssfff", CultureInfo.InvariantCulture) + new Random().Next(1000).ToString("000");
                try
                {
                    SysBLL.AdminBLL.Execute("EmailSetting_Create", "@EmailGroupID", id, "@OfficeID", OfficeID, "@EmailGroupName", EmailGroupName,
                        "@SearchName", NoAccents.clearAccents(EmailGroupName ?? string.Empty), "@EmailAddressList", EmailAddressList, "@Status", Status, "@CreatedBy", CreatedBy);
                    return id;
                }
                catch (SqlException ex)
                {
                    return ex.Message;
                }
            }

            /// <summary>Saves the group; returns "ok", or the error.</summary>
            public string modify()
            {
                try
                {
                    int rows = SysBLL.AdminBLL.Execute("EmailSetting_Modify", "@EmailGroupID", EmailGroupID, "@OfficeID", OfficeID, "@EmailGroupName", EmailGroupName,
                        "@SearchName", NoAccents.clearAccents(EmailGroupName ?? string.Empty), "@EmailAddressList", EmailAddressList, "@Status", Status, "@ModifiedBy", ModifiedBy);
                    return rows > 0 ? "ok" : "No mail group " + EmailGroupID;
                }
                catch (SqlException ex)
                {
                    return ex.Message;
                }
            }
        }

        /// <summary>The stored procedures the page's data access runs by name.</summary>
        public enum StoredProcedure
        {
            EmailSetting_x_selectionGetAll
        }

        /// <summary>Names the procedure of an entry.</summary>
        public class IElement
        {
            public string LoadSQL(StoredProcedure procedure)
            {
                return procedure.ToString();
            }
        }

        /// <summary>Runs a procedure for a paged selection list.</summary>
        public interface IdataAccess
        {
            string[] selectionGetAll(string procedure, params SqlParameter[] parameters);
        }

        /// <summary>Each row of the procedure's result as "ID|Name".</summary>
        public class DataAccessService : IdataAccess
        {
            public string[] selectionGetAll(string procedure, params SqlParameter[] parameters)
            {
                List<string> rows = new List<string>();
                object[] pairs = new object[parameters.Length * 2];
                for (int i = 0; i < parameters.Length; i++)
                {
                    pairs[2 * i] = parameters[i].ParameterName;
                    pairs[2 * i + 1] = parameters[i].Value;
                }
                foreach (DataRow row in SysBLL.AdminBLL.GetTable(procedure, pairs).Rows)
                    rows.Add(row[0] + "|" + row[1]);
                return rows.ToArray();
            }
        }

        static readonly IdataAccess _iad = new DataAccessService();
        static readonly IElement _iel = new IElement();
        #endregion

        #region Messages and log
        private void showMessage(string message)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "showMessage", "alert(" + HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
        }

        /// <summary>Adds the action on the mail group (and the error, if any) to App_Data/Logs/EmailGroup.txt.</summary>
        private void WriteLogs(string action, string error = "")
        {
            string folder = Server.MapPath("~/App_Data/Logs");
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, "EmailGroup.txt"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + Profile.AccountID + "\t" + action
                + "\t" + txtEmailGroupID.Text + "\t" + error + Environment.NewLine);
        }
        #endregion
    }

    /// <summary>Vietnamese text without its accents, for searches that ignore them.</summary>
    public static class NoAccents
    {
        public static string clearAccents(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text.Normalize(NormalizationForm.FormD))
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                    sb.Append(c);
            return sb.ToString().Normalize(NormalizationForm.FormC).Replace('đ', 'd').Replace('Đ', 'D');
        }
    }

    /// <summary>The mail group page's list helper: chooses the item at the given index.</summary>
    public static class EmailGroupListExtensions
    {
        public static void Fill(this DropDownList ddl, int bSelect)
        {
            if (bSelect >= 0 && bSelect < ddl.Items.Count)
                ddl.SelectedIndex = bSelect;
        }
    }
}
