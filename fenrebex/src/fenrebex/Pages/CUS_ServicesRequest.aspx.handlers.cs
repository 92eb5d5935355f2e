/*
 * Fills a list box in each data row of an advance grid with that row's allowed values, then
 * reselects the codes already saved for the row. For each data row, the row's trf_adv_id is passed
 * to GetTable_Data along with a stored-procedure name and a mode string. The string it returns
 * decides whether to bind, and the rows to bind are then read from the shared mdtbPublic field.
 * The saved codes come from a hidden field in the same row, as a semicolon-separated list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Data.SqlClient;
using System.Web.Configuration;

using fenrebex;
using ExportLib;

namespace fenrebex.Pages
{
    public partial class CUS_ServicesRequest : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        #region Var Const
        /// <summary>
        /// Runs once for each grid row during data binding; the RowType test skips header, footer
        /// and pager rows, so only rows backed by a data item reach the lookup.
        /// </summary>
        public void gv_trf_advance_RowDataBound(Object sender, GridViewRowEventArgs e)
        {
            #region Check Validate User Visit Page
            string Param2, Value_DDL;
            string iTemp;
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                // The grid's data source must yield DataRowView items with a trf_adv_id column, or
                // the cast or the column lookup throws.
                DataRowView iRow = (DataRowView)e.Row.DataItem;
                string trf_adv_id = iRow["trf_adv_id"].ToString();

                Param2 = "" + trf_adv_id + "";
                // An empty return string is taken to mean there are no values: the list box is
                // still cleared, but it is left unbound.
                Value_DDL = GetTable_Data(@"sp_get_CUS_Services_Request", "LoadAdvance_Value4Services", Param2);
                // Read only after the call, so the list is bound to whatever mdtbPublic holds once
                // GetTable_Data has run for this row; the order of these two lines matters.
                DataTable mtbl = mdtbPublic;

                HiddenField hdntrf_adv_value = (HiddenField)e.Row.FindControl("hdntrf_adv_value");
                iTemp = hdntrf_adv_value.Value;

                // An empty hidden value means nothing was saved, so the else branch binds the list
                // without selecting anything.
                if (iTemp != "")
                {
                    // Example: "A;C" gives ["A", "C"]; a trailing semicolon, as in "A;", adds an
                    // empty entry, which matches only an item whose value is empty.
                    string[] mang2 = iTemp.Split(';');

                    #region List Box Advance
                    ListBox ls_trf_adv_value = (ListBox)e.Row.FindControl("ls_trf_adv_value");
                    if (ls_trf_adv_value != null)
                    {
                        // Clearing first keeps items from an earlier bind of this row from piling
                        // up alongside the new ones.
                        ls_trf_adv_value.Items.Clear();
                        if (Value_DDL != "")
                        {
                            ls_trf_adv_value.DataSource = mtbl;
                            ls_trf_adv_value.DataValueField = "trf_adv_value_code";
                            ls_trf_adv_value.DataTextField = "trf_adv_value";
                            ls_trf_adv_value.DataBind();
                        }

                        // Marks every item whose value equals any saved code: with items A, B and
                        // C and the saved value "A;C", A and C end up selected and B does not.
                        // Matching is exact and case-sensitive, a code listed twice has no further
                        // effect, and saved codes with no matching item are ignored.
                        for (int i = 0; i < ls_trf_adv_value.Items.Count; i++)
                        {
                            for (int j = 0; j < mang2.Length; j++)
                            {
                                if (mang2[j] == ls_trf_adv_value.Items[i].Value)
                                {
                                    ls_trf_adv_value.Items[i].Selected = true;
                                }
                            }
                        }
                    }
                    #endregion
                }
                else
                {
                    // Same clear-and-bind steps as the branch above, but no saved selection is
                    // restored.
                    ListBox ls_trf_adv_value = (ListBox)e.Row.FindControl("ls_trf_adv_value");
                    if (ls_trf_adv_value != null)
                    {
                        ls_trf_adv_value.Items.Clear();
                        if (Value_DDL != "")
                        {
                            ls_trf_adv_value.DataSource = mtbl;
                            ls_trf_adv_value.DataValueField = "trf_adv_value_code";
                            ls_trf_adv_value.DataTextField = "trf_adv_value";
                            ls_trf_adv_value.DataBind();
                        }
                    }
                }
            }
            #endregion
        }
        #endregion

        protected void UpdatePanel1_Load(object sender, EventArgs e)
        {
        }

        protected void bt2_Click(object sender, EventArgs e)
        {
        }

        protected void bt_save_by_request_Click(object sender, EventArgs e)
        {
        }

        protected void bt_save_Add_Click(object sender, EventArgs e)
        {
        }

        protected void bt_cancel_by_request_Click(object sender, EventArgs e)
        {
        }

        #region Right Click Noi dung  yeu cua mau
        protected void Menu_Click(object sender, MenuEventArgs e)
        {
        }

        protected void btClo_right_click_sampletype_Click(object sender, EventArgs e)
        {

        }

        protected void bt_Del_right_click_sampletype_Click(object sender, EventArgs e)
        {

        }

        protected void hbtDel_right_click_sampledetail_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region Popup advance
        protected void show_advance_Click(object sender, EventArgs e)
        {
        }

        protected void bt_realtinme_advance_Click(object sender, EventArgs e)
        {
        }
        protected void cancelBtn_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Popup Test
        protected void show_behavior_test_Click(object sender, EventArgs e)
        {
        }
        protected void btClosePopup_Test_Click(object sender, EventArgs e)
        {
        }
        protected void btClearFilter_Test_Click(object sender, EventArgs e)
        {
        }
        protected void testCBtn_Click(object sender, EventArgs e)
        {
        }
        protected void testBtn_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Form Method
        protected void bt2_Step2_Click(object sender, EventArgs e)
        {
        }
        protected void bt3_0_selection_method_save_Click(object sender, EventArgs e)
        {
        }
        protected void bt_add_shopping_cart_Click(object sender, EventArgs e)
        {
        }
        protected void btSelectionTemp_Advance_Click(object sender, EventArgs e)
        {
        }
        protected void btClosePopup_Advance_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
