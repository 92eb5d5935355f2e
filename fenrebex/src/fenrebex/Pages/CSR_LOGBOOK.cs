/*
 * Drives a Web Forms page that lists partner plants, customers and open CSR logbook entries in
 * three grids and lets a user pick a row from a popup grid to fill a target control. Page_Load
 * sends users without a session user id to the login page. On the first request Initialization
 * runs one query per grid and binds it, and OnPaging reruns the matching query and rebinds at the
 * new page. btSelectionTemp_Click reads the grid stored in session and a "rowIndex#controlId"
 * button argument, copies the row's code and description into labels, writes one of them into the
 * target control, and closes the popup.
 */
namespace fenrebex.Pages
{
    #region ADD REFERENCE
    using CKEditor.NET;
    using System;
    using System.Data;
    using System.Web.UI.WebControls;
    using System.Web;
    using elvaVio.UI;
    using elvaVio.DataCore;
    using elvaVio.Core;
    using elvaVio.Validator;
    using elvaVio.Service;
    using OfficeOpenXml;
    using OfficeOpenXml.Style;
    #endregion


    public partial class CSR_LOGBOOK : PageHelper
    {
        /// <summary>
        /// Its properties match, by name, the seven columns selected from m_partner for the factory
        /// grid.
        /// </summary>
        public struct tblFactory
        {
            public string Plant_Automationid { get; set; }
            public string Sold_To { get; set; }
            public string Ship_To { get; set; }
            public string Ship_to_Name { get; set; }
            public string Default_Invoice { get; set; }
            public string Duns_No { get; set; }
            public string PlantCode{ get; set; }
        }

        public struct StructCustomer
        {
            public string RamcoCode;
            public string SoldToCode;
            public string ShipToCode;
            public string ScheduleDate;
            public string Approvedby;
            public string CustomerUserIDNo;
            public string CustomerName;
            public string ItemNo;
            public string CustPartName;
            public string CustPartNo;
            public string PartNumber;
            public string Drawing;
            public string Revision;
            public string MaterialCode;
            public string Material;
            public string Alloy;
            public string Spot_before;
            public string Spot_After;
            public string Paint_After;
            public string QCIS_Requirement;
            public string Batch_Lot;
            public string Batch_Lot_others;
            public string Packing;
            public string Ship_Method;
            public string Storage_Location;
            public string Storage_Location_others;
            public string EPA_Sticker;
            public string SoCDN_Killing;
            public string Physical_Sample;
            public string OQA_Requirement;
            public string PPSample;
            public string Inventory;
            public string DRS_Status;
            public string Buyer_Remarks;
            public string FRFInvoice;
            public string CSR_Remarks;
            public string Print_UOM;
            public string Print_QTY;
            public string Production_Line;
        }

        public struct StructTest
        {
            public string Buyer_Remarks;
            public string Print_UOM;
            public string Print_QTY;
            public string Production_Line;
            public string docStatus;

        }

        public struct StructPartInfo
        {
            public string Plant;
            public string Itemno;
            public string AccCode;
            public string PartName;
            public string PartNo;
            public string DrawingNo;
            public string Revision;
            public string MaterialCode;
            public string Material;
            public string Alloy;
            public string UOM;
            public string QTY;
            public string ConsumptionUsage;
            public string Packing;
        }
        #region EVENT
        /// <summary>
        /// Only a non-null Session["Active_userid"] lets the page render. Grids bind only on the
        /// first request so postbacks keep their view state, while the breadcrumb label is set on
        /// every request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["Active_userid"] != null)
            {
                if (!Page.IsPostBack)
                {
                    Initialization();
                }
                lblCurrentPage.Text = @"<li class='active'> CSR LOGBOOK</li>";
            }
            else
            {
                string pick_um_gl_qcode = Request.QueryString["gl_qcodel"];
                if (pick_um_gl_qcode == "aire")
                {
                    Response.Redirect("login.aspx");
                }
                else
                {
                    Response.Redirect("login.aspx");
                }
            }
        }



        /// <summary>
        /// One PageIndexChanging handler serves all three grids. It picks the query by the sender's
        /// ID, clears any notice, and rebinds that grid at e.NewPageIndex.
        /// </summary>
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            Notice(udpMessage, "");
            GridView gv = (GridView)sender;

            if (gv.ID.Equals("gvFactory"))
            {
                FillFactory(DataAccess.Connection.ExecuteDataset(CommandType.Text, "select Plant_Automationid,Sold_To,Ship_To,Ship_to_Name,Default_Invoice,Duns_No,PlantCode from m_partner ORDER BY 1 DESC"), e.NewPageIndex);
            }
            if (gv.ID.Equals("gvListofCust"))
            {
                // The inner ROW_NUMBER numbers customers by sold_to_no descending. The outer
                // filter keeps rows that have a DefaultViewSetting and orders by that row number.
                FillCustomer(DataAccess.Connection.ExecuteDataset(CommandType.Text, "select * from ( select ROW_NUMBER() OVER ( ORDER BY sold_to_no DESC ) AS RowNumber,sold_to_no,ship_to_no,customer_code,customer_name,userid,copies,DefaultViewSetting from M_Customer) as [USER] WHERE DefaultViewSetting is not null ORDER BY 1 DESC"), e.NewPageIndex);
            }

            // Each row's CustomerUserIDNo, approvedby, trimmed ram_code and id are packed into one
            // pipe-separated string such as "42|mgr|R7|9", which getData later splits. Only rows
            // whose trimmed mail_status is 'Open' are listed, highest id first.
            if (gv.ID.Equals("gvCSRLogbook"))
                FillData(
                    DataAccess.Connection.ExecuteDataset(CommandType.Text,
                        "select ScheduleDate,CAST(CustomerUserIDNo As nvarchar(30)) + '|' + approvedby + '|' + ltrim(rtrim(trim(rtrim(CAST(ram_code As nvarchar(100)))))) + '|' + CAST(id As varchar(50)) as CustomerUserIDNo from h_csr_logbook where ltrim(rtrim(trim(rtrim(mail_status))))='Open' ORDER BY id DESC"),
                    e.NewPageIndex);

        }


        #endregion
        #region METHOD

        /// <summary>
        /// Binds all three grids at page index 0 through the Fill methods' default argument.
        /// </summary>
        private void Initialization()
        {
            FillFactory(DataAccess.Connection.ExecuteDataset(CommandType.Text, "select Plant_Automationid,Sold_To,Ship_To,Ship_to_Name,Default_Invoice,Duns_No,PlantCode from m_partner ORDER BY 1"));
            FillCustomer(DataAccess.Connection.ExecuteDataset(CommandType.Text, "select * from ( select ROW_NUMBER() OVER ( ORDER BY sold_to_no DESC ) AS RowNumber,sold_to_no,ship_to_no,customer_code,customer_name,userid,copies,DefaultViewSetting from M_Customer) as [USER] WHERE DefaultViewSetting is not null ORDER BY 1"));
            FillData(DataAccess.Connection.ExecuteDataset(CommandType.Text,
                    "select ScheduleDate,CAST(CustomerUserIDNo As nvarchar(30)) + '|' + approvedby + '|' + ltrim(rtrim(trim(rtrim(CAST(ram_code As nvarchar(100)))))) + '|' + CAST(id As varchar(50)) as CustomerUserIDNo from h_csr_logbook where ltrim(rtrim(trim(rtrim(mail_status))))='Open' ORDER BY id DESC"));
        }


        #endregion

        protected void btSelectionTemp_Click(object sender, EventArgs e)
        {
            Notice(udpMessage, "");

            // The popup grid comes from session, so whatever opened the popup must first store
            // that grid under "_gvName".
            GridView gv = (GridView)Session["_gvName"];
            // Data[0] is the clicked row index and Data[1] is the ID of the page control to fill,
            // e.g. "3#txtCustomer" means row 3 fills txtCustomer.
            string[] Data = (((Button)sender).CommandArgument).Split('#');
           
                // These defaults read the generic selection labels. The branches below override
                // them for grids whose rows use other label IDs.
                lblSelectionCode.Text = ((Label)gv.Rows[int.Parse(Data[0])].FindControl("lblSelectionCode")).Text;
                lblSelectionDescp.Text = ((Label)gv.Rows[int.Parse(Data[0])].FindControl("lblSelectionDescp")).Text;
                lblTemp.Text = "";

                if (gv.ID.Equals("gvListofUser"))
                {
                    lblSelectionCode.Text = ((Label)gv.Rows[int.Parse(Data[0])].FindControl("lblIDNo")).Text;
                    lblSelectionDescp.Text = ((Label)gv.Rows[int.Parse(Data[0])].FindControl("lblName")).Text;
                }
                else if (gv.ID.Equals("gvListofCust"))
                {
                    lblSelectionCode.Text = ((Label)gv.Rows[int.Parse(Data[0])].FindControl("lblIDNo")).Text;
                    lblSelectionDescp.Text = ((Label)gv.Rows[int.Parse(Data[0])].FindControl("lblAddress")).Text;
                }
                else if (gv.ID.Equals("gvCSRLogbook"))
                {
                    // For logbook rows, lblIDNo holds the pipe-joined key, so getData redirects to
                    // the detail page instead of filling the labels.
                    string value = ((Label) gv.Rows[int.Parse(Data[0])].FindControl("lblIDNo")).Text;
                    getData(value);
                }
                else if (gv.ID.Equals("gvFactory"))
                {
                    string value = ((Label)gv.Rows[int.Parse(Data[0])].FindControl("lblIDNo")).Text;
                    // lblTemp keeps the factory row's description and is cleared for every other
                    // grid.
                    lblTemp.Text = ((Label)gv.Rows[int.Parse(Data[0])].FindControl("lblSelectionDescp")).Text;
                    getDataFactory(value);
                }

                // The exact runtime type name decides the write: a TextBox or DropDownList gets
                // the code, a Label gets the description, and any other type is left unchanged.
                var text = this.FindControl(Data[1]);
                if (text.GetType().ToString().Equals("System.Web.UI.WebControls.TextBox"))
                {

                    ((TextBox)this.FindControl(Data[1])).Text = lblSelectionCode.Text;
                }
                else if (text.GetType().ToString().Equals("System.Web.UI.WebControls.DropDownList"))
                {
                    ((DropDownList)this.FindControl(Data[1])).SelectedValue = lblSelectionCode.Text;
                }
                else if (text.GetType().ToString().Equals("System.Web.UI.WebControls.Label"))
                    ((Label)this.FindControl(Data[1])).Text = lblSelectionDescp.Text;


                // The popup closes only after the target control has been written.
                CloseExtender(Popup);
                
        }

        /// <summary>
        /// PageIndex is set before DataBind so the grid shows that page of the dataset. fromPage
        /// defaults to 0.
        /// </summary>
        protected void FillData(DataSet ds, int fromPage = 0)
        {
            gvCSRLogbook.PageIndex = fromPage;
            gvCSRLogbook.DataSource = ds;
            gvCSRLogbook.DataBind();
        }
        protected void FillCustomer(DataSet ds, int fromPage = 0)
        {
            gvListofCust.PageIndex = fromPage;
            gvListofCust.DataSource = ds;
            gvListofCust.DataBind();
        }

        protected void FillFactory(DataSet ds, int fromPage = 0)
        {
            gvFactory.PageIndex = fromPage;
            gvFactory.DataSource = ds;
            gvFactory.DataBind();
        }

        #region FUNCTION
        
        /// <summary>
        /// A key with more than one part sends the user to the detail page. A single part falls
        /// back to lblSelectionCode and is matched against h_csr_logbook.id.
        /// </summary>
        protected void getData(string value)
        {
            string Code = "";
            string clicked = "";

            var KeyValue = value.Split('|');
            // string.Split always returns at least one element, so this test always passes, and a
            // value with no '|' takes the single-part path.
            if (KeyValue.Length > 0)
            {
                if (KeyValue.Length == 1)
                {
                    Code = lblSelectionCode.Text;
                    clicked = "id";
                }
                else
                {
                    // Expects the four parts built by the logbook query, in the order SoldToId,
                    // Approvedby, ramco_code, Uniqueid. Response.Redirect with one argument ends
                    // the request, so the lookup below does not run.
                    Response.Redirect("CSR_LOGBOOK_QCODE.aspx?page01out=idno&SoldToId=" + KeyValue[0] + "&Approvedby=" + KeyValue[1] + "&ramco_code=" + KeyValue[2] + "&Uniqueid=" + KeyValue[3]);
                }
            }
            // An empty code, from an empty selection label or a multi-part key, ends the method
            // without a query.
            if (Code == "")
                return;

            string sql = "";
            // Single quotes are doubled so the code stays inside the quoted literal, e.g. O'Neil
            // becomes O''Neil.
            sql = string.Format("Select * from h_csr_logbook where " + clicked + "='{0}' ", Code.Replace("'", "''"));
            DataSet ds = DataAccess.Connection.ExecuteDataset(CommandType.Text, sql);

         
        }
        
        /// <summary>
        /// Only a single-part key is used. Its code comes from lblSelectionCode, which the click
        /// handler set from the factory row's lblIDNo, and is matched against
        /// m_partner.Plant_Automationid.
        /// </summary>
        protected void getDataFactory(string value)
        {

            string Code = "";
            string clicked = "";

            var KeyValue = value.Split('|');
            if (KeyValue.Length > 0)
            {

                if (KeyValue.Length == 1)
                {
                    Code = lblSelectionCode.Text;
                    clicked = "Plant_Automationid";
                }
            }
            // A key containing '|' leaves Code empty, so nothing is queried and ViewState is not
            // touched.
            if (Code == "")
                return;

            string sql = "";
            sql = string.Format("Select * from m_partner where " + clicked + "='{0}' ", Code.Replace("'", "''"));
            DataSet ds = DataAccess.Connection.ExecuteDataset(CommandType.Text, sql);

            // ViewState["Itemno"] is reset to an empty string only after a plant lookup has run.
            ViewState["Itemno"] = "";
            
            
        }



        #endregion
    }
}
