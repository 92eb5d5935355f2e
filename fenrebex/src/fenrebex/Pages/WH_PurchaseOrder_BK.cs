/*
 * Holds the controls of a large web form, along with SQL connection, command and reader fields,
 * and sets up language resources for five drop-down lists. CreateLableRes lets the base class
 * build its resources and then passes each of those lists to MyLib.initLNG. InitLabel, again after
 * its base, passes the same five lists to MyLib.LNG. Because the class is partial, these fields
 * and overrides are shared with the rest of the class's code, so a control renamed in markup must
 * be renamed here too.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using DataConnect;
using System.Data.OleDb;
using System.Web;
using MailLib;
using System.Net.Mail;
using System.Security.Cryptography;


namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder_BK : BasePage
    {
        /// <summary>
        /// A hidden field's value is written into the rendered form and comes back on postback
        /// without being shown, so values that must survive between requests can live here.
        /// </summary>
        protected HiddenField hdInv_No;
        protected HiddenField hdNoVat_Cat_ID;
        protected HiddenField hdApp_Status;
        protected HiddenField hdInfoUserID;
        protected HiddenField hdPO_Sent;
        protected HiddenField hdEmail;
        protected HiddenField hdEmailSend;
        protected HiddenField hdEmailSendPN;
        protected HiddenField hdEmailCc;

        protected System.Web.UI.WebControls.Literal cbType;

        protected System.Web.UI.WebControls.Label lbFileSname;

        protected System.Web.UI.WebControls.Label LbModCountRecord2;
        protected TextBox txtSupplier_ID;

        protected TextBox txtSup_Code_Inv;
        protected TextBox txtTaxID;

        protected TextBox txtMemo;
        protected TextBox txtinvoice_Not;
        protected TextBox txtPO_No;
        protected TextBox txtRef_No;

        protected TextBox txtPO_Date;
        protected TextBox txtConfirm_Date;
        protected TextBox txtDisc_Rate_Head;
        protected TextBox TbDis_Total;
        protected TextBox Tb_Over_Dis_Rate;
        protected TextBox Tb_Amount_VatPO;
        protected TextBox txt_Vat_Rate;
        protected TextBox txt_Branch;
        protected TextBox txtTransportFee;
        protected TextBox txtOtherFee;
        protected TextBox txtCurrency_Rate;
        protected TextBox txtCancel_Date;
        protected TextBox txt_Up_CloseStatus;
        protected TextBox txtAmt_Discount;
        protected TextBox txtPayment;
        protected TextBox txtRemark2;
        protected TextBox txtRemark;

        protected TextBox txtListTab;
        protected TextBox txtMemo2;
        protected TextBox txtMaster_ID;
        protected TextBox txtMaster_Memo;
        protected TextBox txtMaster_Cust_ID;
        protected TextBox txtMaster_Part_ID;
        protected TextBox txtMaster_PO_ID;
        /// <summary>
        /// A label's text is not sent back by the browser. After a postback it survives only
        /// through view state, so any value that code reads back must be kept in a text box or
        /// hidden field instead.
        /// </summary>
        protected System.Web.UI.WebControls.Label MemAmt_All;
        protected System.Web.UI.WebControls.Label MemDiscount_All;
        protected System.Web.UI.WebControls.Label MemAmtNoVat_All;
        protected System.Web.UI.WebControls.Label LbDis_Total;
        protected System.Web.UI.WebControls.Label MemVat_Amt_All;
        protected System.Web.UI.WebControls.Label MemTotal_Amt_All;
        protected TextBox txt_Sign_Name;
        protected TextBox txt_Sign_Name2;
        protected TextBox txt_Sign_Name3;

        protected TextBox txt_Sign_First_Date;
        protected TextBox txt_Sign_Manager_Date;
        protected TextBox txt_Sign_Admin_Date;
        protected TextBox txtSign1_Date;
        protected TextBox txtSign3_Date;
        protected TextBox txtSign4_Date;
        protected TextBox txtSign5_Date;

        protected TextBox txtSign4;
        protected TextBox txtSign5;
        protected TextBox txtHidden_Sign;

        protected TextBox txtCurrency_Rate2;
        protected TextBox txtPO_Status;
        protected TextBox txt_Sign_First_Signature;
        protected TextBox txt_Sign_Manager_Signature;
        protected TextBox txt_Sign_Admin_Signature;

        protected TextBox txtPO_Status_N;
        protected TextBox txtBook_Depart_B;
        protected TextBox txtInvoice_No;
        protected TextBox txtCountryName;
        protected TextBox txtEN_NO;
        protected TextBox txtEN_Date;
        protected TextBox txtEmail;
        protected TextBox txt_UserEmailList;
        protected TextBox txtEmailTo;

        protected TextBox txtSearchList2;
        protected TextBox txt_Vat_Code;
        protected TextBox txtRate_Value;
        protected TextBox txtToDay;
        protected TextBox txtToDay_orginal;
        protected TextBox txtEmailCc_Mgr;
        
        protected TextBox txtDebtAmt;
        protected TextBox txtDebtAmt_Remain;

        

        protected TextBox txtFileDoc;
        protected TextBox txtEmailSend;
        protected TextBox txtEmailSend_PN;

        protected TextBox txtRunning_No;
        protected TextBox txtLocation_id;
        protected TextBox txtSearchList_Rows;
        protected TextBox txtFileText;
        protected TextBox txtRecieve_No;

        protected TextBox txtCat_Des;
        protected TextBox txtIDCat;

        protected TextBox txtIAmt_Vat;
        protected TextBox txtNoD;
        protected TextBox txtColumn_Head;

        protected TextBox txtSearch_Txt;
        protected TextBox txtSubject;

        protected TextBox txtBody;
        protected TextBox txt_Start_Date;
        protected TextBox txt_End_Date;
        protected TextBox txtSearch_Txt_Email;
        protected TextBox txtFileIDUP;

        protected TextBox txtlbCurrency_Rate;
        protected TextBox txtBranch;

        /// <summary>
        /// Of these lists, only drpBook_From, drpBook_To, drpIO_Type, drpSearch_Cat_Name and
        /// ddlStatus are passed to MyLib below; the others get no language setup in this class.
        /// </summary>
        protected DropDownList drpInv_Project_Type;
        protected DropDownList drpIO_Type;
        protected DropDownList drpBook_From;
        protected DropDownList drpBook_To;
        protected DropDownList drpCountry;
        protected DropDownList drpSupplyName;
        protected DropDownList drpCurrency;
        protected DropDownList drpNoVat_Cat;
        protected DropDownList drpProjectCode;
        protected DropDownList drpDelType;
        protected DropDownList ddlStatus;

        protected DropDownList drpMailof;

        protected DropDownList drpSearch_Cat_Name;
        protected DropDownList ddlPayType;

        protected CheckBox chkDelPO;
        protected CheckBox chk_Urgent;
        protected CheckBox chkApproved_Status;

        /// <summary>
        /// The images come in Y/N pairs per name (Mgr, User, Sign4, Sign5), alongside the Lt*Status
        /// literals declared further down.
        /// </summary>
        protected Image imgCA_User;
        protected Image imgCA_Mgr;
        protected Image imgMgr;
        protected Image imgUser;
        protected Image imgMgrY;
        protected Image imgMgrN;
        protected Image imgUserY;
        protected Image imgUserN;
        protected Image imgSign4Y;
        protected Image imgSign4N;
        protected Image imgSign5Y;
        protected Image imgSign5N;

        protected System.Web.UI.WebControls.Label lbModalTab;

        protected System.Web.UI.WebControls.Literal RecData;
        protected System.Web.UI.WebControls.Literal Rec_List;
        protected System.Web.UI.WebControls.Literal Rec_List_Detail;
        
        protected System.Web.UI.WebControls.Label lbFileInvoice;
        protected HiddenField hdIDInvoice;
        
        protected HiddenField hdIDFile;
        
        protected System.Web.UI.WebControls.Label lbCan;

        protected System.Web.UI.WebControls.Label lbFile;
        protected System.Web.UI.WebControls.Button btCal;
        protected System.Web.UI.WebControls.Button btPD_Add_List;
        protected System.Web.UI.WebControls.Button btPD_Add_List_Del;

        protected System.Web.UI.WebControls.Literal LtMgrStatus;
        protected System.Web.UI.WebControls.Literal LtUserStatus;
        protected System.Web.UI.WebControls.Literal LtSign4Status;
        protected System.Web.UI.WebControls.Literal LtSign5Status;
        

        protected System.Web.UI.WebControls.Literal LtStatusAppv;
        
        protected System.Web.UI.WebControls.Label lbApp_StatusReject;

        protected System.Web.UI.WebControls.Label lbApp_Inv_No;
        protected System.Web.UI.WebControls.Label lbFileApp;

        protected System.Web.UI.WebControls.Label lbIVID;
        protected System.Web.UI.WebControls.Label lbMaster_PO_ID;
        protected System.Web.UI.WebControls.Label lbGetFileRecieve;
        /// <summary>
        /// These are instance fields, and ASP.NET creates a new page object for each request, so
        /// they are not shared between requests. While Data_Read is open, its connection cannot run
        /// another command unless multiple active result sets are enabled, so close the reader
        /// before reusing ConnectSql.
        /// </summary>
        protected System.Data.SqlClient.SqlConnection ConnectSql;

        protected System.Data.SqlClient.SqlCommand Cmd;

        protected System.Data.SqlClient.SqlDataReader Data_Read;        
        
        protected TextBox txtFileRev;
        protected TextBox txtAmt_SubTotal_Trans;

        protected HyperLink lBtDownLoad;

        protected System.Web.UI.HtmlControls.HtmlGenericControl on;

        protected System.Web.UI.HtmlControls.HtmlGenericControl off;

        /// <summary>
        /// The browser sends an HtmlInputFile's content only when the form posts as
        /// multipart/form-data; otherwise the posted file is empty on the server.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputFile inp_file;
        /// <summary>
        /// These hidden fields let file names chosen or stored during upload travel with the form
        /// to the next postback.
        /// </summary>
        protected HiddenField hdFileName;
        protected HiddenField hdFileSname;
        protected HiddenField hdUpSname;

        protected System.Web.UI.HtmlControls.HtmlInputButton btn_upload;
        protected System.Web.UI.HtmlControls.HtmlGenericControl object1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl object2;
        protected dx.ASPxMemo txtMessage;

        protected dx.ASPxMemo Memo_Push;
        protected dx.ASPxMemo txt_p_rowModel;

        /// <summary>
        /// This is a second plain file input, separate from inp_file, with hdFileInvoice as its
        /// hidden companion.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputFile InputInvoice;

        protected HiddenField hdFileInvoice;
   
        protected System.Web.UI.HtmlControls.HtmlGenericControl object3;
        protected System.Web.UI.HtmlControls.HtmlGenericControl object4;

        protected dx.ASPxUploadControl ImgInvGen;
        protected System.Web.UI.WebControls.Button btUpload_Invoice;

        protected dx.ASPxUploadControl ImgUpload2;

        protected TextBox txtHiddenFile;

        protected dx.ASPxUploadControl fluPDF;

        protected TextBox txt_Location;

        protected TextBox txtAddr1_1;
        protected TextBox txtAddr2_1;


        /// <summary>
        /// These hidden fields hold file name, size and PDF details across postbacks, with
        /// lbFile_PDF declared beside them for display.
        /// </summary>
        protected HiddenField hdFieldFile;
        protected HiddenField hdFile_Name;
        protected HiddenField hdFile_Size;
        protected HiddenField hdFile_PDF;
        protected System.Web.UI.WebControls.Label lbFile_PDF;

        /// <summary>
        /// The base call comes first so the shared page resources are in place before the lists are
        /// initialized. If a list is added here, it should also be added to InitLabel, which
        /// handles the same five lists in the same order.
        /// </summary>
        public override void CreateLableRes()
        {
            base.CreateLableRes();

            MyLib.initLNG(drpBook_From);
            MyLib.initLNG(drpBook_To);
            MyLib.initLNG(drpIO_Type);
            // Only these two lists pass an extra argument; the first three use the single-argument
            // form.
            MyLib.initLNG(drpSearch_Cat_Name, "ฏ");
            MyLib.initLNG(ddlStatus, "ฏ");

        }

        /// <summary>
        /// This runs the base label setup first and then applies MyLib.LNG to exactly the lists
        /// that CreateLableRes prepared. A list left out here gets its resources created but never
        /// applied.
        /// </summary>
        public override void InitLabel()
        {
            base.InitLabel();
            MyLib.LNG(drpBook_From);
            MyLib.LNG(drpBook_To);
            MyLib.LNG(drpIO_Type);
            MyLib.LNG(drpSearch_Cat_Name);
            MyLib.LNG(ddlStatus);

        }
    }
}
