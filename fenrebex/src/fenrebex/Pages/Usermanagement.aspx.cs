/*
 * Code-behind for a user management page. On the first request it registers a JSON helper script,
 * fills the office and department dropdowns with rows filtered by the signed-in user's name, and
 * then calls GetListOfUser. Typed Profile and ApplicationInstance properties hide the base members
 * and cast them to this application's classes. Two private string helpers are also defined here:
 * one maps short bank codes to longer Vietnamese bank names, and the other swaps spaced &, + and %
 * for placeholder tokens.
 */
using ExportLib;
using System;
using System.Web;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Dynamic;

namespace fenrebex.Pages
{
    public partial class UserManagement : System.Web.UI.Page
    {



        #region INIT PAGE & SECURITY
        //========================================================================
        protected new DefaultProfile Profile
        {
            get
            {
                // The `as` cast yields null instead of throwing when the current profile is not a
                // DefaultProfile, so callers must check for null before using the result.
                return HttpContext.Current.Profile as DefaultProfile;
            }
        }

        protected new global_asax ApplicationInstance
        {
            get
            {
                // As with Profile, this returns null when the running application object is not a
                // global_asax.
                return this.Context.ApplicationInstance as global_asax;
            }
        }


        protected void Page_Load(object sender, EventArgs e)
        {
            // Loading runs only on the initial GET. Rebinding the dropdowns on each postback would
            // reset whatever the user had selected in them.
            if (!Page.IsPostBack)
            {
                InitFunction();

            }



        }
        //========================================================================
        #endregion

        #region FUNCTION


        private void InitFunction()
        {
            // Startup scripts are keyed by type and name. A second registration under the key
            // "script" is ignored rather than emitted twice.
            RegisterStartupScript("script", @"<script type='text/javascript' src='/Script/json2.js'></script>");
            
            // Both dropdowns are filled before GetListOfUser runs.
            GetListofOffice();
            GetListOfDept();

            GetListOfUser();

        }
        private void LockEntry()
        {

        }
        private void UnLockEntry()
        {

        }





        #region AccessControl
        private void GetListofOffice()
        {

            // The account name of the signed-in user is passed to the query, so each user sees
            // only the offices returned for that name.
            DataTable dtb = SysBLL.AdminBLL.GetListOfOffice(Page.User.Identity.Name);

            // OfficeCode is bound as both the value and the visible text. The ALL option is
            // supplied as the default item.
            App_Control_v2.SetUpDropdownList(ddlOffice, dtb, "OfficeCode", "OfficeCode", fenrebex.SysMessage.DropDetaultItem.ALL);
        }

        #region Get User's profile infor

        /// <summary>
        /// Like the office list, it is filtered by the signed-in user's name.
        /// </summary>
        protected void GetListOfDept()
        {

            DataTable dtb = SysBLL.AdminBLL.GetListOfDept(Page.User.Identity.Name);

            // The Dept column is both value and text, so the selected value is the department name
            // itself.
            App_Control_v2.SetUpDropdownList(ddlDept, dtb, "Dept", "Dept", fenrebex.SysMessage.DropDetaultItem.ALL);
        }
        #endregion
        #endregion
        #endregion









        /// <summary>
        /// The input is matched against the fixed codes using exact, case-sensitive string
        /// equality. For example, "ACB" returns "NH TMCP A CHAU", while "acb" or " ACB" falls
        /// through to the final branch.
        /// </summary>
        private string BankNameVNM(string bank)
        {
            if (bank == "ABBANK")
            {
                return "NH TMCP AN BINH";
            }
            else if (bank == "ACB")
            {
                return "NH TMCP A CHAU";
            }
            else if (bank == "AGRIBANK")
            {
                return "NH NN-PTNT VIET NAM";
            }
            else if (bank == "BACA BANK")
            {
                return "NH TMCP BAC A";
            }
            else if (bank == "BAOVIET BANK")
            {
                return "NH TMCP BAOVIET";
            }
            else if (bank == "BIDV")
            {
                return "NH DAU TU VA PT VIET NAM";
            }
            else if (bank == "BUU DIEN")
            {
                return "NH BUU DIEN";
            }
            else if (bank == "CONGTHUONG")
            {
                return "NH CONG THUONG VIETNAM";
            }
            else if (bank == "DAI A")
            {
                return "NH DAI A";
            }
            else if (bank == "DONGA")
            {
                return "NH DONG A";
            }
            else if (bank == "DONGNAM A")
            {
                return "NH DONG NAM A";
            }
            else if (bank == "EXIMBANK")
            {
                return "NH XUAT NHAP KHAU VIETNAM";
            }
            else if (bank == "GP BANK")
            {
                return "NH GP";
            }
            else if (bank == "HDBANK")
            {
                return "NH HDBANK";
            }
            else if (bank == "HHBANK")
            {
                return "NH HANG HAI";
            }
            else if (bank == "HSBC")
            {
                return "NH HSBC";
            }
            else if (bank == "KIENLONGBANK")
            {
                return "NH KIEN LONG";
            }
            else if (bank == "LPBANK")
            {
                return "NH LIEN VIET POSTBANK";
            }
            else if (bank == "MSBANK")
            {
                return "NH MSBANK";
            }
            else if (bank == "MARITIMEBANK")
            {
                return "NH MARITIMEBANK";
            }
            else if (bank == "MBBANK")
            {
                return "NH QUAN DOI";
            }
            else if (bank == "NAMA BANK")
            {
                return "NH NAM A";
            }
            else if (bank == "NAMVIET")
            {
                return "NH NAM VIET";
            }
            else if (bank == "NGAN HANG DAU TIEN")
            {
                return "NH NGAN HANG DAU TIEN";
            }
            else if (bank == "NGAN HANG XAY DUNG")
            {
                return "NH NGAN HANG XAY DUNG";
            }
            else if (bank == "NGHIEP THINH")
            {
                return "NH NGHIEP THINH";
            }
            else if (bank == "NGOAI THUONG")
            {
                return "NH VIETCOMBANK";
            }
            else if (bank == "OCBC")
            {
                return "NH OCBC";
            }
            else if (bank == "PVCOMBANK")
            {
                return "NH PHU VINH HOLDINGS";
            }
            else if (bank == "SACOMBANK")
            {
                return "NH SACOMBANK";
            }
            else if (bank == "SAIGONBANK")
            {
                return "NH SAIGONBANK";
            }
            else if (bank == "SCB")
            {
                return "NH SCB";
            }
            else if (bank == "SEABANK")
            {
                return "NH SEABANK";
            }
            else if (bank == "SHB")
            {
                return "NH SHB";
            }
            else if (bank == "SHINHAN VN")
            {
                return "NH SHINHAN VIETNAM";
            }
            else if (bank == "SVBANK")
            {
                return "NH SVBANK";
            }
            else if (bank == "TECHCOMBANK")
            {
                return "NH KY THUONG";
            }
            else if (bank == "TPBANK")
            {
                return "NH TIEN PHONG POSTBANK";
            }
            else if (bank == "VIB")
            {
                return "NH VIB";
            }
            else if (bank == "VIETTINBANK")
            {
                return "NH VIETINBANK";
            }
            else if (bank == "VPBANK")
            {
                return "NH VPBANK";
            }
            else if (bank == "WOORIBANK")
            {
                return "NH WOORIBANK";
            }
            else if (bank == "YAMAHA BANK")
            {
                return "NH YAMAHA";
            }
            else
            {
                // Any unlisted code is returned unchanged, and a null input comes back as null
                // because no comparison matches it.
                return bank;
            }
        }

        private string App_Special_String(string value)
        {



            // Only symbols with one space on each side are replaced, and the surrounding spaces
            // are consumed. For example, "A + B % C" becomes "A:14443:B:14437:C", but "R&D" stays
            // as it is. None of the replacement tokens contain spaced symbols, so the order of the
            // calls does not change the result. A null value throws here.
            return value.Replace(" & ", ":14422:").Replace(" + ", ":14443:").Replace(" % ", ":14437:");




        }








    }
}
