using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex
{
    namespace Pages
    {
        /// <summary>
        /// What LIMS_Services calls on its base and its helpers: the user's rights on the page
        /// (tbl_RoleAccess), the lists of the form, the services (LIMS_Menu) and their icons.
        /// </summary>
        public partial class LIMS_Services
        {
            protected bool rightUpdate;
            protected bool rightSearch;

            /// <summary>The code of the logged-in user, as the page passes it on.</summary>
            protected HiddenField hdfUserCode
            {
                get { return new HiddenField { Value = SessionUserID ?? string.Empty }; }
            }

            /// <summary>Whether the user's role may search (read) or update (write) the page the menu links to.</summary>
            protected bool isContainRight(string page, string right)
            {
                DataTable access = AdminBLL.GetTable("GetPageRight", "@UserID", SessionUserID, "@Page", page.Split('?')[0]);
                if (access.Rows.Count == 0)
                    return false;
                return access.Rows[0][right == "Update" ? "Writeable" : "Readable"].ToString() == "Y";
            }

            /// <summary>The fields a service needs: its name, its name on the report and its time.</summary>
            protected bool form_validation()
            {
                if (txtName.Text.Trim() == string.Empty || txtNameOnReport.Text.Trim() == string.Empty || txtValue.Text.Trim() == string.Empty)
                {
                    fnAlert("Vui lòng nhập đủ thông tin bắt buộc.", 2, "ç");
                    return false;
                }
                return true;
            }

            /// <summary>A browser alert (the kind, 1 done or 2 failed, and the mark are not shown).</summary>
            protected void fnAlert(string message, int kind, string mark)
            {
                ShowMessage(message);
            }

            /// <summary>Saves the icon sent with the form as CODE.png in the folder: "OK", or "" when none was sent.</summary>
            protected string SaveImage(string code, string path)
            {
                if (Request.Files.Count == 0 || Request.Files[0].ContentLength == 0)
                    return string.Empty;
                try
                {
                    Directory.CreateDirectory(path);
                    Request.Files[0].SaveAs(Path.Combine(path, code + ".png"));
                    return "OK";
                }
                catch (Exception ex)
                {
                    return ex.Message;
                }
            }

            /// <summary>The offices the user may choose.</summary>
            protected static class cls_LIMS_User
            {
                public static void FillDDLOfficedCode(DropDownList list, string userCode)
                {
                    list.DataSource = AdminBLL.GetListOfOffice(userCode);
                    list.DataTextField = "OfficeNm";
                    list.DataValueField = "OfficeCode";
                    list.DataBind();
                }
            }

            /// <summary>The other-service flag: yes or no.</summary>
            protected static class cls_CYRITRA_Tables
            {
                public static void FillDDLOtherYNN(DropDownList list)
                {
                    list.DataSource = new[] { new { ID = "Y", Text = "Yes" }, new { ID = "N", Text = "No" } };
                    list.DataTextField = "Text";
                    list.DataValueField = "ID";
                    list.DataBind();
                }
            }

            /// <summary>The status and group lists (webdataoption) and file names of the codes.</summary>
            protected static class cls_LIMS_Code
            {
                public static void FillDDLStatus(DropDownList list)
                {
                    Fill(list, "LIMSServiceStatus");
                }

                public static void FillDDLWHOMilestoneGroup(DropDownList list)
                {
                    Fill(list, "WHOMilestoneGroup");
                }

                static void Fill(DropDownList list, string option)
                {
                    list.DataSource = AdminBLL.GetTable("GetDataOption", "@OpName", option);
                    list.DataTextField = "Text";
                    list.DataValueField = "ID";
                    list.DataBind();
                }

                /// <summary>The code as a file name: its letters without their accents.</summary>
                public static string CUTF8(string code)
                {
                    string decomposed = code.Normalize(NormalizationForm.FormD);
                    return new string(decomposed.Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark).ToArray());
                }
            }

            /// <summary>Puts an empty first item ("all") in a bound list.</summary>
            protected static class cls_ControlEvents
            {
                public static void ControlEventsWithDropDownList(DropDownList list)
                {
                    if (list.Items.FindByValue(string.Empty) == null)
                        list.Items.Insert(0, new ListItem(string.Empty, string.Empty));
                }
            }

            /// <summary>The services (LIMS_Menu).</summary>
            protected static class cls_LIMS_Services
            {
                /// <summary>Binds the services that the filter (" AND ..." on a1) lets through.</summary>
                public static void LoadGrid_LIMSMenu(GridView grid, string constraint)
                {
                    DataTable dt = new DataTable();
                    using (SqlConnection connection = new SqlConnection(DataAccess.ConnectionDB.strConnection))
                    using (SqlDataAdapter adapter = new SqlDataAdapter("SELECT a1.Code, a1.Name, a1.NameOnReport, a1.NameOnReportVN, a1.Remark, a1.Value, a1.Unit, a1.OtherYN, a1.OrderNo, a1.OfficeID, a1.[Group], a1.CreatedBy, a1.LatestUpdatedBy, a1.IsStatus, a1.ControlID, a1.CreatedOn, a1.LatestUpdatedOn FROM LIMS_Menu a1 WHERE 1 = 1" + constraint + " ORDER BY a1.OrderNo, a1.Code", connection))
                        adapter.Fill(dt);
                    grid.DataSource = dt;
                    grid.DataBind();
                }

                /// <summary>Adds a service; its new code, or "" when it was not saved.</summary>
                public static string Inser_Services(string name, string nameOnReport, string nameOnReportVN, string orderNo, string officeID, string userCode,
                    string status, string otherYN, string remark, string value, string controlID, string unit, string group)
                {
                    DataTable saved = AdminBLL.GetTable("LIMS_Services_Save", Parameters("", name, nameOnReport, nameOnReportVN, orderNo, officeID, userCode, status, otherYN, remark, value, controlID, unit, group));
                    return saved.Rows.Count == 0 ? string.Empty : saved.Rows[0]["Code"].ToString();
                }

                /// <summary>Updates the service with the code.</summary>
                public static bool Update_Services(string code, string name, string nameOnReport, string nameOnReportVN, string orderNo, string officeID, string userCode,
                    string status, string otherYN, string remark, string value, string controlID, string unit, string group)
                {
                    return AdminBLL.GetTable("LIMS_Services_Save", Parameters(code, name, nameOnReport, nameOnReportVN, orderNo, officeID, userCode, status, otherYN, remark, value, controlID, unit, group)).Rows.Count > 0;
                }

                static object[] Parameters(string code, string name, string nameOnReport, string nameOnReportVN, string orderNo, string officeID, string userCode,
                    string status, string otherYN, string remark, string value, string controlID, string unit, string group)
                {
                    decimal number;
                    return new object[] { "@Code", code, "@Name", name, "@NameOnReport", nameOnReport, "@NameOnReportVN", nameOnReportVN,
                        "@OrderNo", int.TryParse(orderNo, out int order) ? order : 0, "@OfficeID", officeID, "@UserCode", userCode, "@IsStatus", status,
                        "@OtherYN", otherYN, "@Remark", remark, "@Value", decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number) ? number : 0,
                        "@ControlID", controlID, "@Unit", unit, "@Group", group };
                }
            }
        }
    }
}
