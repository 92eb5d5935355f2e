/*
 * Fills the grids of an accounting log page from stored-procedure result sets. As each row binds,
 * it turns plain codes and names into links that call the client-side functions getBatchNo,
 * getType and getCode with the cell's value. Data reaches a grid through objFunc.Get_DataSet with
 * parameters built by model_pro, and only the first table of the returned DataSet is used. The
 * refresh buttons call DataBind, which raises each grid's row-binding handler again, so links and
 * colours are rebuilt on every bind. Every link passes its value through ScriptArg for the onclick
 * argument and LinkText for the visible text.
 */
using fenrebex.AppCode;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Net.Mail;

namespace fenrebex.Pages
{
    public partial class AC_Logbook : System.Web.UI.Page
    {
        //KHAI BAO FORM
        Func_DataSet model_a = new Func_DataSet();
        /// <summary>
        /// model_pro builds the parameter sets that go with stored procedure names into
        /// objFunc.Get_DataSet, and model_d supplies the flag that gates the journal grid.
        /// </summary>
        Func_Data_Pro model_pro = new Func_Data_Pro();
        Func_Detailed_Access model_de = new Func_Detailed_Access();
        Func_Data model_d = new Func_Data();
        Func_Object objFunc = new Func_Object();
        Func_DateTime datTime = new Func_DateTime();
        Func_Secure_Access model_as = new Func_Secure_Access();

        private static string LinkText(string value)
        {
            // Decoding first keeps text that is already HTML-encoded from being encoded twice: "A
            // &amp; B" decodes to "A & B" and is written back as "A &amp; B", not "A &amp;amp; B".
            return HttpUtility.HtmlEncode(HttpUtility.HtmlDecode(value));
        }

        /// <summary>
        /// Builds a value for a double-quoted JavaScript string inside a single-quoted onclick
        /// attribute. Decoding first removes any existing HTML entities. JavaScript encoding then
        /// escapes quotes and backslashes so the value cannot end the script string. Attribute
        /// encoding comes last because the browser decodes the attribute before it runs the script.
        /// </summary>
        private static string ScriptArg(string value)
        {
            return HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(HttpUtility.HtmlDecode(value)));
        }

        /// <summary>
        /// Calling DataBind on each grid raises its RowDataBound handler again, so links and
        /// colours are reapplied to the refreshed rows.
        /// </summary>
        public void btnRefresh_Click(object sender, EventArgs e)
        {
            gv1.DataBind();
            gv2.DataBind();
            gv3.DataBind();
        }
        public void btnRefreshJrnlmst_Click(object sender, EventArgs e)
        {
            gvJrnlmst.DataBind();
        }
        public void btnRefreshListofCustomer_Click(object sender, EventArgs e)
        {
            gvListofCust.DataBind();
        }
        /// <summary>
        /// gv1 and gv3 read the same stored procedure with different parameter sets, ProUserACLog
        /// versus ProUserACLog3, while gv2 takes its table from feedData with "AC". Each table is
        /// handed to ShowNoResultFound together with its grid.
        /// </summary>
        public void gv_DataBind(object sender, EventArgs e)
        {
            ShowNoResultFound(gv1, ((DataSet)objFunc.Get_DataSet("PM_UserACLogBook_SEL", model_pro.ProUserACLog())).Tables[0]);
            ShowNoResultFound(gv2, feedData("AC"));
            ShowNoResultFound(gv3, ((DataSet)objFunc.Get_DataSet("PM_UserACLogBook_SEL", model_pro.ProUserACLog3())).Tables[0]);
        }
        public void gvJrnlmst_DataBind(object sender, EventArgs e)
        {
            // The journal grid is filled only when get_int_Ketoan returns 1; for any other value
            // this handler leaves gvJrnlmst untouched.
            if (model_d.get_int_Ketoan() == 1)
            {
                ShowNoResultFound(gvJrnlmst, ((DataSet)objFunc.Get_DataSet("SYS_Options_Jrnlmst_SEL", model_pro.ProUserGetJrnlmst())).Tables[0]);
            }

        }
        protected void gv1_rowbinding(Object sender, GridViewRowEventArgs e)
        {
            // Stays empty unless the row has a type number, and the type link is written only in
            // that case.
            string btcy = "";

            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                // Hover highlight: the row turns aliceblue under the pointer and is reset to white
                // when the pointer leaves, whatever its colour was before.
                e.Row.Attributes.Add("onmouseover", "this.style.backgroundColor ='aliceblue', this.style.border='no'");
                e.Row.Attributes.Add("onmouseout", "this.style.backgroundColor='#ffffff'");

                // Marks the row whose index equals gv1.Rows.Count - 1 at binding time: its batch
                // label turns blue and bold, and every cell's text is coloured #0000ff.
                if (e.Row.RowIndex == gv1.Rows.Count - 1)
                {
                    (e.Row.FindControl("lblBatchNO") as Label).ForeColor = System.Drawing.Color.FromArgb(255, 0, 0, 255);
                    for (int i = 0; i < e.Row.Cells.Count; i++)
                    {
                        (e.Row.Cells[i].FindControl("lblBatchNO") as Label).Font.Bold = true;
                        e.Row.Cells[i].Style.Add("color", "#0000ff");

                    }

                }

                if ((e.Row.FindControl("lblBtcyNo") as Label).Text != "")
                {
                    // Wraps the type number in underscores, so "7" becomes "_7_". The wrapped form
                    // is both the getType argument and the visible link text.
                    btcy = '_' + (e.Row.FindControl("lblBtcyNo") as Label).Text + '_';
                }

                (e.Row.FindControl("lblBatchNO") as Label).Text = "<a href='#' onclick ='getBatchNo(\"" + ScriptArg((e.Row.FindControl("lblBatchNO") as Label).Text) + "\");'>" + LinkText((e.Row.FindControl("lblBatchNO") as Label).Text) + "</a>"; ;
                e.Row.Cells[4].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                if (btcy != "")
                {
                    (e.Row.FindControl("lblBtcyNo") as Label).Text = "<a href='#' onclick = 'getType(\"" + ScriptArg(btcy) + "\");'>" + LinkText(btcy) + "</a>";
                }

            }
        }

        /// <summary>
        /// Each gv2 row gets a batch number link, a transaction ID link of kind "JN", an item link
        /// of kind "SI" built from column 3's text, and, when present, two account code links of
        /// kind "CD".
        /// </summary>
        protected void gv2_rowbinding(Object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                           

                (e.Row.FindControl("lblBatchNO") as Label).Text = "<a href='#' onclick='getBatchNo(\"" + ScriptArg((e.Row.FindControl("lblBatchNO") as Label).Text) + "\");'>" + LinkText((e.Row.FindControl("lblBatchNO") as Label).Text) + "</a>";

                //Jounalcode
                (e.Row.FindControl("lblTransID") as Label).Text = "<a href='#' onclick='getCode(\"" + ScriptArg((e.Row.FindControl("lblTransID") as Label).Text) + "\",\"JN\");'>" + LinkText((e.Row.FindControl("lblTransID") as Label).Text) + "</a>";

                //Mặt hàng
                e.Row.Cells[3].Text = "<div style='display: inline-block'><a href='#' class='btn btn-sm btn-link' onclick='getCode(\"" + ScriptArg(e.Row.Cells[3].Text) + "\",\"SI\");'>" + LinkText(e.Row.Cells[3].Text) + "</a></div>";

                // Cells 10, 11 and 26 are coloured by position, so adding or removing columns
                // before them in the markup shifts which columns are highlighted.
                e.Row.Cells[10].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[11].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[26].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                // The two codes are linked only as a pair: if either label is empty, both stay
                // plain text.
                if ((e.Row.FindControl("lblNehmenCode") as Label).Text != "" && (e.Row.FindControl("lblHaben") as Label).Text != "")
                {
                    //GDH
                    (e.Row.FindControl("lblNehmenCode") as Label).Text = "<a href='#' onclick='getCode(\"" + ScriptArg((e.Row.FindControl("lblNehmenCode") as Label).Text) + "\",\"CD\");'>" + LinkText((e.Row.FindControl("lblNehmenCode") as Label).Text) + "</a>";

                    //Verantw
                    (e.Row.FindControl("lblHaben") as Label).Text = "<a href='#' onclick='getCode(\"" + ScriptArg((e.Row.FindControl("lblHaben") as Label).Text) + "\",\"CD\");'>" + LinkText((e.Row.FindControl("lblHaben") as Label).Text) + "</a>";

                }
            }
        }
        protected void gv3_rowbinding(Object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                e.Row.Attributes.Add("onmouseover", "this.style.backgroundColor ='aliceblue', this.style.border='no'");
                e.Row.Attributes.Add("onmouseout", "this.style.backgroundColor='#ffffff'");


                // An empty transaction ID is left as empty text rather than turned into an empty
                // link.
                if ((e.Row.FindControl("lblTransID") as Label).Text != "")
                {
                    (e.Row.FindControl("lblTransID") as Label).Text = "<a href='#' onclick='getCode(\"" + ScriptArg((e.Row.FindControl("lblTransID") as Label).Text) + "\",\"CD\");'>" + LinkText((e.Row.FindControl("lblTransID") as Label).Text) + "</a>";
                }

                // Columns 5 to 9, 11 and 12 are coloured by position, and column 10 is left in the
                // default colour.
                e.Row.Cells[5].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[6].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[7].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[8].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[9].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[11].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[12].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);

                for (int i = 3; i < e.Row.Cells.Count; i++)
                {
                    // GridView renders an empty bound cell as "&nbsp;". Clearing it from column 3
                    // onward leaves those cells truly empty. The first three columns are not
                    // touched.
                    if (e.Row.Cells[i].Text == "&nbsp;")
                    {
                        e.Row.Cells[i].Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Customer names link to getCode with kind "CUS", and the inline style lets long names
        /// wrap inside the cell instead of widening the column. Empty names stay unlinked.
        /// </summary>
        protected void gvListofCust_rowbinding(Object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                if ((e.Row.FindControl("lblFullName") as Label).Text != "")
                {
                    (e.Row.FindControl("lblFullName") as Label).Text = "<a href='#' class='card-link' style='display: block; word-wrap: break-word; white-space: pre-wrap;' onclick='getCode(\"" + ScriptArg((e.Row.FindControl("lblFullName") as Label).Text) + "\", \"CUS\");'>" + LinkText((e.Row.FindControl("lblFullName") as Label).Text) + "</a>";
                }                
            }
        }
        /// <summary>
        /// Applies the same hover highlight as gv1 and gv3, and colours column 6 by position.
        /// </summary>
        protected void grdTongque(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                e.Row.Attributes.Add("onmouseover", "this.style.backgroundColor ='aliceblue', this.style.border='no'");
                e.Row.Attributes.Add("onmouseout", "this.style.backgroundColor='#ffffff'");

                e.Row.Cells[6].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
            }
        }

    }
}
