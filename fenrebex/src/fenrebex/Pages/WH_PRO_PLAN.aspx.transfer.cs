/*
 * Shows a grid of production-plan stock-transfer rows, colours its cells by status and lets the
 * user delete a stored transfer row after a client-side confirmation. Page_Load sends sessions
 * without a UserID to the login path. On the first request it fills the dropdowns and date boxes
 * and shows an empty grid. On each postback it checks the hidden confirmation fields, runs
 * _update_exists_data and, on success, requeries through _do_query. The dropdown change handlers
 * and the grid events also end in _do_query or a fresh bind, and gvFA_INV2_RowDataBound then adds
 * captions, per-row controls and colours as each row is bound.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using CKEditor.NET;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using ExportLib;
using System.Web.Services;

namespace fenrebex.Pages
{
     public partial class WH_PRO_PLAN : fenrebex.Base.BasePage
    {
         [System.Web.Script.Serialization.ScriptIgnore]
         [System.Xml.Serialization.XmlIgnore]
         DataTable dtU_PROFILE;
         /// <summary>
         /// Holds the SQL text built by _update_exists_data; the two attributes keep these fields
         /// out of script and XML serialization of the page object.
         /// </summary>
         [System.Web.Script.Serialization.ScriptIgnore]
         [System.Xml.Serialization.XmlIgnore]
         string sql, sql1;

         /// <summary>
         /// Runs on every request: a session check first, then one-time setup on the first GET,
         /// then the delete-confirmation check, which runs on postbacks too.
         /// </summary>
         protected void Page_Load(object sender, EventArgs e)
         {
             // With no UserID in session the user is redirected, and the return keeps the rest of
             // the method from touching controls or the database.
             if (Session["UserID"] == null)
             {
                 Response.Redirect(Constant.FI_LOGIN_PATH);
                 return;
             }
             else
             {
                 // Setup runs only on the first request; on postbacks the controls keep their
                 // posted and view-state values, so refilling them here would overwrite the user's
                 // choices.
                 if (!IsPostBack)
                 {

                     // The factory unit list is always filled, then Set_Default runs; the factory
                     // and post-to lists are filled afterwards only when their selected value is
                     // still empty.
                     FactoryUnit();

                     Set_Default();

                     if (ddlFactory.Text.Equals(""))
                         Factory();

                     if (ddlPostTo.Text.Equals(""))
                         PostTo();

                     // Both production-date boxes start at today, formatted as two-digit day,
                     // two-digit month and four-digit year joined by dashes; Convert.ToDateTime
                     // only passes the DateTime value through.
                     txtProDateFrom.Text = Convert.ToDateTime(DateTime.Now).ToString("dd-MM-yyyy");
                     txtProDateTo.Text = Convert.ToDateTime(DateTime.Now).ToString("dd-MM-yyyy");

                     txtTransDateFrom.Text = Convert.ToDateTime(DateTime.Now).ToString("dd-MM-yyyy");
                     txtTransDateTo.Text = Convert.ToDateTime(DateTime.Now).ToString("dd-MM-yyyy");

                     // The row limit comes from a named setting and is only shown in txtMaxRow;
                     // the grid page size is fixed at 15 regardless of it.
                     int maxRow = PublicFunction._get_Setting("max_row_WH_PRO_PLAN_STOCK_TRANSFER");

                     txtMaxRow.Text = maxRow.ToString();
                     gvFA_INV2.PageSize = 15;

                     // Binding a null source renders the grid with no rows until a query fills it.
                     gvFA_INV2.DataSource = null;
                     gvFA_INV2.DataBind();

                     ddlSource_Location.Focus();
                 }

                 // The flag is read from the raw posted form by the hidden field's UniqueID, and
                 // only the exact string "true" counts; on the first GET the form has no such
                 // value, so nothing is deleted.
                 bool confirmValue;
                 confirmValue = Page.Request.Form[hdnYes.UniqueID] == "true";
                 if (confirmValue)
                 {
                     // The three hidden fields carry the serial number, line and saving user that
                     // identify the row to delete, passed through mDefault.DeSerialize as strings.
                     string gCode = mDefault.DeSerialize(hdnItem.Value, typeof(string));
                     string gLine = mDefault.DeSerialize(hdnLine.Value, typeof(string));
                     string gUser = mDefault.DeSerialize(hdnPostedby.Value, typeof(string));

                     // Only a confirmed deletion clears the query parameters, reloads the grid and
                     // resets hdnYes to "false", so the next postback does not repeat the delete;
                     // otherwise hdnYes keeps the value that was posted.
                     bool complete = _update_exists_data(gCode, gLine, gUser);
                     if (complete == true)
                     {
                         clear_query_parameter();
                         _do_query();

                         hdnYes.Value = "false";
                     }
                 }

             }

         }


         /// <summary>
         /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
         /// A'B becomes A''B; null is returned unchanged.
         /// </summary>
         private static string EscapeSql(string value)
         {
             return value == null ? null : value.Replace("'", "''");
         }

         /// <summary>
         /// Deletes the transfer rows matching line, serial number and saving user inside one
         /// transaction and returns true only when a matching row existed and the delete ran
         /// without an exception; the hidden key fields are cleared on every path.
         /// </summary>
         private bool _update_exists_data(string gCode, string gLine, string gUser)
         {

             bool updated = false;
             // The field and value arrays have one slot per App_Cls.Fields member, addressed by
             // the enum's integer value; slots that are never assigned stay null and are dropped
             // by the Where filters below.
             Array a = Enum.GetValues(typeof(App_Cls.Fields));


             DataTable dt;
             string[] f = new string[a.Length];

             string[] v = new string[a.Length];



             IDbConnection conn = OpenDBConnection();

             try
             {
                 IDbTransaction tran = conn.BeginTransaction();
                 try
                 {

                     // A lookup first checks whether any matching row exists; with no match, no
                     // delete runs, updated stays false and the empty transaction still commits.
                     sql = "select Account from WH_PRO_PLAN_STOCK_TRANSFER where Line = '" + EscapeSql(gLine) + "' and Sr_No = '" + EscapeSql(gCode) + "' and Save_User = '" + EscapeSql(gUser) + "'";
                     dt = DBExecuteQueryDT(sql, conn, tran);

                     if (dt.Rows.Count > 0)
                     {
                         f[(int)App_Cls.Fields.LINE] = "Line";
                         v[(int)App_Cls.Fields.LINE] = EscapeSql(gLine);
                         // Only the LINE slot is set, so the joins yield the single column "Line"
                         // and the single escaped value; for gLine L1 the statement reads DELETE
                         // WH_PRO_PLAN_STOCK_TRANSFER where Line ='L1' and Sr_No = @Sr_No and
                         // Save_User = @Save_User.
                         var where_Item = string.Join(" and ", f.Where(s => !string.IsNullOrEmpty(s)));
                         var where_Item_data = string.Join("' and '", v.Where(s => !string.IsNullOrEmpty(s)));

                         sql1 = "DELETE WH_PRO_PLAN_STOCK_TRANSFER where " + where_Item + " ='" + where_Item_data + "' and Sr_No = @Sr_No and Save_User = @Save_User";
                         // Sr_No and Save_User go in as parameters rather than text, and the
                         // command runs on the same connection and transaction as the lookup, so
                         // both steps commit together.
                         using (IDbCommand cmd = DBCommand(sql1, new IDbDataParameter[] { new System.Data.SqlClient.SqlParameter("@Sr_No", gCode), new System.Data.SqlClient.SqlParameter("@Save_User", gUser) }, CommandType.Text, conn, tran))
                             cmd.ExecuteNonQuery();

                         updated = true;
                     }


                     // Commit is reached whether or not a row was found; with no match it commits
                     // nothing.
                     tran.Commit();

                 }
                 catch (Exception ex)
                 {
                     // Any exception from the lookup, the delete or the commit makes the method
                     // report false; the transaction is left uncommitted and the finally block
                     // below still runs.
                     return false;
                 }

                 conn.Close();
                 conn.Dispose();
             }
             finally
             {

                 // Clearing the hidden fields here means the values of one confirmation never
                 // reach a later postback, whether the delete succeeded, found nothing or threw.
                 hdnLine.Value = null;
                 hdnItem.Value = null;
                 hdnPostedby.Value = null;
             }


             return updated;
         }


         protected void gvFA_INV2_RowCreated(object sender, GridViewRowEventArgs e)
         {
         }

         /// <summary>
         /// Header rows receive caption TextBoxes in fixed cell positions; data rows are coloured
         /// from values in hidden labels and get read-only and editable controls. Every cell index
         /// here is positional and must match the column order of the GridView markup. Colour steps
         /// run in sequence, so a later step that sets the same cell overrides an earlier one.
         /// </summary>
         protected void gvFA_INV2_RowDataBound(object sender, GridViewRowEventArgs e)
         {

             if (e.Row.RowType == DataControlRowType.Header)
             {
                 LinkButton _view_data = (LinkButton)e.Row.FindControl("excel_update");

                 // The header's lot-number checkboxes are kept in page fields; the same fields are
                 // reassigned again for each data row further down.
                 ckAll_lotno = (CheckBox)e.Row.FindControl("ckAll_lotno");
                 ckSelect_lotno = (CheckBox)e.Row.FindControl("ckSelect_lotno");

                 e.Row.Attributes["style"] = "text-align:center; text-wrap: normal";


                 //0 Save
                 Label1 = new TextBox();
                 // Each caption is a TextBox whose tooltip equals its text, with a percentage
                 // width, a blue-grey background and white text, appended to the header cell that
                 // sits above its column.
                 Label1.ID = "_tdSave";
                 Label1.ToolTip = "Save";
                 Label1.Text = "Save";
                 Label1.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
                 Label1.BackColor = Color.FromName("#96b1c7");
                 Label1.ForeColor = Color.White;
                 e.Row.Cells[0].Controls.Add(Label1);

                 btnDel = new Button();
                 btnDel.ID = "btnDel";
                 btnDel.CssClass = "h4 fa fa-check text-primary";
                 btnDel.CommandName = "_delete";
                 btnDel.CommandArgument = e.Row.RowIndex.ToString();
                 btnDel.Text = "Delete";
                 btnDel.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);

                 Label2 = new TextBox();
                 Label2.ID = "_Acc_Code";
                 Label2.ToolTip = "Account Code";
                 Label2.Text = "Account Code";
                 Label2.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
                 Label2.BackColor = Color.FromName("#96b1c7");
                 Label2.ForeColor = Color.White;

                 Label9 = new TextBox();
                 Label9.ID = "_Sku_Code";
                 Label9.ToolTip = "Sku Code";
                 Label9.Text = "Sku Code";
                 Label9.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
                 Label9.BackColor = Color.FromName("#96b1c7");
                 Label9.ForeColor = Color.White;
                 e.Row.Cells[5].Controls.Add(Label9);

                 Label16 = new TextBox();
                 Label16.ID = "_Bun_Qty";
                 Label16.ToolTip = "Bundle Qty";
                 Label16.Text = "Bundle Qty";
                 Label16.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
                 Label16.BackColor = Color.FromName("#96b1c7");
                 Label16.ForeColor = Color.White;
                 e.Row.Cells[13].Controls.Add(Label16);

                 Label17 = new TextBox();
                 Label17.ID = "_Lo_Qty";
                 Label17.ToolTip = "Lot Qty";
                 Label17.Text = "Lot Qty";
                 Label17.Width = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Percentage);
                 Label17.BackColor = Color.FromName("#96b1c7");
                 Label17.ForeColor = Color.White;
                 e.Row.Cells[14].Controls.Add(Label17);

                 Label18 = new TextBox();
                 Label18.ID = "_doc_no";
                 Label18.ToolTip = "Doc No";
                 Label18.Text = "Doc No";
                 Label18.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
                 Label18.BackColor = Color.FromName("#96b1c7");
                 Label18.ForeColor = Color.White;
                 e.Row.Cells[22].Controls.Add(Label18);

                 Label19 = new TextBox();
                 Label19.ID = "_Po_No1";
                 Label19.ToolTip = "PO No";
                 Label19.Text = "PO No";

                 Label19.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
                 Label19.BackColor = Color.FromName("#96b1c7");
                 Label19.ForeColor = Color.White;
                 e.Row.Cells[23].Controls.Add(Label19);

                 Label22 = new TextBox();
                 Label22.ID = "_EventDesc";
                 Label22.ToolTip = "Event Desc";
                 Label22.Text = "Event Desc";
                 Label22.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
                 Label22.BackColor = Color.FromName("#96b1c7");
                 Label22.ForeColor = Color.White;
                 e.Row.Cells[26].Controls.Add(Label22);

                 Label25 = new TextBox();
                 Label25.ID = "_Cat1_Desc";
                 Label25.ToolTip = "Cat1 Description";
                 Label25.Text = "Cat1 Description";
                 Label25.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
                 Label25.BackColor = Color.FromName("#96b1c7");
                 Label25.ForeColor = Color.White;
                 e.Row.Cells[30].Controls.Add(Label25);

             }

             // Colours used below: (238,114,38) orange, (0,204,0) green, (255,0,0) red and white;
             // a row's cell gets a colour only when its hidden label exists and holds the tested
             // value.
             if (e.Row.RowType == DataControlRowType.DataRow)
             {
               // A complete flag of exactly "Y" turns the first two cells white; cell 0 is
               // recoloured again further down when the delete checkbox is added.
               Label label_complete = (Label)e.Row.FindControl("complete_flag");
               if (label_complete != null)
               {
                   if (label_complete.Text == "Y")
                   {
                       e.Row.Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                       e.Row.Cells[1].BackColor = Color.FromArgb(255, 255, 255);
                   }
               }


               // An empty ETA label turns the ETA cell orange and the next cell white; an empty
               // ATA label also forces that next cell white.
               Label eta_null = (Label)e.Row.FindControl("eta_date_null");
               Label ata_null = (Label)e.Row.FindControl("ata_date_null");
               if (eta_null != null)
               {
                   if (eta_null.Text == "")
                   {
                       e.Row.Cells[17].BackColor = Color.FromArgb(238, 114, 38);
                       e.Row.Cells[18].BackColor = Color.FromArgb(255, 255, 255);

                   }
               }

               if (ata_null != null)
               {
                   if (ata_null.Text == "")
                   {
                       e.Row.Cells[18].BackColor = Color.FromArgb(255, 255, 255);
                   }
               }

               // Exactly one of the two remark cells turns orange: cell 27 when the plant remark
               // is empty, cell 28 when it has text.
               Label label_plant_remark = (Label)e.Row.FindControl("plant_remark");
               if (label_plant_remark != null)
               {
                   if (label_plant_remark.Text == "")
                   {
                       e.Row.Cells[27].BackColor = Color.FromArgb(238, 114, 38);
                   }
                   else
                   {
                       e.Row.Cells[28].BackColor = Color.FromArgb(238, 114, 38);
                   }
               }

               // Four cases on the remark and the start date: both empty marks cells 36 and 37,
               // remark only marks 37 and 38, start date only marks 39 and 36, and both present
               // leaves the cells unchanged.
               Label label_sim_bin_start_date = (Label)e.Row.FindControl("sim_bin_start_date");
               Label label_ets_remark = (Label)e.Row.FindControl("ets_remark");
               if (label_sim_bin_start_date != null)
               {
                   if (label_ets_remark.Text == "" && label_sim_bin_start_date.Text =="")
                   {
                       e.Row.Cells[37].BackColor = Color.FromArgb(238, 114, 38);
                       e.Row.Cells[36].BackColor = Color.FromArgb(238, 114, 38);

                   }
                   else if (label_ets_remark.Text != "" && label_sim_bin_start_date.Text == "")
                   {
                       e.Row.Cells[37].BackColor = Color.FromArgb(238, 114, 38);
                       e.Row.Cells[38].BackColor = Color.FromArgb(238, 114, 38);
                   }
                   else if (label_ets_remark.Text == "" && label_sim_bin_start_date.Text != "")
                   {
                       e.Row.Cells[39].BackColor = Color.FromArgb(238, 114, 38);
                       e.Row.Cells[36].BackColor = Color.FromArgb(238, 114, 38);
                   }
               }

               // The test is on the label text, so only the exact string "0" matches; a value such
               // as "0.00" is not coloured.
               Label label_break_down_qty = (Label)e.Row.FindControl("_break_down_qty");
               if (label_break_down_qty != null)
               {
                   if (label_break_down_qty.Text == "0")
                   {
                       e.Row.Cells[42].BackColor = Color.FromArgb(238, 114, 38);
                   }
               }

               Label label_rec_loc_wip = (Label)e.Row.FindControl("rec_loc_wip");
               if (label_rec_loc_wip != null)
               {
                   if (label_rec_loc_wip.Text != "")
                   {
                       e.Row.Cells[49].BackColor = Color.FromArgb(238, 114, 38);
                   }
               }

               Label label_scan_pallet = (Label)e.Row.FindControl("scan_pallet");
               if (label_scan_pallet != null)
               {
                   if (label_scan_pallet.Text != "")
                   {
                       e.Row.Cells[2].BackColor = Color.FromArgb(238, 114, 38);
                   }
               }

               Label label_pallet_id = (Label)e.Row.FindControl("pallet_id");
               if (label_pallet_id != null)
               {
                   if (label_pallet_id.Text != "")
                   {
                       e.Row.Cells[5].BackColor = Color.FromArgb(238, 114, 38);
                   }
               }

               // Cells 16 and 17 turn orange when the ETA location is "WH Inbound FG" or the ETS
               // location is "WH"; the first branch is a narrower case of the second and sets the
               // same colours.
               Label label_eta_loc = (Label)e.Row.FindControl("eta_loc");
               Label label_eta_date = (Label)e.Row.FindControl("eta_date");
               Label label_ets_loc = (Label)e.Row.FindControl("ets_loc");
               if (label_eta_loc != null)
               {
                   if (label_eta_date.Text == "" && label_eta_loc.Text == "WH Inbound FG")
                   {
                       e.Row.Cells[16].BackColor = Color.FromArgb(238, 114, 38);
                       e.Row.Cells[17].BackColor = Color.FromArgb(238, 114, 38);

                   }
                   else if (label_eta_loc.Text == "WH Inbound FG" || label_ets_loc.Text == "WH")
                   {
                       e.Row.Cells[16].BackColor = Color.FromArgb(238, 114, 38);
                       e.Row.Cells[17].BackColor = Color.FromArgb(238, 114, 38);
                   }

               }

               // A TRANSFERRED status turns cells 55, 56, 57, 59 and 60 green; cell 58 is not
               // included.
               Label _status = (Label)e.Row.FindControl("_pro_status");
               if (_status != null)
               {
                    if (_status.Text.Equals("TRANSFERRED"))
                   {
                       e.Row.Cells[55].BackColor = Color.FromArgb(0, 204, 0);
                       e.Row.Cells[56].BackColor = Color.FromArgb(0, 204, 0);
                       e.Row.Cells[57].BackColor = Color.FromArgb(0, 204, 0);
                       e.Row.Cells[59].BackColor = Color.FromArgb(0, 204, 0);
                       e.Row.Cells[60].BackColor = Color.FromArgb(0, 204, 0);
                   }
               }

               Label _cntr_arrival = (Label)e.Row.FindControl("_cntr_arrival");

               // The text "In Process" turns cells 70 to 72 green.
               Label _status_sim = (Label)e.Row.FindControl("_status_sim");
               if (_status_sim != null)
                   {
                       if (_status_sim.Text == "In Process")
                         {
                             e.Row.Cells[71].BackColor = Color.FromArgb(0, 204, 0);
                             e.Row.Cells[72].BackColor = Color.FromArgb(0, 204, 0);
                             e.Row.Cells[70].BackColor = Color.FromArgb(0, 204, 0);
                             e.Row.Cells[71].BackColor = Color.FromArgb(0, 204, 0);
                         }

                   }

               // For the warehouse status "Transfer", cells 54 and 8 turn orange and cells 11 and
               // 15 turn green.
               Label label_fa_inv_wh_status = (Label)e.Row.FindControl("fa_inv_wh_status");
               if (label_fa_inv_wh_status != null)
               {
                   if (label_fa_inv_wh_status.Text == "Transfer")
                   {
                       e.Row.Cells[54].BackColor = Color.FromArgb(238, 114, 38);
                       e.Row.Cells[11].BackColor = Color.FromArgb(0, 204, 0);
                       e.Row.Cells[15].BackColor = Color.FromArgb(0, 204, 0);
                       e.Row.Cells[8].BackColor = Color.FromArgb(238, 114, 38);
                   }
               }

               Label label_ets_bin = (Label)e.Row.FindControl("ets_bin");
               if (label_eta_loc != null)
               {
                   if (label_eta_loc.Text == "WH Inbound FG" && label_ets_loc.Text == "")
                   {
                       e.Row.Cells[16].BackColor = Color.FromArgb(238, 114, 38);
                       e.Row.Cells[17].BackColor = Color.FromArgb(238, 114, 38);

                   }
               }

               // The third test checks only whether a holding-days label exists in the row, not
               // its text, so in a row template that has that label the status cell is always red;
               // without it, "-ETA" gives green and any other status gives orange.
               Label _eta_status = (Label)e.Row.FindControl("eta_status");
               Label _holding_days_after_need = (Label)e.Row.FindControl("holding_days_after_need");
               if (_eta_status != null)
               {
                   if (_eta_status.Text == "+ETA" || _eta_status.Text == "+TAT" || _holding_days_after_need != null)
                   {
                       e.Row.Cells[19].BackColor = Color.FromArgb(255, 0, 0);
                   }
                   else if (_eta_status.Text == "-ETA")
                   {
                       e.Row.Cells[19].BackColor = Color.FromArgb(0, 204, 0);
                   }
                   else
                   {
                       e.Row.Cells[19].BackColor = Color.FromArgb(238, 114, 38);
                   }
               }

               // The need-date cell turns orange when the need_date label exists and the
               // need_date_null label's text is empty.
               Label _need_date = (Label)e.Row.FindControl("need_date");
               Label _need_date_null = (Label)e.Row.FindControl("need_date_null");
               if (_need_date != null)
               {
                   if (_need_date_null.Text == "")
                   {
                       e.Row.Cells[21].BackColor = Color.FromArgb(238, 114, 38);
                   }
               }

               Label _break_down_qty = (Label)e.Row.FindControl("_break_down_qty");
               if (_break_down_qty != null)
               {
                   if (_break_down_qty.Text == "0")
                   {
                       e.Row.Cells[42].BackColor = Color.FromArgb(238, 114, 38);
                   }
               }

               // This runs after every other rule that touches cells 16 and 17, so an edit flag of
               // "Y" makes them green even when an ETA rule above had made them orange.
               Label _edit_flag = (Label)e.Row.FindControl("edit_flag");
               if (_edit_flag != null)
               {
                   if (_edit_flag.Text == "Y")
                   {
                       e.Row.Cells[16].BackColor = Color.FromArgb(0, 204, 0);
                       e.Row.Cells[17].BackColor = Color.FromArgb(0, 204, 0);
                   }
               }
               e.Row.Attributes["style"] = "text-align:center; text-wrap: normal";

               // This is a new local TextBox that hides the page's own txtBarcode control inside
               // this method; it shows the row's Barcode column read-only in cell 1.
               TextBox txtBarcode = new TextBox();
               txtBarcode.ID = "txtBarcode";

               Label lblBarcode = (Label)e.Row.FindControl("lblBarcode");
               lblBarcode.Visible = true;

               if (txtBarcode != null)
               {
                   txtBarcode.CssClass = "form-control form-control-sm  w-8";
                   txtBarcode.ReadOnly = true;
                   // DataBinder.Eval looks the value up by column name, so the bound data must
                   // expose a Barcode column, and likewise for each column read below.
                   txtBarcode.Text = Convert.ToString(DataBinder.Eval(e.Row.DataItem, "Barcode").ToString());
                   e.Row.Cells[1].Controls.Add(txtBarcode);
                   e.Row.Cells[1].HorizontalAlign = HorizontalAlign.Center;
                   e.Row.Cells[1].Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
               }

               //2 Account
               TextBox txtAccCode = new TextBox();
               txtAccCode.ID = "txtAccCode";
               txtAccCode.CssClass = "form-control form-control-sm  w-8";
               txtAccCode.Text = Convert.ToString(Server.HtmlDecode((string)DataBinder.Eval(e.Row.DataItem, "AccCode").ToString()));

               e.Row.Cells[2].HorizontalAlign = HorizontalAlign.Center;
               e.Row.Cells[2].Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);

               TextBox txtCode = new TextBox();
               txtCode.ID = "txtCode";
               txtCode.CssClass = "form-control form-control-sm  w-8";
               txtCode.Text = Convert.ToString(Server.HtmlDecode((string)DataBinder.Eval(e.Row.DataItem, "Code").ToString()));

               e.Row.Cells[5].HorizontalAlign = HorizontalAlign.Center;
               e.Row.Cells[5].Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);


               CheckBox ckAll_Del = (CheckBox)e.Row.FindControl("ckAll_Del");
               
               // Each data row gets its own delete checkbox in cell 0, with tooltip attributes for
               // client-side script; the light cyan background set here replaces any colour given
               // to cell 0 earlier.
               CheckBox ckDel = new CheckBox();
               ckDel.ID = "ckDel";
               ckDel.Attributes.Add("data-toggle", "tooltip");
               ckDel.Attributes.Add("data-placement", "top");
               ckDel.Attributes.Add("title", "Delete");
               e.Row.Cells[0].Controls.Add(ckDel);
               e.Row.Cells[0].HorizontalAlign = HorizontalAlign.Center;
               e.Row.Cells[0].Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
               e.Row.Cells[0].BackColor = Color.FromArgb(227, 248, 248);

               ckAll_lotno = (CheckBox)e.Row.FindControl("ckAll_lotno");
               ckSelect_lotno = (CheckBox)e.Row.FindControl("ckSelect_lotno");

               // The row checkboxes reuse the header's IDs, which works because each GridView row
               // is its own naming container and so renders a distinct client ID.
               CheckBox ckAll_Select = new CheckBox();
               ckAll_Select.ID = "ckAll_lotno";
               ckAll_Select.Attributes.Add("data-toggle", "tooltip");
               ckAll_Select.Attributes.Add("data-placement", "top");
               ckAll_Select.Attributes.Add("title", "Select All - Select");
               e.Row.Cells[1].Controls.Add(ckAll_Select);
               e.Row.Cells[1].HorizontalAlign = HorizontalAlign.Center;

               CheckBox ckSelect = new CheckBox();
               ckSelect.ID = "ckSelect_lotno";
               ckSelect.Attributes.Add("data-toggle", "tooltip");
               ckSelect.Attributes.Add("data-placement", "top");
               ckSelect.Attributes.Add("title", "Save");
               e.Row.Cells[1].Controls.Add(ckSelect);
               e.Row.Cells[1].HorizontalAlign = HorizontalAlign.Center;
               e.Row.Cells[1].Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);

               // Stored values are HTML-decoded before they are placed in a TextBox, and the
               // TextBox encodes them again when it renders, so entities in the data show as plain
               // characters.
               TextBox txtSku_Code = new TextBox();
               txtSku_Code.ID = "txtSku_Code";
               txtSku_Code.CssClass = "form-control form-control-sm  w-9";

               txtSku_Code.Text = Convert.ToString(Server.HtmlDecode((string)DataBinder.Eval(e.Row.DataItem, "Sku_Code").ToString()));
               e.Row.Cells[8].Controls.Add(txtSku_Code);
               e.Row.Cells[8].Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);

               TextBox txtBun_Qty = new TextBox();
               txtBun_Qty.ID = "txtBun_Qty";
               txtBun_Qty.CssClass = "form-control form-control-sm  w-7";

               txtBun_Qty.Text = Convert.ToString(Server.HtmlDecode((string)DataBinder.Eval(e.Row.DataItem, "Bun_Qty").ToString()));
               // Cell 18 gets a control and a width after the colour rules above may already have
               // set its background, so any earlier colour stays behind the box.
               e.Row.Cells[18].Controls.Add(txtBun_Qty);
               e.Row.Cells[18].Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
               e.Row.Cells[18].HorizontalAlign = HorizontalAlign.Center;

               TextBox txtLot_Qty = new TextBox();
               txtLot_Qty.ID = "txtLot_Qty";
               txtLot_Qty.CssClass = "form-control form-control-sm  w-7";
               txtLot_Qty.Text = Convert.ToString(Server.HtmlDecode((string)DataBinder.Eval(e.Row.DataItem, "Lo_Qty").ToString()));
               e.Row.Cells[19].Controls.Add(txtLot_Qty);
               e.Row.Cells[19].Width = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Percentage);
               e.Row.Cells[19].HorizontalAlign = HorizontalAlign.Center;


               // The document number and the PO number go into adjacent cells 27 and 28, which are
               // also the two cells the plant-remark rule colours.
               TextBox txtDoc_No = new TextBox();
               txtDoc_No.ID = "txtDoc_No";
               txtDoc_No.CssClass = "form-control form-control-sm  w-8";
               txtDoc_No.Text = Convert.ToString(Server.HtmlDecode((string)DataBinder.Eval(e.Row.DataItem, "doc_no").ToString()));
               e.Row.Cells[27].Controls.Add(txtDoc_No);
               e.Row.Cells[27].Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
               e.Row.Cells[27].HorizontalAlign = HorizontalAlign.Center;

               TextBox txtPo_No = new TextBox();
               txtPo_No.ID = "txtPo_No";
               txtPo_No.CssClass = "form-control form-control-sm  w-8";
               txtPo_No.Text = Convert.ToString(Server.HtmlDecode((string)DataBinder.Eval(e.Row.DataItem, "Po_No1").ToString()));
               e.Row.Cells[28].Controls.Add(txtPo_No);
               e.Row.Cells[28].Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
               e.Row.Cells[28].HorizontalAlign = HorizontalAlign.Center;

               
               TextBox txtEventDesc = new TextBox();
               txtEventDesc.ID = "txtEventDesc";
               txtEventDesc.CssClass = "form-control form-control-sm  w-8";
               txtEventDesc.Text = Convert.ToString(Server.HtmlDecode((string)DataBinder.Eval(e.Row.DataItem, "EventDesc").ToString()));
               e.Row.Cells[30].Controls.Add(txtEventDesc);
               e.Row.Cells[30].Width = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Percentage);

               TextBox txtCat1 = new TextBox();
               txtCat1.ID = "txtCat1";
               txtCat1.CssClass = "form-control form-control-sm  w-8";

               txtCat1.Text = Convert.ToString(Server.HtmlDecode((string)DataBinder.Eval(e.Row.DataItem, "Cat1_Desc").ToString()));
               e.Row.Cells[32].Controls.Add(txtCat1);
               e.Row.Cells[32].Width = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Percentage);



               string data_ID;
               for (int j = 0; j < e.Row.Cells.Count; j++)
               {
                   if ((j == 2))
                   {
                        data_ID = DataBinder.Eval(e.Row.DataItem, "Line").ToString();
                       e.Row.Cells[j].Attributes.Add("ondblclick", "javascript:popupWindow('wh_pro_plan_wip_edit.aspx?query_data=" + data_ID + "');return false;");
                   }
               }

             }

         }

         /// <summary>
         /// Calls Sp_DDL_FA_INV with table FA_INV and process Factory_Unit, and fills the factory
         /// unit list only when the first Read finds a row. Any error is swallowed and the list is
         /// left as it was; the connection is closed in every case.
         /// </summary>
         protected void FactoryUnit()
         {
             IDataReader reader = null;
             IDbDataParameter[] _p;


             IDbConnection conn = OpenDBConnection();

             try
             {
                 _p = new IDbDataParameter[2];
                 _p[0] = new System.Data.SqlClient.SqlParameter("@Table_Name", SqlDbType.VarChar);
                 _p[0].Value = "FA_INV";
                 _p[0].Direction = ParameterDirection.Input;

                 _p[1] = new System.Data.SqlClient.SqlParameter("@Process_Name", SqlDbType.VarChar);
                 _p[1].Value = "Factory_Unit";
                 _p[1].Direction = ParameterDirection.Input;


                 reader = DBExecuteReader("Sp_DDL_FA_INV", _p, CommandType.StoredProcedure, conn , null);
                 if (reader.Read())
                 {
                     Pop_Dropdownlist(reader, ddlFactory_Unit, 0, 0);

                 }


             }
             catch (Exception ex)
             {
             }
             finally
             {
                 conn.Close();
                 conn.Dispose();
             }
         }

         /// <summary>
         /// Same call as FactoryUnit with the process name Factory, filling ddlFactory; Page_Load
         /// calls it only when Set_Default left that list without a value.
         /// </summary>
         protected void Factory()
         {
             IDataReader reader = null;
             IDbDataParameter[] _p;


             IDbConnection conn = OpenDBConnection();

             try
             {
                 _p = new IDbDataParameter[2];
                 _p[0] = new System.Data.SqlClient.SqlParameter("@Table_Name", SqlDbType.VarChar);
                 _p[0].Value = "FA_INV";
                 _p[0].Direction = ParameterDirection.Input;

                 _p[1] = new System.Data.SqlClient.SqlParameter("@Process_Name", SqlDbType.VarChar);
                 _p[1].Value = "Factory";
                 _p[1].Direction = ParameterDirection.Input;


                 reader = DBExecuteReader("Sp_DDL_FA_INV", _p, CommandType.StoredProcedure, conn , null);
                 if (reader.Read())
                 {
                     Pop_Dropdownlist(reader, ddlFactory, 0, 0);

                 }


             }
             catch (Exception ex)
             {
             }
             finally
             {
                 conn.Close();
                 conn.Dispose();
             }
         }

         /// <summary>
         /// Uses a different stored procedure, Sp_DDL_WH_PRO_PLAN_STOCK_TRANSFER, with process
         /// POSTED_TO to fill the post-to list, with the same single-row check and error handling
         /// as the other list loaders.
         /// </summary>
         protected void PostTo()
         {
             IDataReader reader = null;
             IDbDataParameter[] _p;


             IDbConnection conn = OpenDBConnection();

             try
             {
                 _p = new IDbDataParameter[2];
                 _p[0] = new System.Data.SqlClient.SqlParameter("@Table_Name", SqlDbType.VarChar);
                 _p[0].Value = "WH_PRO_PLAN_STOCK_TRANSFER";
                 _p[0].Direction = ParameterDirection.Input;

                 _p[1] = new System.Data.SqlClient.SqlParameter("@Process_Name", SqlDbType.VarChar);
                 _p[1].Value = "POSTED_TO";
                 _p[1].Direction = ParameterDirection.Input;

                 
                reader = DBExecuteReader("Sp_DDL_WH_PRO_PLAN_STOCK_TRANSFER", _p, CommandType.StoredProcedure, conn , null);
                 if (reader.Read())
                 {
                     Pop_Dropdownlist(reader, ddlPostTo, 0, 0);

                 }


             }
             catch (Exception ex)
             {
             }
             finally
             {
                 conn.Close();
                 conn.Dispose();
             }
         }

         /// <summary>
         /// Runs the grid stored procedure without parameters, first only to see whether it returns
         /// a row. When it does, the page index goes back to the first page and the procedure runs
         /// a second time, because the first Read already consumed a row of the forward-only
         /// reader. When it returns nothing, the grid is not rebound and keeps its previous
         /// contents. Errors are swallowed.
         /// </summary>
         protected void _do_query()
         {

             IDataReader reader = null;
             IDataReader rcount = null;
             IDbDataParameter[] _p;

             IDbConnection conn = OpenDBConnection();

             try
             {
                
                 #region  -------------------- Transfer -------------------
                 reader = DBExecuteReader("Sp_Grid_WH_PRO_PLAN", null, CommandType.StoredProcedure, conn, null);

                 if (reader.Read())
                 {

                     gvFA_INV2.PageIndex = 0;
                     reader = DBExecuteReader("Sp_Grid_WH_PRO_PLAN", null, CommandType.StoredProcedure, conn, null);
                     gvFA_INV2.DataSource = (IDataReader)reader;
                     gvFA_INV2.DataBind();

                     gvFA_INV2.PagerTemplate = null;

                 }


                 #endregion


             }
             catch (Exception ex)
             {
             }
             finally
             {
                 conn.Close();
                 conn.Dispose();
             }
         }

         /// <summary>
         /// Leaves edit mode before reloading so the refreshed grid shows no row in edit state.
         /// </summary>
         protected void gvFA_INV2_OnRowDeleting(object sender, GridViewDeleteEventArgs e)
         {
             gvFA_INV2.EditIndex = -1;
             _do_query();
         }

         /// <summary>
         /// Loads the full result into a DataTable, which lets the GridView page in memory to the
         /// new index. Afterwards the header select-all checkbox is wired to the client function
         /// SelectHeaderCheckboxes with its own client ID and the grid's client ID. When the grid
         /// has no header row there is nothing to wire and the method returns.
         /// </summary>
         protected void gvFA_INV2_PageIndexChanging(object sender, GridViewPageEventArgs e)
         {
             gvFA_INV2.PageIndex = e.NewPageIndex;
             IDbConnection conn = OpenDBConnection();
             try
             {
                 DataTable dtPage = new DataTable();
                 dtPage.Load(DBExecuteReader("Sp_Grid_WH_PRO_PLAN", null, CommandType.StoredProcedure, conn, null));
                 gvFA_INV2.DataSource = dtPage;
                 gvFA_INV2.DataBind();
             }
             finally
             {
                 conn.Close();
                 conn.Dispose();
             }

             GridViewRow headerRow = gvFA_INV2.HeaderRow;
             if (headerRow == null)
                 return;

             CheckBox cbheaderchk = (CheckBox)headerRow.FindControl("ckAll_lotno");
             CheckBox _select = (CheckBox)headerRow.FindControl("ckSelect_lotno");
             if (cbheaderchk != null)
             {
                 cbheaderchk.Attributes["onclick"] = string.Format("javascript:SelectHeaderCheckboxes('{0}', '{1}');", cbheaderchk.ClientID, gvFA_INV2.ClientID);

             }
         }
         #region "Control Event"

         /// <summary>
         /// The list's default handling is applied first. Choosing ALL empties the barcode search
         /// box and requeries with the other parameters kept; any other value clears the query
         /// parameters before requerying.
         /// </summary>
         protected void ddlFactory_SelectedIndexChanged(object sender, EventArgs e)
         {
             DropDownList list = sender as DropDownList;

             if (list != null)
             {
                 mDefault.SetDropdownDefualtValue(ddlFactory);

                 if (list.Text == "ALL")
                 {

                     txtBarcode.Text = "";
                     _do_query();
                 }
                 else
                 {
                     clear_query_parameter();
                     _do_query();
                 }
             }
         }
         /// <summary>
         /// Same pattern for the post-to list: ALL keeps the other parameters and only empties the
         /// barcode box, while any other choice clears the parameters first.
         /// </summary>
         protected void ddlPostTo_SelectedIndexChanged(object sender, EventArgs e)
         {
             DropDownList list = sender as DropDownList;

             if (list != null)
             {
                 mDefault.SetDropdownDefualtValue(ddlPostTo);


                 if (list.Text == "ALL")
                 {

                     txtBarcode.Text = "";
                     _do_query();
                 }
                 else
                 {
                     clear_query_parameter();
                     _do_query();
                 }
             }
         }

         /// <summary>
         /// Same pattern for the post-status list, with SetDropdownDefualtValue applied to
         /// ddlPostStatus before the value is checked.
         /// </summary>
         protected void ddlPostStatus_SelectedIndexChanged(object sender, EventArgs e)
         {
             DropDownList list = sender as DropDownList;

             if (list != null)
             {
                 mDefault.SetDropdownDefualtValue(ddlPostStatus);


                 if (list.Text == "ALL")
                 {

                     txtBarcode.Text = "";
                     _do_query();
                 }
                 else
                 {
                     clear_query_parameter();
                     _do_query();
                 }
             }
         }

         /// <summary>
         /// Same pattern for the production-status list; both branches end with a fresh _do_query.
         /// </summary>
         protected void ddlProStatus_SelectedIndexChanged(object sender, EventArgs e)
         {
             DropDownList list = sender as DropDownList;

             if (list != null)
             {
                 mDefault.SetDropdownDefualtValue(ddlProStatus);


                 if (list.Text == "ALL")
                 {

                     txtBarcode.Text = "";
                     _do_query();
                 }
                 else
                 {
                     clear_query_parameter();
                     _do_query();
                 }
             }
         }
         /// <summary>
         /// Same pattern for the inbound or outbound list; only the ALL branch leaves the other
         /// query parameters in place.
         /// </summary>
         protected void ddlInOut_Bound_SelectedIndexChanged(object sender, EventArgs e)
         {
             DropDownList list = sender as DropDownList;

             if (list != null)
             {
                 mDefault.SetDropdownDefualtValue(ddlInOut_Bound);


                 if (list.Text == "ALL")
                 {

                     txtBarcode.Text = "";
                     _do_query();
                 }
                 else
                 {
                     clear_query_parameter();
                     _do_query();
                 }
             }
         }

         #endregion
    }
}
