/*
 * Fills the page's dropdown lists when each one asks for data. DropDataBinding receives the asking
 * control as sender and switches on its ID. For most IDs it binds a SqlDataReader from one of the
 * DAO fields and then closes that reader. For the rest it adds fixed items. The DAO fields are
 * created with the page object, so each page instance has its own set.
 */
using fenrebex.Utility;
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Services;
using System.Web.Script.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.DataAccess;
using fenrebex.DAL.EMR;
using fenrebex.DAL.NC;
using fenrebex.DAL.FN;
using fenrebex.DAL.HR;
using fenrebex.DAL.WH;
using fenrebex.DAL.ST;
using ClassLibrary.BLL;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder : PageBase
    {
        /// <summary>
        /// Data-access objects created with the page; DropDataBinding uses several of them as
        /// reader sources for the lists.
        /// </summary>
        EMR_DAO oEMR_DAO = new EMR_DAO();
        WH_PurchaseOrder_DAO oWH_PurchaseOrder_DAO = new WH_PurchaseOrder_DAO();
        M_FileUpload_DAO oM_FileUpload_DAO = new M_FileUpload_DAO();
        ST_Transaction_DAO oST_Transaction_DAO = new ST_Transaction_DAO();
        St_Group_DAO oSt_Group_DAO = new St_Group_DAO();
        WH_Goods_DAO oWH_Goods_DAO = new WH_Goods_DAO();
        HR_Employee_DAO oHR_Employee_DAO = new HR_Employee_DAO();
        WH_Request_DAO oWH_Request_DAO = new WH_Request_DAO();
        M_Office_DAO oM_Office_DAO = new M_Office_DAO();
        M_ListValue_DAO oM_ListValue_DAO = new M_ListValue_DAO();
        M_Supplier_DAO oM_Supplier_DAO = new M_Supplier_DAO();
        HR_TimeSheet_DAO oHr_TimeSheet_DAO = new HR_TimeSheet_DAO();
        M_District_DAO oM_District_DAO = new M_District_DAO();

        public class SearchList
        {
            public int row;
            public string days;
            public string strWhere;
        }

        /// <summary>
        /// Any control whose ID matches no case falls through the switch and is left with whatever
        /// items it already has.
        /// </summary>
        protected override void DropDataBinding(object sender, EventArgs e)
        {
            ListControl ddl = (ListControl)sender;
            SqlDataReader dr;
            switch (ddl.ID)
            {
                case "ddlJournal":
                    dr = oST_Transaction_DAO.SelectIndex(Constant.TRANSGROUP_WHPO);
                    ddlJournal.DataSource = dr;
                    ddlJournal.DataBind();
                    // The reader is closed only after DataBind, because binding reads the rows
                    // from it. Closing earlier would leave the list empty.
                    dr.Close();
                    break;

                case "ddl_Search_ReqStatus":
                    // The first item carries an empty value, while the rest carry the status
                    // constants, so a selection yields either "" or one status code.
                    ddl_Search_ReqStatus.Items.Add(new ListItem("--All--", ""));
                    ddl_Search_ReqStatus.Items.Add(new ListItem("Draft", Constant.REQUEST_DRAFT));
                    ddl_Search_ReqStatus.Items.Add(new ListItem("Waiting approval", Constant.WAITING_APPROVE));
                    ddl_Search_ReqStatus.Items.Add(new ListItem("Approved", Constant.REQUEST_APPROVED));
                    ddl_Search_ReqStatus.Items.Add(new ListItem("Rejected", Constant.REQUEST_REJECTED));
                    break;

                case "ddlOfficeID":
                    dr = oM_Office_DAO.SelectCbo();
                    ddlOfficeID.DataSource = dr;
                    ddlOfficeID.DataBind();
                    dr.Close();
                    break;

                case "ddl_Search_Type":
                    // Each item's value differs from its display text, so a selection yields the
                    // value, for example "Checked_Date" for "Review Date".
                    ddl_Search_Type.Items.Add(new ListItem("PR Date", "PR_Date"));
                    ddl_Search_Type.Items.Add(new ListItem("PO Date", "PO_Date"));
                    ddl_Search_Type.Items.Add(new ListItem("Review Date", "Checked_Date"));
                    ddl_Search_Type.Items.Add(new ListItem("Approval Date", "Approved_Date"));
                    break;

                case "ddl_Search_Company":
                    dr = oM_Office_DAO.SelectCbo();
                    ddl_Search_Company.DataSource = dr;
                    ddl_Search_Company.DataBind();
                    dr.Close();
                    break;

                // This one case fills two lists. A second, separate query is run for
                // ddla_Search_Cate because the first reader is already consumed by the first bind
                // and cannot be rewound.
                case "ddlMain_Cate":
                    dr = oSt_Group_DAO.SelectIndex(Constant.ST_GROUP_CAT, 0);
                    ddlMain_Cate.DataSource = dr;
                    ddlMain_Cate.DataBind();
                    dr.Close();

                    dr = oSt_Group_DAO.SelectIndex(Constant.ST_GROUP_CAT, 0);
                    ddla_Search_Cate.DataSource = dr;
                    ddla_Search_Cate.DataBind();
                    dr.Close();
                    break;

                case "ddla_Search_Owner":
                    dr = oHR_Employee_DAO.SelectIndex(0);
                    ddla_Search_Owner.DataSource = dr;
                    ddla_Search_Owner.DataBind();
                    dr.Close();
                    break;

                case "ddlCountry":
                    dr = oM_District_DAO.SelectIndex(1);
                    ddlCountry.DataSource = dr;
                    ddlCountry.DataBind();
                    dr.Close();
                    break;

                // For each row returned, items 1 up to that row's Level_No are appended. For
                // example, rows with 3 and then 2 give items 1, 2, 3, 1, 2, so repeats appear when
                // there are several rows. A Level_No of 0 or below adds nothing, and text that is
                // not an integer makes Int32.Parse throw before the reader is closed.
                case "ddlApproval_Level":
                    dr = oHr_TimeSheet_DAO.SelectLevel();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            for (int i = 1; i <= Int32.Parse((dr["Level_No"].ToString())); i++)
                            {
                                ddlApproval_Level.Items.Add(new ListItem(i.ToString()));

                            }
                        }
                    }

                    dr.Close();

                    break;

                // Builds the same numbered items as ddlApproval_Level, from a fresh reader, into
                // ddlApproval_Next.
                case "ddlApproval_Next":
                    dr = oHr_TimeSheet_DAO.SelectLevel();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            for (int i = 1; i <= Int32.Parse((dr["Level_No"].ToString())); i++)
                            {
                                ddlApproval_Next.Items.Add(new ListItem(i.ToString()));
                            }
                        }
                    }
                    dr.Close();
                    break;
            }
        }
    }
}
