/*
 * Provides a web page that looks up a worksheet number, then either approves it after a chain of
 * database checks or rejects it with an emailed notice. btSearch_Click calls doSearch, which
 * stores the number in the hidden field hdnCode only when both of its lookups return rows.
 * btApproval_Click and btReject_Click both read hdnCode, so they act on the last worksheet that
 * search accepted. Approval runs six read-only checks on one connection and stops at the first
 * failure, showing a message in ltrClientMsg. It writes the new report status only when no message
 * was set. Rejection looks up the registering user's mail addresses and passes them to
 * PMISext_SendMail.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Net.Mail;

namespace fenrebex
{
    public partial class iDownload : fenrebex.Base.BasePage
    {
        #region [ Private methods ]
        /// <summary>
        /// Accepts a worksheet number only when it has PDF detail rows and at least one row from
        /// the joined scan query. On success, it refreshes updSearch and keeps the number in
        /// hdnCode for the approve and reject handlers. On failure, hdnCode keeps whatever it held
        /// before. The two tables are checked here only for row count.
        /// </summary>
        private void doSearch(string ID)
        {
            // Fetches every PDF detail row for the worksheet, with the number trimmed of
            // surrounding spaces.
            SqlCommand cmd = new SqlCommand(@"

Select * From t_workSheet_Detail_PDF Where WorkSheetNo=@WorkSheetNo

                "
            );
            // A timeout of zero lets the command wait without limit, as every command on this page
            // does.
            cmd.CommandTimeout = 0;
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.Add("@WorkSheetNo", SqlDbType.VarChar).Value = ID.Trim();

            DataTable dt = AccessData.GetDataTable(cmd);

            // Joins the rows of dbo.u_Table with scan files whose name after the last '/' equals
            // File_Slab. For PathFileName "a/b/c.pdf" (length 9), REVERSE gives "fdp.c/b/a", and
            // PATINDEX finds '/' at 6. The start is therefore 9 - 6 + 2 = 5, which yields "c.pdf".
            // Because the join is LEFT, every u_Table row is kept even without a matching scan
            // file.
            SqlCommand cmd1 = new SqlCommand(@"



                SELECT A.* 
                FROM 
                (
                SELECT * 
                FROM dbo.u_Table(@WorkSheetNo,123)
                )A 
                LEFT JOIN 
				(
				SELECT SUBSTRING(PathFileName, 
                       LEN(PathFileName) - PATINDEX('%/%', REVERSE(PathFileName)) + 2, 
                       LEN(PathFileName)) File_Slab,
					   PathFileName
					   FROM dbo.t_WorkSheet_Scan_Comm 
					   )B 
					   ON A.File_Slab=B.File_Slab "
            );

            cmd1.CommandTimeout = 0;
            cmd1.CommandType = CommandType.Text;
            cmd1.Parameters.Add("@WorkSheetNo", SqlDbType.VarChar).Value = ID.Trim();

            DataTable dt1 = AccessData.GetDataTable(cmd1);

            // Both lookups must return rows; if either is empty, nothing on the page changes.
            if ((dt.Rows.Count > 0) && (dt1.Rows.Count > 0))
            {
                updSearch.Update();

                // Stores ID as typed, without the Trim used for the query parameters, so later
                // handlers query with the untrimmed text.
                hdnCode.Value = ID;
            }
        }
        #endregion

        #region [ Event handlers ]

        /// <summary>
        /// Runs the checks in a fixed order, and any early return leaves the report status
        /// untouched. Cells are compared through ToString(), so a database NULL reads as an empty
        /// string. An empty hdnCode is sent as an empty worksheet number.
        /// </summary>
        protected void btApproval_Click(object sender, EventArgs e)
        {
            string msg = "";

            using (SqlConnection cnn = new SqlConnection(AccessData.Conn))
            {
                cnn.Open();

                using (SqlCommand cmd = new SqlCommand("", cnn))
                {
                    // First check covers the page rows, meaning those whose PageTitle does not
                    // start with 'Check'.
                    string whr = @"
					 
					SELECT [tiltOk]
					  FROM [dbo].[t_WorkSheet_Detail_PDF]
					 WHERE Worksheetno=@WorkSheetNo and PageTitle not like 'Check%'";

                    cmd.CommandText = whr;
                    cmd.CommandTimeout = 0;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@WorkSheetNo", SqlDbType.VarChar).Value = hdnCode.Value;

                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        DataSet ds = new DataSet();

                        da.Fill(ds);

                        // Fewer than three page rows fails with the missing-pages message. This
                        // includes the case of no rows at all, for example when no search has been
                        // accepted yet.
                        if (ds.Tables[0].Rows.Count >= 3)
                        {
                            int j = 0;

                            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                            {
                                // Counts rows whose tiltOk text is exactly "13"; one such row is
                                // enough to refuse approval.
                                if (ds.Tables[0].Rows[i].ItemArray[0].ToString() == "13")
                                {
                                    j++;
                                }
                            }

                            if (j > 0)
                            {
                                msg = @"  @client 
						<br /> Chưa thể Duyệt _ duplicate Title !!! 
                        <br /> Còn có đ12 hoặc đ13 duplicate title
						<br />  Vui lòng check lại
						";

                                ltrClientMsg.Text = msg;
                                upMainText.Update();

                                // Returning here skips both the remaining checks and the status
                                // update below.
                                return;
                            }
                        }
                        else
                        {
                            msg = @"@client 
						<br /> Chưa thể Duyệt _ LỖI File thiếu Trang PAGE2, PAGE3.. !!! 
						<br />  Vui lòng check lại ";

                            ltrClientMsg.Text = msg;
                            upMainText.Update();

                            return;
                        }

                    }
                }

                using (SqlCommand cmd = new SqlCommand("", cnn))
                {
                    // Second check covers the rows titled 'Check Title...'.
                    string whr1 = @" 
					  
					SELECT Title_ID
					  FROM [dbo].[t_WorkSheet_Detail_PDF] 
					 WHERE Worksheetno=@WorkSheetNo and PageTitle like 'Check Title%'";

                    cmd.CommandText = whr1;
                    cmd.CommandTimeout = 0;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@WorkSheetNo", SqlDbType.VarChar).Value = hdnCode.Value;

                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        DataSet ds = new DataSet();

                        da.Fill(ds);

                        // Needs at least one such row, and only the first row's Title_ID is
                        // tested. An empty or NULL value fails just as the no-row case in the else
                        // branch does.
                        if (ds.Tables[0].Rows.Count >= 1)
                        {
                            if (ds.Tables[0].Rows[0].ItemArray[0].ToString() == "")
                            {
                                msg = @"@client 
						<br /> Chưa thể Duyệt _ LỖI Báo cáo thiếu Check Title File !!! 
						<br />  Vui lòng check lại ";

                                ltrClientMsg.Text = msg;
                                upMainText.Update();

                                return;
                            }
                        }
                        else
                        {
                            msg = @"@client 
						<br /> Chưa thể Duyệt _ LỖI Báo cáo thiếu Check Title File !!! 
						<br />  Vui lòng check lại ";

                            ltrClientMsg.Text = msg;
                            upMainText.Update();

                            return;
                        }

                    }
                }

                // Third check reruns the first query, now also counting rows whose tiltOk is empty
                // or NULL, together with rows holding "13".
                using (SqlCommand cmd = new SqlCommand("", cnn))
                {
                    string whr = @"
					 
					SELECT [tiltOk]
					  FROM [dbo].[t_WorkSheet_Detail_PDF]
					 WHERE Worksheetno=@WorkSheetNo and PageTitle not like 'Check%'";

                    cmd.CommandText = whr;
                    cmd.CommandTimeout = 0;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@WorkSheetNo", SqlDbType.VarChar).Value = hdnCode.Value;

                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        DataSet ds = new DataSet();
                        da.Fill(ds);

                        // The three-row minimum is tested again and fails with the same
                        // missing-pages message as the first check.
                        if (ds.Tables[0].Rows.Count >= 3)
                        {
                            int k = 0;

                            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                            {
                                if ((ds.Tables[0].Rows[i].ItemArray[0].ToString() == "13") || (ds.Tables[0].Rows[i].ItemArray[0].ToString() == "")) { k++; }
                            }

                            if (k > 0)
                            {
                                msg = @"
						@client 
						<br />Chưa thể Duyệt _ LỖI Title sai Tiếng Anh (13 hoặc chưa Check, PAGE1,2,3) !!! 
						<br />  Vui lòng check lại ";

                                ltrClientMsg.Text = msg;
                                upMainText.Update();

                                return;
                            }

                        }
                        else
                        {
                            msg = @"@client 
						<br /> Chưa thể Duyệt _ LỖI File thiếu Trang PAGE2, PAGE3.. !!! 
						<br />  Vui lòng check lại ";

                            ltrClientMsg.Text = msg;
                            upMainText.Update();

                            return;
                        }
                    }
                }

                // Fourth check scans the 3dok column over all of the worksheet's PDF rows, not
                // just page rows.
                using (SqlCommand cmd = new SqlCommand("", cnn))
                {
                    string whr = @"
					 
					SELECT [3dok]
					  FROM [dbo].[t_WorkSheet_Detail_PDF]
					 WHERE Worksheetno=@WorkSheetNo";

                    cmd.CommandText = whr;
                    cmd.CommandTimeout = 0;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@WorkSheetNo", SqlDbType.VarChar).Value = hdnCode.Value;

                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        DataSet ds = new DataSet();
                        da.Fill(ds);

                        // With no rows this check passes silently, unlike the earlier ones. Any
                        // "13" value fails it.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            int k = 0;

                            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                            {
                                if (ds.Tables[0].Rows[i].ItemArray[0].ToString() == "13") { k++; }
                            }

                            if (k > 0)
                            {
                                msg = @"
						@client 
						<br /> Chưa thể Duyệt _ LỖI TIẾNG ANH 3D !!! 
						<br />  Vui lòng check lại ";

                                ltrClientMsg.Text = msg;
                                upMainText.Update();

                                return;
                            }
                        }
                    }
                }

                // Fifth check applies the same rule as the fourth to the connectedok column.
                using (SqlCommand cmd = new SqlCommand("", cnn))
                {
                    string whr = @"
					 
					SELECT [connectedok]
					  FROM [dbo].[t_WorkSheet_Detail_PDF]
					 WHERE Worksheetno=@WorkSheetNo";

                    cmd.CommandText = whr;
                    cmd.CommandTimeout = 0;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@WorkSheetNo", SqlDbType.VarChar).Value = hdnCode.Value;

                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        DataSet ds = new DataSet();
                        da.Fill(ds);

                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            int k = 0;

                            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                            {
                                if (ds.Tables[0].Rows[i].ItemArray[0].ToString() == "13") { k++; }
                            }

                            if (k > 0)
                            {
                                msg = @"
						@client 
						<br /> Chưa thể Duyệt _ LỖI OBJECT CONNECTED 3 PDF !!! 
						<br />  Vui lòng check lại ";

                                ltrClientMsg.Text = msg;
                                upMainText.Update();

                                return;
                            }
                        }
                    }
                }

                // Last check requires PDF rows and, for each row, a non-empty PDFpath.
                using (SqlCommand cmd = new SqlCommand("", cnn))
                {
                    string whr = @"
                     
                     Select PDFpath 
                       From t_WorkSheet_Detail_PDF 
                      Where Worksheetno=@WorkSheetNo ";

                    cmd.CommandText = whr;
                    cmd.CommandTimeout = 0;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@WorkSheetNo", SqlDbType.VarChar).Value = hdnCode.Value;

                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        DataSet ds = new DataSet();
                        da.Fill(ds);

                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                            {
                                // An empty path sets msg without returning, so the loop and the
                                // block finish normally. The non-empty msg then blocks the status
                                // update further down.
                                if (ds.Tables[0].Rows[i].ItemArray[0].ToString() == "") { msg = @" Cannot downaload to Client"; ltrClientMsg.Text = msg; upMainText.Update(); }
                            }
                        }

                        else
                        {
                            // Having no PDF rows at all fails with its own message and returns.
                            msg = @" @client 
                            <br /> Chưa thể Duyệt _ safety file !!! 
						<br />  Vui lòng check lại ";

                            ltrClientMsg.Text = msg;
                            upMainText.Update();

                            return;
                        }
                    }
                }
            }

            // stage is always "atlast", so only an empty msg decides whether the status is
            // written.
            string stage = "atlast";

            if ((stage == "atlast") && (msg == ""))
            {
                // Opens a second connection because the checking connection has already been
                // disposed.
                using (SqlConnection cnn = new SqlConnection(AccessData.Conn))
                {
                    // Every detail row of the worksheet in t_WorkSheet_Detail gets this status.
                    string newStatus = "sendingapp";

                    using (SqlCommand cmd = new SqlCommand(@"
                    update  t_WorkSheet_Detail
                    Set ReportStatus=@ReportStatus 
                      Where Worksheetno=@WorkSheetNo", cnn))
                    {
                        cmd.CommandTimeout = 0;
                        cmd.CommandType = CommandType.Text;

                        cmd.Parameters.Add("@ReportStatus", SqlDbType.VarChar).Value = newStatus;
                        cmd.Parameters.Add("@WorkSheetNo", SqlDbType.VarChar).Value = hdnCode.Value;

                        cnn.Open();
                        cmd.ExecuteNonQuery();
                        cmd.Clone();
                    }
                }
            }
        }

        /// <summary>
        /// Sends only a rejection notice to the user who registered the worksheet; no status is
        /// written by this handler. The reason typed in txtSO_Remark is appended to the mail body.
        /// </summary>
        protected void btReject_Click(object sender, EventArgs e)
        {
            using (SqlConnection cnn = AccessData.CreateConnection())
            {
                cnn.Open();

                string SO_Remark = txtSO_Remark.Text.Trim();

                // Joins the user's two addresses with ";}" and turns a NULL address into an empty
                // string. PMISext_SendMail later splits on that same separator.
                using (SqlCommand cmd2 = new SqlCommand(@"
                Select ISNULL(b.WebMail,'')+';}'+ISNULL(b.Mail2,'')

                From t_workSheet a
                    Join t_Admin_UserInfo b        On a.RegUserid=b.UserId

                Where 
                      a.WorkSheetNo=@WorkSheetNo", cnn))
                {
                    cmd2.CommandTimeout = 0;
                    cmd2.CommandType = CommandType.Text;

                    cmd2.Parameters.Add("@WorkSheetNo", SqlDbType.VarChar).Value = hdnCode.Value.Trim();

                    DataTable dt2 = new DataTable();
                    // The unnamed expression column is named "Column1" by the adapter, and that
                    // name is the one read below.
                    SqlDataAdapter da = new SqlDataAdapter(cmd2);

                    // Rethrows any query error unchanged, so a database failure ends the click
                    // with an exception.
                    try { da.Fill(dt2); }
                    catch (Exception) { throw; }

                    // Reads the first row. If the worksheet has no matching user row, indexing
                    // Rows[0] throws before any mail is built.
                    PMISext_SendMail(@cnn, "report@mail.example", dt2.Rows[0]["Column1"].ToString(), "Thông báo từ chối báo cáo khách hàng", "Báo cáo đã bị từ chối duyệt" + "<br>" + "Lý do từ chối: " + SO_Remark);
                }
            }
        }

        /// <summary>
        /// Sends an email
        /// </summary>
        public void PMISext_SendMail(SqlConnection cnn, string CompanyName, string EmailAddress, string Subject, string Body)
        {
            // Reads the mail server, the sender address and the site link from Gtx_OptionSetings
            // through output parameters. A code with no row leaves its parameter NULL, which
            // ToString turns into an empty string.
            SqlCommand cmdse = new SqlCommand("", cnn);

            cmdse.CommandText = @"
                SET  @ServerName =   Lower((Select top 1 value From Gtx_OptionSetings Where code ='mailserver'))
                SET  @AddrFrom   =       (Select top 1 value From Gtx_OptionSetings Where code ='OrderRssHost')
                SET  @Link       =       (Select top 1 value From Gtx_OptionSetings Where code ='WebSiteUrl');         
            ";

            cmdse.CommandTimeout = 0;
            cmdse.CommandType = CommandType.Text;
            cmdse.Parameters.Add("@ServerName", SqlDbType.VarChar, 255).Direction = ParameterDirection.Output;
            cmdse.Parameters.Add("@AddrFrom", SqlDbType.VarChar, 255).Direction = ParameterDirection.Output;
            cmdse.Parameters.Add("@Link", SqlDbType.VarChar, 255).Direction = ParameterDirection.Output;

            DataTable dtse = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(cmdse);
            // Fill runs the batch so that the output parameters get their values; the batch
            // returns no result set, so dtse stays empty.
            da.Fill(dtse);

            string ServerName = cmdse.Parameters["@ServerName"].Value.ToString();
            string EmailAddessFrom = cmdse.Parameters["@AddrFrom"].Value.ToString();
            // Link is read but not used in the message built below.
            string Link = cmdse.Parameters["@Link"].Value.ToString();

            using (MailMessage email = new MailMessage())
            {
                // CompanyName becomes the display name shown beside the sender address.
                email.From = new MailAddress(EmailAddessFrom, CompanyName);
                // Splitting on ";}" with RemoveEmptyEntries drops a blank side. For example,
                // "a@x;}" gives one recipient, "a@x", and ";}" gives none.
                foreach (string address in EmailAddress.Split(new string[] { ";}" }, StringSplitOptions.RemoveEmptyEntries))
                    email.To.Add(new MailAddress(address));
                email.Subject = Subject;
                // Plain-text body: a greeting, the caller's text, a fixed signature and the server
                // name, separated by blank lines.
                email.Body =
                       @"Dear Customer," + "\n" +
                       "\n" +
                       "\n" +
                       Body + "\n" +
                       "\n" +
                       "\n" +
                       "Giao dich vien - IBSreport [Example specialist firm] " +
                       "\n" +
                       ServerName;

                email.IsBodyHtml = false;
                email.Priority = MailPriority.High;

                // The SMTP host is the configured mail server, and the port comes from the
                // SmtpPort app setting in web configuration.
                SmtpClient smtp = new SmtpClient();
                smtp.Host = ServerName;
                smtp.Port = Convert.ToInt32(WebConfigurationManager.AppSettings["SmtpPort"]);

                // Sends synchronously, so any SMTP failure surfaces as an exception in the calling
                // handler.
                smtp.Send(email);
            }
        }
        #endregion

        /// <summary>
        /// Clears any earlier approval message before the new search, so stale text from a previous
        /// worksheet is not left showing.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            ltrClientMsg.Text = "";

            doSearch(txtWorkSheetNo.Text);
        }
    }
}
