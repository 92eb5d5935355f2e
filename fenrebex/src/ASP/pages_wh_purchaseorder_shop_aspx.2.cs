/*
 * Assembles part of the control tree for a purchase order page, including a grid column that lists
 * category codes. The updMain builder creates an UpdatePanel. When the panel instantiates its
 * content template, that template runs the control2 builder, which appends the form's controls to
 * the panel's container in a fixed sequence: first txtBarcode and gvFA_PO1, then the amount,
 * currency and approval fields, then the action buttons. The btSelectionTemp builder creates a
 * hidden button, while control276 and control278 return static markup, including a card header
 * whose close link calls ClosePopup(). The control281, control282 and control283 builders chain
 * into a "Category Code" template column; at data-binding time each row gets a link whose onclick
 * calls getCode with the row's Code and the tag 'PRCAT', and whose text is the row's CatCd.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using fenrebex.Pages;
    using AjaxControlToolkit;

    public partial class pages_wh_purchaseorder_shop_aspx : fenrebex.Pages.WH_PurchaseOrder_Shop, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        #pragma warning disable 1998

        /// <summary>
        /// Fills the container that the UpdatePanel passes in when it instantiates its content
        /// template. The argument is cast to IParserAccessor so that children are added the same
        /// way markup parsing would add them. DebuggerNonUserCode makes the debugger step over this
        /// method when Just My Code is on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added in exactly this order and render in that order, so moving a line
            // moves that element on the page. The numbered __control builders sit between the
            // named ones in the same sequence, so a new control has to be placed at the matching
            // point among them.
            @__parser.AddParsedSubObject(this.@__BuildControl__control3());
            @__parser.AddParsedSubObject(this.@__BuildControl__control4());
            @__parser.AddParsedSubObject(this.@__BuildControlbtnViewBill());
            @__parser.AddParsedSubObject(this.@__BuildControl__control5());
            @__parser.AddParsedSubObject(this.@__BuildControlbtAddList());
            @__parser.AddParsedSubObject(this.@__BuildControl__control6());
            @__parser.AddParsedSubObject(this.@__BuildControlbtSave());
            @__parser.AddParsedSubObject(this.@__BuildControl__control7());
            @__parser.AddParsedSubObject(this.@__BuildControlbtSearch());
            @__parser.AddParsedSubObject(this.@__BuildControl__control8());
            @__parser.AddParsedSubObject(this.@__BuildControlbtCopy());
            @__parser.AddParsedSubObject(this.@__BuildControl__control9());
            @__parser.AddParsedSubObject(this.@__BuildControlbtClear());
            @__parser.AddParsedSubObject(this.@__BuildControl__control10());
            @__parser.AddParsedSubObject(this.@__BuildControl__control11());
            @__parser.AddParsedSubObject(this.@__BuildControltxtBarcode());
            @__parser.AddParsedSubObject(this.@__BuildControl__control12());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCAT1_Code());
            @__parser.AddParsedSubObject(this.@__BuildControl__control13());
            @__parser.AddParsedSubObject(this.@__BuildControltxtPur_Qty());
            @__parser.AddParsedSubObject(this.@__BuildControl__control14());
            @__parser.AddParsedSubObject(this.@__BuildControlckAuto());
            @__parser.AddParsedSubObject(this.@__BuildControl__control15());
            @__parser.AddParsedSubObject(this.@__BuildControltxtCatName());
            @__parser.AddParsedSubObject(this.@__BuildControl__control16());
            @__parser.AddParsedSubObject(this.@__BuildControlpopup_ex_pndata());
            @__parser.AddParsedSubObject(this.@__BuildControl__control17());
            @__parser.AddParsedSubObject(this.@__BuildControlpnData());
            @__parser.AddParsedSubObject(this.@__BuildControl__control20());
            @__parser.AddParsedSubObject(this.@__BuildControl__control21());
            @__parser.AddParsedSubObject(this.@__BuildControltxtPur_Discount_RT());
            @__parser.AddParsedSubObject(this.@__BuildControl__control22());
            @__parser.AddParsedSubObject(this.@__BuildControltxtPurVAT());
            @__parser.AddParsedSubObject(this.@__BuildControl__control23());
            @__parser.AddParsedSubObject(this.@__BuildControltxtSupplier());
            @__parser.AddParsedSubObject(this.@__BuildControl__control24());
            @__parser.AddParsedSubObject(this.@__BuildControltxtAddress());
            @__parser.AddParsedSubObject(this.@__BuildControl__control25());
            @__parser.AddParsedSubObject(this.@__BuildControltxtContact());
            @__parser.AddParsedSubObject(this.@__BuildControl__control26());
            @__parser.AddParsedSubObject(this.@__BuildControltxtTelNo());
            @__parser.AddParsedSubObject(this.@__BuildControl__control27());
            @__parser.AddParsedSubObject(this.@__BuildControlgvFA_PO1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control194());
            @__parser.AddParsedSubObject(this.@__BuildControltxtName());
            @__parser.AddParsedSubObject(this.@__BuildControl__control195());
            @__parser.AddParsedSubObject(this.@__BuildControltxtTrDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control196());
            @__parser.AddParsedSubObject(this.@__BuildControlcalTrDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control197());
            @__parser.AddParsedSubObject(this.@__BuildControltxtQty());
            @__parser.AddParsedSubObject(this.@__BuildControl__control198());
            @__parser.AddParsedSubObject(this.@__BuildControltxtInvoice_No());
            @__parser.AddParsedSubObject(this.@__BuildControl__control199());
            @__parser.AddParsedSubObject(this.@__BuildControltxtInvoice_Date());
            @__parser.AddParsedSubObject(this.@__BuildControl__control200());
            @__parser.AddParsedSubObject(this.@__BuildControlcalInvoice_Date());
            @__parser.AddParsedSubObject(this.@__BuildControl__control201());
            @__parser.AddParsedSubObject(this.@__BuildControlddlPaymentMethod());
            @__parser.AddParsedSubObject(this.@__BuildControl__control202());
            @__parser.AddParsedSubObject(this.@__BuildControltxtAmt());
            @__parser.AddParsedSubObject(this.@__BuildControl__control203());
            @__parser.AddParsedSubObject(this.@__BuildControltxtDiscount_RT());
            @__parser.AddParsedSubObject(this.@__BuildControl__control204());
            @__parser.AddParsedSubObject(this.@__BuildControltxtDiscount());
            @__parser.AddParsedSubObject(this.@__BuildControl__control205());
            @__parser.AddParsedSubObject(this.@__BuildControltxtVAT_RT());
            @__parser.AddParsedSubObject(this.@__BuildControl__control206());
            @__parser.AddParsedSubObject(this.@__BuildControltxtVAT());
            @__parser.AddParsedSubObject(this.@__BuildControl__control207());
            @__parser.AddParsedSubObject(this.@__BuildControltxtAmt_Total());
            @__parser.AddParsedSubObject(this.@__BuildControl__control208());
            @__parser.AddParsedSubObject(this.@__BuildControl__control209());
            @__parser.AddParsedSubObject(this.@__BuildControltxtAmt_Deposit());
            @__parser.AddParsedSubObject(this.@__BuildControl__control210());
            @__parser.AddParsedSubObject(this.@__BuildControltxtAmt_Remain());
            @__parser.AddParsedSubObject(this.@__BuildControl__control211());
            @__parser.AddParsedSubObject(this.@__BuildControltxtPaidAmt());
            @__parser.AddParsedSubObject(this.@__BuildControl__control212());
            @__parser.AddParsedSubObject(this.@__BuildControltxtRemainAmt());
            @__parser.AddParsedSubObject(this.@__BuildControl__control213());
            @__parser.AddParsedSubObject(this.@__BuildControltxtDebtAmt());
            @__parser.AddParsedSubObject(this.@__BuildControl__control214());
            @__parser.AddParsedSubObject(this.@__BuildControltxtDebtAmt_Remain());
            @__parser.AddParsedSubObject(this.@__BuildControl__control215());
            @__parser.AddParsedSubObject(this.@__BuildControlckGLPosting());
            @__parser.AddParsedSubObject(this.@__BuildControl__control216());
            @__parser.AddParsedSubObject(this.@__BuildControltxtGL_Code());
            @__parser.AddParsedSubObject(this.@__BuildControl__control217());
            @__parser.AddParsedSubObject(this.@__BuildControltxtGL_Date());
            @__parser.AddParsedSubObject(this.@__BuildControl__control218());
            @__parser.AddParsedSubObject(this.@__BuildControlddlWarehouse());
            @__parser.AddParsedSubObject(this.@__BuildControl__control219());
            @__parser.AddParsedSubObject(this.@__BuildControlddlStatus());
            @__parser.AddParsedSubObject(this.@__BuildControl__control220());
            @__parser.AddParsedSubObject(this.@__BuildControltxtDscription());
            @__parser.AddParsedSubObject(this.@__BuildControl__control221());
            @__parser.AddParsedSubObject(this.@__BuildControlfu_Excel());
            @__parser.AddParsedSubObject(this.@__BuildControl__control222());
            @__parser.AddParsedSubObject(this.@__BuildControltxtKian_Title());
            @__parser.AddParsedSubObject(this.@__BuildControl__control223());
            @__parser.AddParsedSubObject(this.@__BuildControltxtID());
            @__parser.AddParsedSubObject(this.@__BuildControl__control224());
            @__parser.AddParsedSubObject(this.@__BuildControlddlApproval_Level());
            @__parser.AddParsedSubObject(this.@__BuildControl__control225());
            @__parser.AddParsedSubObject(this.@__BuildControlddlApproval_Next());
            @__parser.AddParsedSubObject(this.@__BuildControl__control226());
            @__parser.AddParsedSubObject(this.@__BuildControltxtJournID());
            @__parser.AddParsedSubObject(this.@__BuildControl__control227());
            @__parser.AddParsedSubObject(this.@__BuildControltxtOwner());
            @__parser.AddParsedSubObject(this.@__BuildControl__control228());
            @__parser.AddParsedSubObject(this.@__BuildControlddlOfficeID());
            @__parser.AddParsedSubObject(this.@__BuildControl__control229());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCode());
            @__parser.AddParsedSubObject(this.@__BuildControl__control230());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCode_Sup());
            @__parser.AddParsedSubObject(this.@__BuildControl__control231());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCode_PrCat());
            @__parser.AddParsedSubObject(this.@__BuildControl__control232());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCode_SubPrCat());
            @__parser.AddParsedSubObject(this.@__BuildControl__control233());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCode_EqType());
            @__parser.AddParsedSubObject(this.@__BuildControl__control234());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnOptions());
            @__parser.AddParsedSubObject(this.@__BuildControl__control235());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_r_index());
            @__parser.AddParsedSubObject(this.@__BuildControl__control236());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_flag_show_list());
            @__parser.AddParsedSubObject(this.@__BuildControl__control237());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_catname_change());
            @__parser.AddParsedSubObject(this.@__BuildControl__control238());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_list_value());
            @__parser.AddParsedSubObject(this.@__BuildControl__control239());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_list_index());
            @__parser.AddParsedSubObject(this.@__BuildControl__control240());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_txt_value());
            @__parser.AddParsedSubObject(this.@__BuildControl__control241());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_col_name());
            @__parser.AddParsedSubObject(this.@__BuildControl__control242());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_qty_rq());
            @__parser.AddParsedSubObject(this.@__BuildControl__control243());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_del_catid());
            @__parser.AddParsedSubObject(this.@__BuildControl__control244());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_del_line());
            @__parser.AddParsedSubObject(this.@__BuildControl__control245());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_Copy());
            @__parser.AddParsedSubObject(this.@__BuildControl__control246());
            @__parser.AddParsedSubObject(this.@__BuildControlddlDeptID());
            @__parser.AddParsedSubObject(this.@__BuildControl__control247());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnDeptID());
            @__parser.AddParsedSubObject(this.@__BuildControl__control248());
            @__parser.AddParsedSubObject(this.@__BuildControlddlCCYVND());
            @__parser.AddParsedSubObject(this.@__BuildControl__control249());
            @__parser.AddParsedSubObject(this.@__BuildControlddlCCYJPN());
            @__parser.AddParsedSubObject(this.@__BuildControl__control250());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnExCCY());
            @__parser.AddParsedSubObject(this.@__BuildControl__control251());
            @__parser.AddParsedSubObject(this.@__BuildControltxtExRate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control252());
            @__parser.AddParsedSubObject(this.@__BuildControltxtEx_Amt());
            @__parser.AddParsedSubObject(this.@__BuildControl__control253());
            @__parser.AddParsedSubObject(this.@__BuildControltxtEx_VAT());
            @__parser.AddParsedSubObject(this.@__BuildControl__control254());
            @__parser.AddParsedSubObject(this.@__BuildControltxtEx_Amt_Deposit());
            @__parser.AddParsedSubObject(this.@__BuildControl__control255());
            @__parser.AddParsedSubObject(this.@__BuildControltxtEx_Amt_Total());
            @__parser.AddParsedSubObject(this.@__BuildControl__control256());
            @__parser.AddParsedSubObject(this.@__BuildControl__control257());
            @__parser.AddParsedSubObject(this.@__BuildControltxtEx_Amt_Remain());
            @__parser.AddParsedSubObject(this.@__BuildControl__control258());
            @__parser.AddParsedSubObject(this.@__BuildControllblCreatedBy());
            @__parser.AddParsedSubObject(this.@__BuildControl__control259());
            @__parser.AddParsedSubObject(this.@__BuildControllblLatestUpdatedBy());
            @__parser.AddParsedSubObject(this.@__BuildControl__control260());
            @__parser.AddParsedSubObject(this.@__BuildControllblCreatedOn());
            @__parser.AddParsedSubObject(this.@__BuildControl__control261());
            @__parser.AddParsedSubObject(this.@__BuildControllblLatestUpdatedOn());
            @__parser.AddParsedSubObject(this.@__BuildControl__control262());
            @__parser.AddParsedSubObject(this.@__BuildControlbtClosePO());
            @__parser.AddParsedSubObject(this.@__BuildControl__control263());
            @__parser.AddParsedSubObject(this.@__BuildControlbtSendHR());
            @__parser.AddParsedSubObject(this.@__BuildControl__control264());
            @__parser.AddParsedSubObject(this.@__BuildControlbtSendMG());
            @__parser.AddParsedSubObject(this.@__BuildControl__control265());
            @__parser.AddParsedSubObject(this.@__BuildControlbtCal());
            @__parser.AddParsedSubObject(this.@__BuildControl__control266());
            @__parser.AddParsedSubObject(this.@__BuildControlbtDropChange());
            @__parser.AddParsedSubObject(this.@__BuildControl__control267());
            @__parser.AddParsedSubObject(this.@__BuildControlbtSend_Appr());
            @__parser.AddParsedSubObject(this.@__BuildControl__control268());
            @__parser.AddParsedSubObject(this.@__BuildControlbtCommon());
            @__parser.AddParsedSubObject(this.@__BuildControl__control269());
            @__parser.AddParsedSubObject(this.@__BuildControlbtLoadCatName());
            @__parser.AddParsedSubObject(this.@__BuildControl__control270());
            @__parser.AddParsedSubObject(this.@__BuildControlbtLoadExcel());
            @__parser.AddParsedSubObject(this.@__BuildControl__control271());
            @__parser.AddParsedSubObject(this.@__BuildControlbtExportExcel());
            @__parser.AddParsedSubObject(this.@__BuildControl__control272());
            @__parser.AddParsedSubObject(this.@__BuildControlbtKIAN());
            @__parser.AddParsedSubObject(this.@__BuildControl__control273());
            @__parser.AddParsedSubObject(this.@__BuildControlbtlExport());
            @__parser.AddParsedSubObject(this.@__BuildControl__control274());
            // Anything appended after this point renders after btDel_Cat and the control275 entry
            // that follows it, at the end of the panel's content.
            @__parser.AddParsedSubObject(this.@__BuildControlbtDel_Cat());
            @__parser.AddParsedSubObject(this.@__BuildControl__control275());
        }

        /// <summary>
        /// Creates the page's main UpdatePanel. Its content is not built here; the template
        /// delegate defers the control2 builder until the panel instantiates its ContentTemplate,
        /// and only then are the form's controls created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            // Stores the instance in the page's updMain field before configuring it, so page code
            // works with this same panel object.
            this.updMain = @__ctrl;
            // Sets the page as the panel's template control, so lookups that go through the
            // template control, such as resolving relative URLs, use this page.
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder wraps the control2 method; each instantiation calls it with
            // a fresh container, so the form's controls are built at that point and not when
            // updMain is created.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            // The panel's client-side id derives from this ID, so changing it changes the id that
            // page scripts see.
            @__ctrl.ID = "updMain";
            return @__ctrl;
        }

        /// <summary>
        /// Builds btSelectionTemp: a Button with empty text, small primary Bootstrap classes and an
        /// inline style of display: none. The button is therefore written into the page's markup
        /// yet takes no space and cannot be seen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // Assigning this.btSelectionTemp ties the instance to the page's field, so event
            // wiring or property reads through that field reach this button.
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Applies the page theme's skin for Button, if the theme defines one. It runs before
            // CssClass, ID and Text are set, so those assignments take precedence over skin values
            // for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a literal made of a line break plus eight spaces; it carries only the whitespace
        /// between elements of the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the opening markup of a card. The header holds a right-floated red close link
        /// whose onclick calls ClosePopup(); below it come a card body with a negative top margin
        /// and a responsive table wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            // The Replace pair makes every line ending CRLF, whatever the source used: first each
            // \r\n becomes \n, then each \n becomes \r\n. For "a\r\nb\nc" the first step gives
            // "a\nb\nc" and the second gives "a\r\nb\r\nc". Skipping the first step would turn an
            // existing \r\n into \r\r\n.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""card"">
                    <div class=""card-header card-header-height pt-1 pb-1 pr-0"">
                        <div style=""width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;"">
                            <a href=""#"" class=""btn btn-danger btn-xs"" onclick=""ClosePopup();""><i class=""fas fa-times""></i></a>
                        </div>

                    </div>
                    <div class=""card-body pl-0 pr-0"" style=""margin-top: -15px!important;"">
                        <div class=""table-responsive fit_300_noScroll"">
                            ".Replace("\r\n", "\n").Replace("\n", "\r\n"));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Configures a TableItemStyle supplied by its caller rather than creating one. It sets the
        /// CSS class paging, left and vertically centred alignment, 12-point wrapping text and an
        /// RGB(40, 71, 117) background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control279(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // The size is wrapped twice, a Unit of 12 points inside a FontUnit, because Font.Size
            // takes a FontUnit.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Wrap = true;
            // FromArgb with three arguments gives a fully opaque colour from red 40, green 71 and
            // blue 117.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }

        /// <summary>
        /// Creates the cell literal for one row of the Category Code column.
        /// DataBoundLiteralControl(3, 2) holds three static strings and two data-bound strings,
        /// rendered alternately: static 0, bound 0, static 1, bound 1, static 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control283() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // Static string 0 opens a block-level link 100px wide and leaves the onclick attribute
            // open, so bound string 0 fills its value.
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" style=\"display: block; width: 100px;\" onclick=\"");
            // Static string 1 is the text "> which closes the onclick value and the opening tag;
            // the link text from bound string 1 follows it.
            @__ctrl.SetStaticString(1, @""">");
            // Static string 2 closes the link and supplies the whitespace after it.
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            // The bound slots stay empty until DataBind runs on this control, which raises
            // DataBinding and calls the handler below for the row being bound.
            @__ctrl.DataBinding += new System.EventHandler(__DataBind__control283);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the two bound slots from the current data item. For a row with Code A01 and CatCd
        /// C-1, the cell renders onclick="javascript:getCode('A01', 'PRCAT');" with link text C-1.
        /// </summary>
        public void @__DataBind__control283(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval reads the row's Code through the page's data-binding context, so it works only
            // while a row is being bound. string.Format places the value between the quotes of the
            // getCode call; a null or DBNull Code formats as empty and gives getCode('', 'PRCAT').
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:getCode('{0}', 'PRCAT');", Eval("Code")), System.Globalization.CultureInfo.CurrentCulture));
            // Convert.ToString with the current culture formats a non-string CatCd, such as a
            // number, by the request's culture; a null value becomes an empty string.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Item template method for the column: it is called with a row's container each time the
        /// template is instantiated, so each row gets its own literal and its own DataBinding
        /// subscription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control282(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control283();
            // __parser here names the same local as @__parser; the @ prefix only marks it as a
            // verbatim identifier.
            __parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Builds the Category Code template column. It defines only the header text, left
        /// alignment for item cells and the per-row template; the grid the column joins is decided
        /// by whoever adds the returned field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control281() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder receives null as its extraction method, so no values
            // are read back from the cells for two-way binding and the column only displays data.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control282), null);
            // This header text is what the grid shows above the column; the row cells come from
            // the template set just above.
            @__ctrl.HeaderText = "Category Code";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }

        #pragma warning restore 1998
    }
}
