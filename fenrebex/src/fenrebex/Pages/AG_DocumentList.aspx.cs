/*
 * Code-behind for a document list screen that works through a ScreenPermission handler and a
 * hand-built SQL query. On first load it checks access for the edit screen ID and, if granted,
 * loads values into the page's controls. Search and Save open the same handler, load it under a
 * different key, push values to the controls and then search or save. Paging builds a filtered
 * query from the search fields, runs it once for a row count and once for data, and sizes the grid
 * from the paging helper. Every handler path opens its cursor or connection first and closes it
 * last.
 */
namespace fenrebex.Pages
{
    #region USING NAMESPACE

    using DataAccess;
    using fenrebex.resource;
    using System;
    using System.Data.SqlClient;
    using System.Web.UI.WebControls;

    #endregion USING NAMESPACE

    /// <summary>
    /// DocumentList Data.
    /// </summary>
    public partial class DocumentList : System.Web.UI.Page
    {
        #region CONTROLS

        protected System.Web.UI.UpdatePanel udpMain;
        protected TextBox txtName;
        protected TextBox txtCode;
        protected HiddenField hdnCode;
        protected DropDownList ddlOfficeID;
        protected TextBox txtControlID;
        protected TextBox txtOrderNo;
        protected DropDownList ddlOtherYN;
        protected TextBox txtRemark;
        protected TextBox txtGroup;
        protected Label lblCreatedBy;
        protected Label lblCreatedOn;
        protected Label lblLatestUpdatedBy;
        protected Label lblLatestUpdatedOn;
        protected Button btSearch;
        protected Button btSave;
        protected Button btclear;
        protected Button btSelectionTemp;
        protected Panel pnPopup;
        protected System.Web.UI.UpdatePanel udPopup;
        protected GridView gvDocumentList;
        protected AjaxControlToolkit.ModalPopupExtender Popup;

        #endregion CONTROLS

        #region PAGE EVENTS

        /// <summary>
        /// Runs its work only on the first request, not on postbacks, so control values set by the
        /// user survive later round trips.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                using (ScreenPermission objHandler = new ScreenPermission())
                {
                    //Check authority
                    string strScreenID = "ScreenID_AGRI_DOCUMENT_LIST_EDIT";
                    PermissionManagement permissionManager = new permissionHandler();

                    // When access is refused the method returns before any data is loaded, leaving
                    // the controls in their markup state.
                    if (!permissionManager.IsAccessible(strScreenID))
                    {
                        return;
                    }
                    //Check authority
                    {
                        // The cursor is opened before culture, output table and screen settings
                        // are applied, and DataLoad runs before ToControls so the controls receive
                        // loaded values.
                        objHandler.OpenCursor();
                        objHandler.SetCulture(Page.Culture);
                        objHandler.OutputTable = "page01_Load";
                        objHandler.ScreenID = "Pages/AG_DocumentList.aspx";
                        objHandler.Page = "Pages/AG_DocumentList.aspx";
                        objHandler.DataLoad("HOME");
                        objHandler.ToControls(Page);
                        objHandler.CloseCursor();
                    }
                }

            }
        }

        #endregion PAGE EVENTS

        #region SET CONTROLS

        #endregion SET CONTROLS

        #region GET DATA

        #endregion GET DATA

        #region CONTROLS EVENTS

        /// <summary>
        /// Search is skipped entirely when PageLoading.bloadCIPage rejects the request.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            //Check browser 
            if (!PageLoading.bloadCIPage(Request))
            {
                return;
            }
            using (ScreenPermission objHandler = new ScreenPermission())
            {
                objHandler.OpenCursor();
                objHandler.SetCulture(Page.Culture);
                // Only this handler turns on exception logging; the load and save paths leave
                // LogException at its default.
                objHandler.LogException = true;
                objHandler.OutputTable = "page01_Search";
                objHandler.ScreenID = "Pages/AG_DocumentList.aspx";
                objHandler.Page = "Pages/AG_DocumentList.aspx";
                objHandler.DataLoad("HOME");
                objHandler.ToControls(Page);
                objHandler.Search(); //SEARCH DATA
                // After the search, controls are disabled, a confirm dialog is attached to this
                // page and the page is reloaded from its raw URL before the cursor closes.
                objHandler.EnableControls(false);
                objHandler.EnableConfirmDialog(this);
                objHandler.LoadPage(Request.RawUrl);
                objHandler.CloseCursor();
            }
        }

        /// <summary>
        /// Save loads under the "Save" key and sets no OutputTable, unlike load and search, then
        /// pushes values to the controls before calling Save(false).
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            using (ScreenPermission objHandler = new ScreenPermission())
            {
                objHandler.OpenCursor();
                objHandler.SetCulture(Page.Culture);
                objHandler.ScreenID = "Pages/AG_DocumentList.aspx";
                objHandler.Page = "Pages/AG_DocumentList.aspx";
                objHandler.DataLoad("Save");
                objHandler.ToControls(Page);
                objHandler.Save(false);
                objHandler.CloseCursor();
            }
        }

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            using (var myPaging = new clsPaging())
            {
                // Starts at 15 but is replaced by the row count that RunSQL returns below.
                int w_maxCount=15;
                // The new page index is set before any rebinding so the grid shows the requested
                // page.
                gvDocumentList.PageIndex = e.NewPageIndex;
                myPaging.LockPaging(Page);
                string strQuery;
                // Held outside the try so the finally block can close it, and null so that block
                // can tell whether opening succeeded.
                SqlConnection strConnection = null;
                try
                {
                    strConnection = clsConnection.OpenConnection();
                    
                    // "where 1 = 1" lets each filter below be appended with " and". The name
                    // column joins code and district name, or falls back to '_' plus OrderNo when
                    // no district matches: code "D01", OrderNo 3 and no district give "D01 _3".
                    strQuery = "select top 50 code = a.code, name = a.code + ' ' + ISNULL(c.Name, '_' + CAST(a.OrderNo AS nvarchar(10))), Remark from tblagridocument a left outer join tblLVietnam_gridview b on a.VillageID = b.VillageID left outer join tblLDistrict_gridview c on a.DistrictID = c.DistrictID where 1 = 1";

                    //Search theo Code
                    if (!Convert.ToString(txtCode.Text).Trim().Equals(""))
                        strQuery = strQuery + " and Code like '" + clsValidation.NoSpecial(txtCode.Text).Replace("'", "''") + "%' ";
                    {
                        // The name keyword is trimmed, passed through sString, NoSpecial and
                        // StrToUTF8, and the filter is added only if the result is not blank.
                        var strKeyword = clsValidation.StrToUTF8(clsValidation.NoSpecial(dataCustomization.sString(txtName.Text.Trim())));
                        StrProcessing objProcess = new StrProcessing();
                        if (!Convert.ToString(strKeyword).Trim().Equals(""))
                        {
                            // A row matches the name filter when dbo.CompareStringOLib, given the
                            // row's Name and the StrToFind form of the keyword, returns a value
                            // above zero.
                            strQuery = strQuery + " and" +
                                           " (" +
                                           "       select [clsSearch.CompareStringOLib]=dbo.CompareStringOLib" +
                                           "             (a.Name" +
                                           "             ,'" + Convert.ToString(objProcess.StrToFind(strKeyword)).Replace("'", "''") + "') " +
                                           " ) > 0 ";
                        }
                    }
                    //Search theo OrderNo
                    if (!Convert.ToString(txtOrderNo.Text).Trim().Equals(""))
                        strQuery = strQuery + " and OrderNo = " + dataCustomization.iLong(txtOrderNo.Text);
                    //Search theo OfficeID
                    if (!Convert.ToString(ddlOfficeID.SelectedValue).Trim().Equals(""))
                        strQuery = strQuery + " and OfficeID = " + dataCustomization.iLong(ddlOfficeID.SelectedValue);
                    //Search theo ControlID
                    if (!Convert.ToString(txtControlID.Text).Trim().Equals(""))
                        strQuery = strQuery + " and ControlID like '%" + clsValidation.NoSpecial(txtControlID.Text).Replace("'", "''") + "%' ";

                    using (var objSQL = new clsSQL(strConnection, strQuery, Page))
                    {
                        // The first run only yields the row count that drives the page size.
                        w_maxCount = objSQL.RunSQL();
                    }

                    // The page size comes from SetPaging and replaces the PageSize of 10 set in
                    // the markup. Mono's GridView has no AllowCustomPaging or VirtualItemCount:
                    // the grid pages the whole list it is given.
                    int nRows = myPaging.SetPaging(w_maxCount);
                    // With a count of 0 or 50 rows, the page size is whatever SetPaging returns
                    // for that count.
                    gvDocumentList.PageSize = nRows;
                    // The grid is bound before the second run of the same query, which is the one
                    // that fetches the rows through RunSQLAndGetData.
                    gvDocumentList.DataBind();

                    using (var objSQL = new clsSQL(strConnection, strQuery, Page))
                    {
                        objSQL.RunSQLAndGetData();
                    }

                    // The grid is passed by reference so the paging helper can apply its paging
                    // information to it.
                    myPaging.GetPagingInfo(ref gvDocumentList);
                }
                catch (Exception ex)
                {
                    // The message lookup starts with the server-start ID and uses the last table
                    // of the paging dataset.
                    string strIDMsgLastException = "IDMsgServerStart";
                    MessageManagement msg = new SystemManagement();
                    //Message not found
                    bool needCheck = clsMessage.ExceptionMsg(Page, myPaging.myDataset, ref strIDMsgLastException, msg, myPaging.myDataset.Tables.Count - 1);
                    // When the dataset holds exactly one table, the lookup is repeated on table 0
                    // with the config-check message ID, and its result replaces needCheck.
                    if (myPaging.myDataset.Tables.Count == 1)
                    {
                        //Exist but configuration checking the tables[1]
                        strIDMsgLastException = "IDMsgCheckConfig";
                        needCheck = clsMessage.ExceptionMsg(Page, myPaging.myDataset, ref strIDMsgLastException, msg, 0);
                    }
                    // The raw exception is shown only when the message lookup asks for it and the
                    // current user is an admin.
                    if (needCheck == true && clsSystem.gbIsAdmin == true)
                        clsMessage.ExceptionMsg(Page, ex);
                }
                finally
                {
                    // The connection is closed whether the query succeeded or failed, but only if
                    // OpenConnection returned one.
                    if (strConnection != null)
                        strConnection.Close();
                }
            }
        }

        #endregion CONTROLS EVENTS
    }
}
