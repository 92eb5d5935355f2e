/*
 * Builds the server controls and static markup for a Bootstrap-styled form section: drop-down
 * lists, text boxes, hidden fields, a pop-up calendar, and the literal HTML between them. Each
 * control builder creates a control and stores it in the page field of the same name before
 * setting any property. It then applies the page's theme skin, sets the ID and CSS classes, and
 * returns the control so its caller can add it to the page's control tree. The list builders fill
 * ListItemCollections in a fixed order, so item positions follow the call sequence. The literal
 * builders open HTML elements that later literals close, so the pieces must be added in their
 * sequence to give balanced markup. Two event handlers on this page are wired here: DropDataBound
 * and ddlPaymentterms_SelectedIndexChanged.
 */
namespace ASP 
{
    using fenrebex.Pages;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using fenrebex;
    using System.Data.SqlClient;
    using System.Web.Caching;
    using System.Web.UI.WebControls.Expressions;
    using System.Web.UI.WebControls.WebParts;
    using ExportLib;
    using AjaxControlToolkit;
    using System.ComponentModel;
    using System.Web.UI.HtmlControls;

    using System.Web.SessionState;

    
    public partial class pages_wh_ap_invoice_aspx : fenrebex.Pages.WH_AP_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Creates ddlShipment and adds no items to it, so its entries do not come from this
        /// builder. The DebuggerNonUserCode attribute, used on every builder here, makes the
        /// debugger step over these methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlShipment() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            // The chained assignment gives the page field and the local the same instance, so page
            // code that reads ddlShipment sees exactly the control that is rendered.
            this.ddlShipment = __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            // The stylesheet-theme skin is applied before the properties below are set, so the ID,
            // CssClass and style set afterwards override any matching skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID is the key used to find this control and the base of its posted field name,
            // so it has to stay in step with any code or script that refers to it.
            __ctrl.ID = "ddlShipment";
            __ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            return __ctrl;
        }
        
        /// <summary>
        /// Emits the static HTML that closes the grid cells left open by the previous literal and
        /// opens the labelled column and inner row that hold txtContact. Div tags opened here are
        /// closed in later literals, so editing the tags in one literal means matching them in its
        /// neighbours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                  " +
                    "              </div>\r\n                                <div class=\"col-lg-1 col-md-1 col-sm-3 col-3 text-left te" +
                    "xt-bold\">Liên lạc</div>\r\n                                <div class=\"col-lg-5 col-md-5 col" +
                    "-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n             " +
                    "                           <div class=\"col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates txtContact with the same steps as the other text boxes. No MaxLength, mode or
        /// validator is set here, so any text length can be posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtContact() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtContact = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtContact";
            __ctrl.CssClass = "form-control form-control-sm";
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the col-5 cell around txtContact and opens the label cell and the next col-5
        /// cell, which txtTelNo fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"co" +
                    "l-2\">\r\n                                            Điện thoại\r\n                              " +
                    "          </div>\r\n                                        <div class=\"col-5\">\r\n           " +
                    "                                 ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates txtTelNo as a plain single-line text box. No input mode or pattern is set, so
        /// the phone value arrives as free text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTelNo() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtTelNo = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtTelNo";
            __ctrl.CssClass = "form-control form-control-sm";
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the contact row and opens a row with the d-none class. Bootstrap hides that class
        /// with display:none, but the controls inside the row are still rendered and their values
        /// are still posted back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n" +
                    "                                </div>\r\n                            </div>\r\n" +
                    "                            <div class=\"row mt-1 d-none\">\r\n" +
                    "                                <div class=\"col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold\">KT. Kiện</div>\r\n" +
                    "                                <div class=\"col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n" +
                    "                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n" +
                    "                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates txtCubicMeter as a plain text box. No numeric format or validator is attached
        /// here, so server code that reads it must parse the text and handle a failed parse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCubicMeter() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtCubicMeter = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCubicMeter";
            __ctrl.CssClass = "form-control form-control-sm";
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the cell around txtCubicMeter and opens the labelled col-5 cell that ddlLoading
        /// is placed into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"co" +
                    "l-2 pr-1 pl-1\">Xếp hàng</div>\r\n                                        <div class=\"co" +
                    "l-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Placeholder item for ddlLoading. Because it is added first, it is the one shown and
        /// posted when no other item is chosen, and SelectedValue then reads "-".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control30() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "-";
            __ctrl.Value = "-";
            return __ctrl;
        }
        
        /// <summary>
        /// The display text is the long form, but the posted Value is just "FCL", so code that
        /// checks ddlLoading.SelectedValue must compare against the short code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control31() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "FCL - Full Container Load";
            __ctrl.Value = "FCL";
            return __ctrl;
        }
        
        /// <summary>
        /// As with FCL, only "LCL" is posted. The text after the dash is for display only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control32() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "LCL - Less than Container Load";
            __ctrl.Value = "LCL";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the loading items in call order to the collection it is given, which sets their
        /// indexes: 0 is "-", 1 is "FCL" and 2 is "LCL". Reordering these calls changes what each
        /// SelectedIndex value means.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates ddlLoading and fills it with the three fixed items through the helper above. It
        /// has no data binding and no postback of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlLoading() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlLoading = __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlLoading";
            __ctrl.CssClass = "form-control form-control-sm";
            // The items go straight into the list's own Items collection after the ID and class
            // are set, so the list starts with them on every request before any posted selection
            // is applied.
            this.__BuildControl__control29(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the cells around ddlLoading and the row wrapper, then opens the labelled column
        /// and inner col-md-5 cell that txtBuyer_Name and its buttons sit in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                        </div>\r\n                                    </di" +
                    "v>\r\n                                </div>\r\n                                <div class" +
                    "=\"col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold\">Số HĐ.</div>\r\n                      " +
                    "          <div class=\"col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                      " +
                    "              <div class=\"row\">\r\n                                        <div cla" +
                    "ss=\"col-md-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates txtBuyer_Name, the visible half of a pair with hdnBuyer_CustID placed just after
        /// it in the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBuyer_Name() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtBuyer_Name = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtBuyer_Name";
            __ctrl.CssClass = "form-control form-control-sm";
            return __ctrl;
        }
        
        /// <summary>
        /// Contains only a line break and indentation between the text box and the hidden field. It
        /// affects the rendered whitespace and nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates hdnBuyer_CustID, which renders as an input of type hidden whose value travels
        /// with each postback. Unlike the visible controls, no skin is applied to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnBuyer_CustID() {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            this.hdnBuyer_CustID = __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdnBuyer_CustID";
            return __ctrl;
        }
        
        /// <summary>
        /// Both buttons are type="button", so clicking them runs their onclick script without
        /// submitting the form. Each passes the key 'BUYER' and the clicked element to get_data or
        /// del_data. The literal then closes the buyer block, adds an empty col-md-5 cell, and
        /// opens a second d-none row for the ship date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group-append\">\r\n" +
                    "                                                <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"get_data(\'BUYER\',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n" +
                    "                                                <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"del_data(\'BUYER\',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n" +
                    "                                            </div>\r\n                                        </div>\r\n" +
                    "                                    </div>\r\n" +
                    "                                    <div class=\"col-md-2 text-right\">Ngày HĐ</div>\r\n" +
                    "                                    <div class=\"col-md-5 \">\r\n                                    </div>\r\n" +
                    "                                </div>\r\n                            </div>\r\n\r\n" +
                    "                            <div class=\"row mt-1  d-none\">\r\n" +
                    "                                <div class=\"col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold\">Ngày cập cảng</div>\r\n" +
                    "                                <div class=\"col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n" +
                    "                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n" +
                    "                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates txtShipDate, the target of the calendar extender below. The date stays text
        /// until server code parses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtShipDate() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtShipDate = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtShipDate";
            __ctrl.CssClass = "form-control form-control-sm";
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtShipDate and calShipDate only. The extender renders no visible
        /// markup of its own at this spot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates calShipDate, an AjaxControlToolkit CalendarExtender that attaches a pop-up date
        /// picker to the text box named in TargetControlID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalShipDate() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            this.calShipDate = __ctrl = new AjaxControlToolkit.CalendarExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "calShipDate";
            // The picker writes day, month and then a four-digit year, so the fifth of March is
            // written as 05/03 followed by the year. Server code that parses txtShipDate must use
            // the same day-first order, or dates with a day up to 12 swap day and month and later
            // days fail to parse.
            __ctrl.Format = "dd/MM/yyyy";
            // TargetControlID is looked up by ID when the page runs, so it must match
            // txtShipDate's ID exactly within the same naming container. Renaming either control
            // breaks the link.
            __ctrl.TargetControlID = "txtShipDate";
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the cell around txtShipDate and opens the labelled col-5 cell for ddlIncoterm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"co" +
                    "l-2 pr-1 pl-1\">ĐK TM</div>\r\n                                        <div class=\"co" +
                    "l-5 \">\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Placeholder first item for ddlIncoterm. It posts "-" when no trade term is chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "-";
            __ctrl.Value = "-";
            return __ctrl;
        }
        
        /// <summary>
        /// The Incoterms items from here on share one pattern: the text combines the code and its
        /// English name, and the Value holds only the code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "EXW | Ex Works";
            __ctrl.Value = "EXW";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // The trailing space belongs to the display text only. The posted Value is exactly
            // "FCA".
            __ctrl.Text = "FCA | Free Carrier ";
            __ctrl.Value = "FCA";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control42() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "CPT | Carriage Paid To";
            __ctrl.Value = "CPT";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control43() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "CIP | Carriage & Insurance Paid to";
            __ctrl.Value = "CIP";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control44() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "FAS | Free Alongside Ship";
            __ctrl.Value = "FAS";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control45() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "FOB | Free On Board";
            __ctrl.Value = "FOB";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control46() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "CFR/ CNF/ C+F/ C&F | Cost and Freight ";
            // This one Value covers four spellings of Cost and Freight, so code that checks
            // ddlIncoterm.SelectedValue has to compare against this whole string, not "CFR".
            __ctrl.Value = "CFR_CNF_C+F_CandF";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "CIF | Cost, Insurance & Freight";
            __ctrl.Value = "CIF";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control48() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "DAP | Delivered At Place";
            __ctrl.Value = "DAP";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control49() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "DPU | Delivery at Place Unloaded";
            __ctrl.Value = "DPU";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "DDP | Delivered Duty Paid";
            __ctrl.Value = "DDP";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds twelve items in call order: index 0 is "-", followed by EXW, FCA, CPT, CIP, FAS,
        /// FOB, the CFR group, CIF, DAP and DPU, with DDP last at index 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control44();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control48();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control50();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates ddlIncoterm with full-width styling and the fixed Incoterms list. It has no
        /// postback or data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlIncoterm() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlIncoterm = __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlIncoterm";
            __ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            // The items are added into the list's own collection, so the list holds these twelve
            // entries on every request before the posted selection is restored.
            this.__BuildControl__control38(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Incoterm cells and the row wrapper, then opens the labelled column and the
        /// input-group that joins txtRequest_CustName with its buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n" +
                    "                                </div>\r\n" +
                    "                                <div class=\"col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold\">KH YC</div>\r\n" +
                    "                                <div class=\"col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n" +
                    "                                    <div class=\"input-group\">\r\n" +
                    "                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates txtRequest_CustName, the visible half of a pair with hdnRequest_CustID, laid out
        /// like the buyer pair above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRequest_CustName() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtRequest_CustName = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtRequest_CustName";
            __ctrl.CssClass = "form-control form-control-sm";
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the text box and the hidden field, kept inside the input-group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates hdnRequest_CustID as a hidden input whose value is posted back alongside the
        /// visible name. No skin is applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnRequest_CustID() {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            this.hdnRequest_CustID = __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdnRequest_CustID";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the same non-submitting button pair as the buyer block, but with the key 'REQTOR'.
        /// It then closes the append group, the input-group, the column and the enclosing row, and
        /// opens a row without d-none that holds ddlPorts and ddlWarehouse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n       " +
                    "                                     <button class=\"btn btn-xs btn-default\" ty" +
                    "pe=\"button\" onclick=\"get_data(\'REQTOR\',this);\"><i class=\"fa fa-xs fa-search\"></i></" +
                    "button>\r\n                                            <button class=\"btn btn-xs bt" +
                    "n-default\" type=\"button\" onclick=\"del_data(\'REQTOR\',this);\"><i class=\"fa  fa-xs fa" +
                    "-xs fa-times\"></i></button>\r\n                                        </div>\r\n    " +
                    "                                </div>\r\n                                </div>\r\n                            </div>\r\n       " +
                    "                     <div class=\"row mt-1\">\r\n                                <div " +
                    "class=\"col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold\">Cảng</div>\r\n            " +
                    "                    <div class=\"col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n       " +
                    "                             <div class=\"row\">\r\n                                     " +
                    "   <div class=\"col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates ddlPorts with full-width styling. This builder adds no items and wires no
        /// events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPorts() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlPorts = __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlPorts";
            __ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the cell around ddlPorts and opens the labelled col-5 cell that ddlWarehouse
        /// fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div cla" +
                    "ss=\"col-2 pr-1 pl-1\">Kho nhận</div>\r\n                                        <div class=" +
                    "\"col-5 \">\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates ddlWarehouse. It has no AutoPostBack, so a change of selection only reaches the
        /// server when some other control submits the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlWarehouse() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlWarehouse = __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlWarehouse";
            __ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            // DataBound fires after DataBind fills the list, so DropDataBound sees the bound
            // items. If DataBind is never called, the handler does not run.
            __ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the port and warehouse row and opens the labelled column and inner col-5 cell for
        /// ddlPaymentTerms.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n " +
                    "                               </div>\r\n                                <div class=\"" +
                    "col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold\">Đ.K T.Toán</div>\r\n                  " +
                    "              <div class=\"col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                 " +
                    "                   <div class=\"row\">\r\n                                        <div c" +
                    "lass=\"col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates ddlPaymentTerms, the only control in this section that posts back by itself when
        /// its selection changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentTerms() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlPaymentTerms = __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlPaymentTerms";
            __ctrl.CssClass = "form-control form-control-sm";
            // AutoPostBack submits the form as soon as the user picks another entry, so
            // ddlPaymentterms_SelectedIndexChanged runs on that same request.
            __ctrl.AutoPostBack = true;
            // DropDataBound is shared with ddlWarehouse, so that handler receives either list as
            // its sender.
            __ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            // SelectedIndexChanged is raised on postback only when the posted value differs from
            // the previous selection, so picking the same entry again does not call the handler.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPaymentterms_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the payment-terms cell and opens the label cell and the col-5 cell that
        /// txtDebt_DueDate sits in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <di" +
                    "v class=\"col-2\">\r\n                                            Ngày T.T\r\n     " +
                    "                                   </div>\r\n                                       " +
                    " <div class=\"col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates txtDebt_DueDate as a read-only field, so its value has to be set by server code
        /// and not typed by the user.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDebt_DueDate() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtDebt_DueDate = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDebt_DueDate";
            // The "disabled" entry is only a CSS class. The input itself is not disabled and is
            // still posted with the form.
            __ctrl.CssClass = "form-control form-control-sm disabled";
            // ReadOnly renders the readonly attribute. ASP.NET also does not load a posted value
            // into Text for a read-only TextBox, so any change made by browser script is ignored
            // and the server-set Text is kept across postbacks.
            __ctrl.ReadOnly = true;
            return __ctrl;
        }
    }
}
