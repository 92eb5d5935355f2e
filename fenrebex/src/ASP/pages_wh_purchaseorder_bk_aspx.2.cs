/*
 * Builds the server controls and fixed HTML for one block of a data-entry form: an invoice date
 * calendar, an Excel file picker with import and template-download buttons, read-only or disabled
 * fields, and a run of hidden fields. Each control builder creates one control and stores it in
 * the matching page field. It then ties the control to this page through TemplateControl, applies
 * the stylesheet skin where called, sets its ID and properties, passes it to
 * __PageInspector_SetTraceData and returns it. The LiteralControl builders return fixed HTML
 * fragments that open and close the div layout around those controls, so the markup is only well
 * formed when the pieces are emitted in sequence.
 */
namespace ASP {
    using System;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.ServiceModel;
    using fenrebex.Helper;
    
    
    public partial class pages_wh_purchaseorder_bk_aspx : fenrebex.Pages.WH_PurchaseOrder_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The debugger steps over methods carrying this attribute by default; it has no bearing on
        /// the control the method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Whitespace only: a line break plus indentation, placed between the markup before it
            // and the calendar extender whose builder follows.
            __ctrl.Text = "\r\n                                            ";
            
            // Makes this page the control's template owner, which ASP.NET uses when the control
            // resolves relative paths.
            __ctrl.TemplateControl = this;
            // The array holds the control, a null, two fixed integers and a flag; all values are
            // literals, so every build passes the same data for this control.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75274, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalInvoice_Date() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            // The page field is assigned before configuration is finished, so page code reading
            // calInvoice_Date gets this instance; a second build would replace the field with a
            // new extender.
            this.calInvoice_Date = __ctrl;
            
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            ((System.Web.UI.Control)(__ctrl)).ID = "calInvoice_Date";
            
            // Day first, then month, then four-digit year. Day and month are padded to two digits.
            // Server code parsing the date text must use the same order: 03/04 here means the
            // fourth month, but a month-first culture would read it as the third.
            __ctrl.Format = "dd/MM/yyyy";
            // Must equal the ID of the text box the calendar attaches to. The extender looks it up
            // by this string, so renaming that text box without changing this value breaks the
            // link.
            __ctrl.TargetControlID = "txtInvoice_Date";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75320, 114, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control267() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Closes the date column's div blocks and opens the Goods - Excel column. The
            // input-group div opened at the end stays open until the markup in __control268, after
            // the file picker.
            __ctrl.Text = "\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Goods - Excel</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75434, 391, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfu_Excel() {
            System.Web.UI.WebControls.FileUpload __ctrl;
            __ctrl = new System.Web.UI.WebControls.FileUpload();
            // Kept in fu_Excel so page code can read the posted file from this same instance.
            this.fu_Excel = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            // The skin is applied before CssClass and the style attribute, so those two settings
            // take precedence over skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "fu_Excel";
            
            // These Bootstrap classes size the file picker like the small inputs elsewhere in the
            // form.
            __ctrl.CssClass = "form-control form-control-sm";
            // This goes into the attribute collection, so it reaches the browser verbatim as an
            // inline style. The !important keeps the minimum width even if a stylesheet rule sets
            // a different one.
            __ctrl.Attributes["Style"] = "min-width: 86%!important";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75825, 120, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Both buttons use type=button, so a click only runs the named client script function
            // and does not submit the form. The row opened at the end carries Bootstrap's d-none
            // class. It is hidden in the browser, but its inputs are still rendered and still
            // posted with the form.
            __ctrl.Text = "\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa fa-xs fa-plus\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"exportexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to download uploading template.\"><i class=\"fa  fa-xs fa-download\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">KIAN No. (If Any)</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75945, 1060, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtKian_Title() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            // Held in txtKian_Title; the text box sits inside the hidden KIAN row opened by the
            // previous literal.
            this.txtKian_Title = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "txtKian_Title";
            
            // Starts as N/A, so a post sends that text for this hidden field unless client script
            // or server code replaces it.
            __ctrl.Text = "N/A";
            __ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77005, 112, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Closes the KIAN column and opens the Request ID column that holds txtCode, still
            // inside the same hidden row.
            __ctrl.Text = "\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Request ID </div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77117, 261, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            // Held in txtCode; server code sets its Text, and the browser only displays it.
            this.txtCode = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "txtCode";
            
            __ctrl.CssClass = "form-control disable";
            // A read-only ASP.NET TextBox does not load the posted value on postback. Text keeps
            // what server code and view state hold, even if client script edits the field in the
            // browser.
            __ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77378, 103, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Opens another d-none row, and the Approval L1 column inside it carries d-none as
            // well. The approval drop-downs that follow are therefore hidden by both the row and
            // the column.
            __ctrl.Text = "\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left d-none \">Approval L1</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0 d-none\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77481, 474, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Level() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // Held in ddlApproval_Level so server code can bind it and read its selection.
            this.ddlApproval_Level = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "ddlApproval_Level";
            
            __ctrl.CssClass = "form-control disable";
            // A disabled select renders with the disabled attribute, and browsers leave such
            // fields out of the post. After a postback its selection comes only from server-side
            // state.
            __ctrl.Enabled = false;
            // On the fresh list built here the removal finds no subscription and does nothing. The
            // remove-then-add pair still leaves exactly one DropDataBound subscription, so the
            // base page handler runs once per data bind.
            __ctrl.DataBound -= new System.EventHandler(base.DropDataBound);
            __ctrl.DataBound += new System.EventHandler(base.DropDataBound);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77955, 151, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Closes the L1 column and opens the Approval L2 label and column inside the same
            // inner row, so L2 sits beside L1.
            __ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Approval L2</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78106, 266, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Next() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // Held in ddlApproval_Next for server code to bind and read.
            this.ddlApproval_Next = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "ddlApproval_Next";
            
            __ctrl.CssClass = "form-control disable";
            // Disabled like the L1 list, so its value is not posted and server state decides what
            // it shows after postback.
            __ctrl.Enabled = false;
            // The same single-subscription pattern as the L1 list: one DropDataBound call per data
            // bind.
            __ctrl.DataBound -= new System.EventHandler(base.DropDataBound);
            __ctrl.DataBound += new System.EventHandler(base.DropDataBound);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78372, 150, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Closes the approval row's inner blocks and opens the Country column, which also
            // carries d-none, so ddlCountry renders hidden.
            __ctrl.Text = "\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left d-none \">Country</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0 d-none\">\r\n                                    ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78522, 332, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCountry() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // Held in ddlCountry for server code to bind and read.
            this.ddlCountry = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "ddlCountry";
            
            // Unlike the approval lists it uses the small form-control classes, but it is disabled
            // like them.
            __ctrl.CssClass = "form-control form-control-sm";
            // Disabled, so the browser does not post a country selection and only server state
            // carries it across postbacks.
            __ctrl.Enabled = false;
            // One DropDataBound subscription, as with the other lists, so the base handler runs
            // once per bind.
            __ctrl.DataBound -= new System.EventHandler(base.DropDataBound);
            __ctrl.DataBound += new System.EventHandler(base.DropDataBound);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78854, 153, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Opens a further d-none row with the Items Qty. column and an inner row. txtJournID,
            // built next, sits in that column, hidden on the client.
            __ctrl.Text = "\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">Items Qty.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79007, 494, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtJournID() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            // Held in txtJournID for server code to fill.
            this.txtJournID = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "txtJournID";
            
            __ctrl.CssClass = "form-control disable";
            // Read-only, so any client-side change to this field is ignored on postback and server
            // state keeps its Text.
            __ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79501, 106, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control274() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Closes the Items Qty. inner column and opens the Owner label and column in the same
            // inner row.
            __ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-md-2\">\r\n                                            Owner\r\n                                        </div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79607, 336, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOwner() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            // Held in txtOwner; server code supplies the value shown.
            this.txtOwner = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "txtOwner";
            
            __ctrl.CssClass = "form-control disable";
            // Read-only like txtJournID: posted edits are not loaded back into Text.
            __ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79943, 104, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // The three closing divs end the Owner column, the inner row and the Items Qty.
            // column. The row opened by __control273 stays open, so the Company column and every
            // control after it until that row closes are hidden by d-none.
            __ctrl.Text = "\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Company</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80047, 493, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // Held in ddlOfficeID for server code to bind and read.
            this.ddlOfficeID = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "ddlOfficeID";
            
            // Unlike the approval and country lists, this list is never disabled, so the browser
            // posts its selected value even though the row is hidden.
            __ctrl.CssClass = "form-control form-control-sm";
            // The same remove-then-add pair leaves one DropDataBound subscription on the company
            // list.
            __ctrl.DataBound -= new System.EventHandler(base.DropDataBound);
            __ctrl.DataBound += new System.EventHandler(base.DropDataBound);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80540, 137, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation only, separating the company list from the first of the hidden fields.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80677, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdnCode; a HiddenField carries a string Value across postbacks between
            // client script and server code.
            this.hdnCode = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            // Neither a skin call nor a Value is set here; the ID is the only configuration, and
            // client script must find the field by the rendered ID derived from it.
            __ctrl.ID = "hdnCode";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80723, 47, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation between hdnCode and hdnCode_Sup.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80770, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_Sup() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdnCode_Sup; its Value is whatever server code or client script last wrote
            // before the post.
            this.hdnCode_Sup = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            // Client script locates this field through the rendered ID derived from this string,
            // so renaming it requires the same change on the client side.
            __ctrl.ID = "hdnCode_Sup";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80816, 51, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation between hdnCode_Sup and hdnCode_PrCat.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80867, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_PrCat() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdnCode_PrCat; like the other hidden fields it gets only an ID here.
            this.hdnCode_PrCat = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ID = "hdnCode_PrCat";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80913, 53, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation between hdnCode_PrCat and hdnCode_SubPrCat.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80966, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_SubPrCat() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdnCode_SubPrCat; no initial Value is assigned, so whatever it holds on the
            // server comes from view state, the post or page code.
            this.hdnCode_SubPrCat = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ID = "hdnCode_SubPrCat";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81012, 56, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation between hdnCode_SubPrCat and hdnCode_EqType.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81068, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_EqType() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdnCode_EqType for page code to read after postback.
            this.hdnCode_EqType = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ID = "hdnCode_EqType";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81114, 54, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation between hdnCode_EqType and hdnOptions.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81168, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnOptions() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdnOptions; its string Value is passed between page and browser unchanged.
            this.hdnOptions = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ID = "hdnOptions";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81214, 50, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control282() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation between hdnOptions and hdn_r_index.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81264, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_r_index() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdn_r_index; the Value is a string, so page code reading it as a number must
            // parse it.
            this.hdn_r_index = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ID = "hdn_r_index";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81310, 51, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation between hdn_r_index and hdn_flag_show_list.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81361, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_flag_show_list() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdn_flag_show_list; its Value starts unset here and is only what the page or
            // client writes into it.
            this.hdn_flag_show_list = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ID = "hdn_flag_show_list";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81407, 58, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control284() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation between hdn_flag_show_list and hdn_catname_change.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81465, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_catname_change() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdn_catname_change for page code to read after postback.
            this.hdn_catname_change = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ID = "hdn_catname_change";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81511, 58, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation between hdn_catname_change and hdn_list_value.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81569, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_value() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdn_list_value; like the others, only its ID is set here.
            this.hdn_list_value = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ID = "hdn_list_value";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81615, 54, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation between hdn_list_value and hdn_list_index.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81669, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_index() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdn_list_index; its string Value must be parsed by page code before it can
            // be used as an index.
            this.hdn_list_index = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ID = "hdn_list_index";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81715, 54, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation between hdn_list_index and hdn_txt_value.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81769, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_txt_value() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdn_txt_value for page code to read after postback.
            this.hdn_txt_value = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ID = "hdn_txt_value";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81815, 53, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation between hdn_txt_value and hdn_col_name.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81868, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_col_name() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdn_col_name; client script reaches it through the rendered ID derived from
            // the ID below.
            this.hdn_col_name = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ID = "hdn_col_name";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81914, 52, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // Indentation between hdn_col_name and hdn_del_catid.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81966, 46, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_catid() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Held in hdn_del_catid; the last hidden field assigned in this block.
            this.hdn_del_catid = __ctrl;
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ID = "hdn_del_catid";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 82012, 53, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control290() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // The same indentation literal used between the hidden fields; here it follows
            // hdn_del_catid and separates it from the markup that comes after.
            __ctrl.Text = "\r\n                                            ";
            
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 82065, 46, true });
            return __ctrl;
        }
    }
}
