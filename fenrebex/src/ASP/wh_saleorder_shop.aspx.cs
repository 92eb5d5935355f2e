/*
 * Builds part of the control tree for a sales-order entry page in a partial page class derived
 * from fenrebex.Pages.WH_SaleOrder_Shop, mixing static HTML literals with server TextBox, Label
 * and ListBox controls. Each __BuildControl method creates one control, configures it, hands a
 * five-slot array to __PageInspector_SetTraceData and returns it. Parent builders add the children
 * in a fixed order with AddParsedSubObject, so the rendered HTML follows that order. Header boxes
 * are kept in page fields. Per-row controls belong to TemplateField item templates, whose builders
 * run once for each bound row and fill their text in DataBinding handlers that call Eval.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    public partial class pages_wh_saleorder_shop_aspx : fenrebex.Pages.WH_SaleOrder_Shop, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>The txtSaleVAT control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSaleVAT() {
            // Creates the read-only header box. Unlike the per-row controls further down, one
            // instance exists per page, so it is stored in a page field where page code can read
            // or set it directly.
            System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSaleVAT = ctrl;
            ctrl.TemplateControl = this;
            // The skin is applied before ID, CssClass and ReadOnly are set, so these explicit
            // values take precedence over anything a style sheet theme skin sets for TextBox.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtSaleVAT";
            // The disabled class only changes the look. It is ReadOnly on the next line that stops
            // the user from editing the box.
            ctrl.CssClass = "form-control form-control-sm disabled";
            // A read-only TextBox ignores whatever value the browser posts for it. A value changed
            // by client script therefore never reaches Text on the server, and Text keeps what
            // server code last assigned.
            ctrl.ReadOnly = true;
            
            // The trace array has five slots: the control in slot 0, slot 1 left null, two
            // integers in slots 2 and 3, and a flag in slot 4. In this class the flag is false for
            // server controls such as this TextBox and true for every literal HTML chunk.
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 23069;
            traceData[3] = 123;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control24 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl ctrl;
            // Static markup that closes several nested column divs and opens a new grid column
            // with a label cell and a value cell. It ends inside an open input-group div, so the
            // next child added to the same parent renders inside that group.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                " +
                        "                            </div>\r\n                                        </div>\r\n      " +
                        "                              </div>\r\n                                </div>\r\n\r\n           " +
                        "                     <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 border-bottom\">\r\n          " +
                        "                          <div class=\"row mt-1\">\r\n                                      " +
                        "      <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">K. Hàng</div>\r\n                       " +
                        "                 <div class=\"col-8 col-sm-8 col-md-10 col-lg-10\">\r\n                         " +
                        "                       <div class=\"input-group\">\r\n                                       " +
                        "         ");
            // Literal chunks get TemplateControl like the server controls, but no skin is applied
            // and no ID is set because they carry only fixed markup.
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 23192;
            traceData[3] = 708;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The txtCustomer control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCustomer() {
            // Editable header box. It is not ReadOnly, so on postback the value the browser sends
            // replaces Text.
            System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCustomer = ctrl;
            ctrl.TemplateControl = this;
            // As with txtSaleVAT, the skin goes first so the CssClass set below wins over any
            // themed value.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtCustomer";
            ctrl.CssClass = "form-control form-control-sm";
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 23900;
            traceData[3] = 99;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control25 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl ctrl;
            // Closes the customer input group after two buttons that call the page scripts
            // get_data and del_data with the key 'SUP' and the clicked button. The type="button"
            // attribute keeps either button from submitting the form. The chunk then opens a new
            // row whose value cell is left open for the next child.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"in" +
                        "put-group-append\">\r\n                                                    <button class=\"" +
                        "btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data(\'SUP\',this);\"><i class=\"fas fa" +
                        "-sm fa-search\"></i></button>\r\n                                                    <butt" +
                        "on class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data(\'SUP\',this);\"><i cl" +
                        "ass=\"fa fa-xs fa-redo\"></i></button>\r\n                                                </d" +
                        "iv>\r\n                                            </div>\r\n                                  " +
                        "      </div>\r\n                                    </div>\r\n                                " +
                        "    <div class=\"row mt-1\">\r\n                                        <div class=\"col-4 " +
                        "col-sm-4 col-md-2 col-lg-2\">\r\n                                            Điện th" +
                        "oại\r\n                                        </div>\r\n                                      " +
                        "  <div class=\"col-8 col-sm-8 col-md-10 col-lg-10 \">\r\n                                   " +
                        "         ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 23999;
            traceData[3] = 1050;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The txtTelNo control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTelNo() {
            // Header box for the telephone row. It is stored in its field and styled the same way
            // as txtCustomer, and it is editable, so its posted value is loaded on postback.
            System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTelNo = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtTelNo";
            ctrl.CssClass = "form-control form-control-sm";
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 25049;
            traceData[3] = 96;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control26 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl ctrl;
            // Closes the value cell and row left open by the previous chunk, then opens another
            // label and value row and leaves the value cell open for txtAddress.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n               " +
                        "                     </div>\r\n                                    <div class=\"row mt-1" +
                        "\">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-" +
                        "lg-2\">\r\n                                            Địa chỉ\r\n                            " +
                        "            </div>\r\n                                        <div class=\"col-8 col-sm" +
                        "-8 col-md-10 col-lg-10  \">\r\n                                            ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 25145;
            traceData[3] = 479;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The txtAddress control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAddress() {
            // Header box for the address row. It follows the same pattern as txtTelNo: field
            // assignment, skin, then ID and CssClass.
            System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAddress = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtAddress";
            ctrl.CssClass = "form-control form-control-sm";
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 25624;
            traceData[3] = 98;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control27 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl ctrl;
            // Closes the address row and opens a row with bottom margin whose first half-width
            // column is left open for the next control.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n               " +
                        "                     </div>\r\n                                    <div class=\"row mt-1" +
                        " mb-1\">\r\n\r\n                                        <div class=\"col-6 col-sm-6 col-md-6" +
                        " col-lg-6 \">\r\n                                            ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 25722;
            traceData[3] = 294;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The txtContact control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtContact() {
            System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in a page field like the other header boxes, so server code can still read
            // and write it even though it is not shown.
            this.txtContact = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtContact";
            // The d-none class hides the box with Bootstrap's display rule only. The input is
            // still rendered and still posts back, so its value reaches the server even though the
            // user cannot see it.
            ctrl.CssClass = "form-control form-control-sm d-none";
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 26016;
            traceData[3] = 105;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control28 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl ctrl;
            // Adds a right-aligned button with id addcust and type button. Unlike the search
            // buttons above, its markup carries no onclick attribute. The chunk then closes the
            // header block and opens an 8-of-12 column with a table-responsive container, left
            // open for the next child.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n               " +
                        "                         <div class=\"col-6 col-sm-6 col-md-6 col-lg-6 text-right\">\r\n  " +
                        "                                          <button id=\"addcust\" type=\"button\" role=\"bu" +
                        "tton\" class=\"btn btn-sm btn-primary btn-nopadding\">\r\n                                 " +
                        "               <span class=\"fa fa-user-plus btn-padding btn-divider-right\"></span>\r\n  " +
                        "                                              <span class=\"btn-padding\">Thêm </span>\r" +
                        "\n                                            </button>\r\n                                " +
                        "        </div>\r\n                                    </div>\r\n                                " +
                        "</div>\r\n\r\n                            </div>\r\n                            <div class=\"" +
                        "row\">\r\n                                <div class=\"col-6 col-sm-6 col-md-8 col-lg-8" +
                        " border-right pr-0 pl-0\">\r\n                                    <div class=\"table-" +
                        "responsive fit_220_noScroll \">\r\n                                        ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 26121;
            traceData[3] = 995;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control32 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl ctrl;
            // Whitespace-only literal that keeps the indentation of the row markup. It is the
            // first child built into each '#' cell.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 27707;
            traceData[3] = 58;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control33 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control33() {
            // Row-number Label. It is not stored in a page field because a new Label is built for
            // every row, each with the same ID lblLine.
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblLine";
            // Text is left empty at build time and is filled only when data binding reaches this
            // Label, through __DataBinding__control33.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control33);
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 27765;
            traceData[3] = 78;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>
        /// Runs when each row is data-bound. Eval reads the Line value of the current data item,
        /// and Convert.ToString formats it with the current culture. For example, 3 becomes "3", a
        /// decimal 1.5 becomes "1,5" under a culture with a comma decimal separator, and a null or
        /// DBNull value gives an empty string.
        /// </summary>
        public void __DataBinding__control33(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // The cast requires the binding container to implement IDataItemContainer and throws
            // InvalidCastException otherwise. The shown value itself comes from this.Eval and not
            // from container.
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Page-level Eval reads from the item currently being bound. It throws
            // InvalidOperationException if it is called outside a data-binding pass.
            target.Text = System.Convert.ToString(this.Eval("Line"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>The __BuildControl__control34 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl ctrl;
            // Whitespace literal that follows the Label inside the '#' cell.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 27843;
            traceData[3] = 58;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control35 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl ctrl;
            // Trailing whitespace literal. It is the last of the four children of the '#' cell.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 27937;
            traceData[3] = 54;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>
        /// Item template body for the '#' column, invoked once per row with that row's cell as
        /// __ctrl. It adds whitespace, the Label, whitespace and whitespace in that order, which is
        /// also their render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            // AddParsedSubObject appends each child to the cell's Controls collection in the same
            // way markup children are added, so changing the call order changes the HTML order.
            System.Web.UI.IParserAccessor __parser =  ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>The __BuildControl__control30 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control30() {
            // Defines the narrow '#' column: 2% wide and centred, with cells filled by
            // __BuildControl__control31.
            System.Web.UI.WebControls.TemplateField ctrl;
            ctrl = new System.Web.UI.WebControls.TemplateField();
            // The template builder calls __BuildControl__control31 each time the column
            // instantiates its item template. The null second argument means no two-way bound
            // values are extracted from these controls.
            ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31), null);
            ctrl.HeaderText = "#";
            ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control38 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl ctrl;
            // Leading whitespace literal of the Barcode cell.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 28327;
            traceData[3] = 58;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control39 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control39() {
            // Per-row barcode box. Like txtSaleVAT it is read-only, so any posted change is
            // ignored, and the w-8 and disabled classes only adjust its look.
            System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtBarcode";
            ctrl.CssClass = "form-control form-control-sm w-8 disabled";
            ctrl.ReadOnly = true;
            // The barcode text is set only during data binding, by __DataBinding__control39.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control39);
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 28385;
            traceData[3] = 192;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>
        /// Fills the barcode box for each bound row. ToString is called directly on the Eval
        /// result, so the Barcode value must not be null; a DBNull from a data row becomes an empty
        /// string.
        /// </summary>
        public void __DataBinding__control39(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            // The stored value is HTML-decoded first because the TextBox encodes its value when
            // rendering. Without the decode, text stored as `&amp;` would show as `&amp;` rather
            // than `&`.
            target.Text = System.Convert.ToString(HttpUtility.HtmlDecode(this.Eval("Barcode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>The __BuildControl__control40 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl ctrl;
            // Trailing whitespace literal of the Barcode cell.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 28577;
            traceData[3] = 54;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>
        /// Item template body for the Barcode column: whitespace, the read-only barcode TextBox,
        /// and whitespace, added and rendered in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser =  ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>The __BuildControl__control36 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control36() {
            // Barcode column, 5% wide, centred in both header and cells, with cells built by
            // __BuildControl__control37.
            System.Web.UI.WebControls.TemplateField ctrl;
            ctrl = new System.Web.UI.WebControls.TemplateField();
            ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control37), null);
            ctrl.HeaderText = "Barcode";
            ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control43 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl ctrl;
            // Opens an input-group div around the per-row category-code box that is added next.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <div" +
                        " class=\"input-group\">\r\n                                                            ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 28948;
            traceData[3] = 145;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control44 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control44() {
            // Per-row category-code box. Like the other template controls it keeps a fixed ID in
            // every row and is not stored in a field.
            System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtSub_CatID";
            ctrl.CssClass = "form-control form-control-sm";
            // Each keypress in the box calls the page script gv_keypress_Cat with the box and the
            // key event.
            ctrl.Attributes.Add("onkeypress", "gv_keypress_Cat(this, event);");
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control44);
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 29093;
            traceData[3] = 205;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        public void __DataBinding__control44(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            // Shows Cat1_Code, decoded the same way as Barcode above. Server.HtmlDecode gives the
            // same result as HttpUtility.HtmlDecode, and the same non-null requirement on the Eval
            // result applies.
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Cat1_Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>The __BuildControl__control45 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl ctrl;
            // Adds an input-group-append block hidden with d-none, containing a button that calls
            // get_data with 'PRCAT' and the button. The closing div for the block comes in the
            // next literal chunk, not in this string.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                            " +
                        "<div class=\"input-group-append d-none\">\r\n                                                " +
                        "                <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick" +
                        "=\"get_data(\'PRCAT\',this);\"><i class=\"fa fa-xs fa-plus\" data-toggle=\"tooltip\" data-pla" +
                        "cement=\"top\" title=\"Click + to add new row\"></i></button>\r\n                              " +
                        "                  ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 29298;
            traceData[3] = 443;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control46 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl ctrl;
            // Closing markup that ends the code cell's contents. It supplies a single closing div.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </" +
                        "div>\r\n                                                    ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 29777;
            traceData[3] = 122;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>
        /// Item template body for the code column: the input-group opening, the code TextBox, the
        /// hidden button block, and the closing markup, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser =  ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>The __BuildControl__control41 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control41() {
            // Code column, 5% wide. The d-none class on both header and item styles hides the
            // column visually, but its cells and inputs are still rendered, so the code box still
            // posts its value.
            System.Web.UI.WebControls.TemplateField ctrl;
            ctrl = new System.Web.UI.WebControls.TemplateField();
            ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42), null);
            ctrl.HeaderText = "Mã";
            ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            ctrl.HeaderStyle.CssClass = "d-none";
            ctrl.ItemStyle.CssClass = "d-none";
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control49 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl ctrl;
            // Opens an input-group div around the per-row goods-name box.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <div" +
                        " class=\"input-group\">\r\n                                                            ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 30167;
            traceData[3] = 145;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control50 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control50() {
            // Per-row goods-name box. Browser autocomplete is turned off twice: through the raw
            // AutoComplete attribute and through AutoCompleteType.Disabled.
            System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtSub_CatName";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.Attributes.Add("AutoComplete", "off");
            ctrl.AutoCompleteType = System.Web.UI.WebControls.AutoCompleteType.Disabled;
            ctrl.Attributes.Add("placeholder", "Type good name and select one in the list.");
            // Every key release calls showlist with the box and 'GETS'. Focusing the box calls
            // SetCursorToTextEnd with the box's client id, not with the element itself.
            ctrl.Attributes.Add("onkeyup", "showlist(this,\'GETS\');");
            ctrl.Attributes.Add("onfocus", "SetCursorToTextEnd(this.id);");
            // The name text is filled during data binding by __DataBinding__control50.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control50);
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 30312;
            traceData[3] = 340;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        public void __DataBinding__control50(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            // Shows Cat1_Name, decoded the same way as the code and barcode fields, so an entity
            // stored for an ampersand displays as a single character.
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Cat1_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>The __BuildControl__control51 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl ctrl;
            // Closes the name input group after a button that calls get_data with 'SUBPRCAT' and
            // the button. The ListBox added after this chunk therefore sits below the input group,
            // not inside it.
            ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                        " +
                        "    <div class=\"input-group-append\">\r\n                                                 " +
                        "               <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"" +
                        "get_data(\'SUBPRCAT\',this);\"><i class=\"fa fa-xs fa-list-alt\"></i></button>\r\n            " +
                        "                                            </div>\r\n                                    " +
                        "                    </div>\r\n                                                        ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 30652;
            traceData[3] = 495;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control52 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControl__control52() {
            // Per-row ListBox that starts with Visible false. While invisible it renders no HTML
            // at all, so client script cannot find it until server code sets Visible to true.
            System.Web.UI.WebControls.ListBox ctrl;
            ctrl = new System.Web.UI.WebControls.ListBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ls_filter_CatName";
            ctrl.CssClass = "form-control form-control-sm";
            // Once shown, the list has a fixed 200px height from this inline style attribute and
            // full width from the Width set below.
            ctrl.Attributes.Add("Style", "height: 200px!important;");
            ctrl.Visible = false;
            ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Clicking the list calls listboxclick with the list and 'RETURN'.
            ctrl.Attributes.Add("onclick", "listboxclick(this,\'RETURN\');");
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 31147;
            traceData[3] = 206;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control53 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl ctrl;
            // Trailing whitespace literal that closes the goods-name cell's child list.
            ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                    ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 31353;
            traceData[3] = 56;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>
        /// Item template body for the goods-name column: input-group opening, name TextBox, button
        /// markup, the hidden ListBox, then whitespace. The ListBox must stay after the button
        /// markup to render below the input group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser =  ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.ListBox __ctrl4;
            __ctrl4 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>The __BuildControl__control47 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control47() {
            // Goods-name column, 25% wide, the widest of the columns built here, with cells from
            // __BuildControl__control48.
            System.Web.UI.WebControls.TemplateField ctrl;
            ctrl = new System.Web.UI.WebControls.TemplateField();
            ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control48), null);
            ctrl.HeaderText = "Tên hàng";
            ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Percentage);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control56 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl ctrl;
            // Leading whitespace literal of the purpose cell.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 31776;
            traceData[3] = 58;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control57 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control57() {
            // Per-row purpose box. It is editable, so unlike the barcode box its posted value is
            // loaded on postback.
            System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtEqName";
            ctrl.CssClass = "form-control form-control-sm";
            // When the value has been edited and the box loses focus, onchange calls text_change
            // with the box and 'EqName'.
            ctrl.Attributes.Add("onchange", "text_change(this,\'EqName\');");
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control57);
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 31834;
            traceData[3] = 195;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        public void __DataBinding__control57(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            // Shows EqName, HTML-decoded like the other per-row text fields.
            target.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("EqName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>The __BuildControl__control58 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl ctrl;
            // Trailing whitespace literal of the purpose cell.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 32029;
            traceData[3] = 54;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
        
        /// <summary>
        /// Item template body for the purpose column: whitespace, the EqName TextBox, and
        /// whitespace, in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser =  ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>The __BuildControl__control54 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control54() {
            // Purpose column, 20% wide and centred. Like the code column, d-none on header and
            // item styles hides it while its inputs still render and post back.
            System.Web.UI.WebControls.TemplateField ctrl;
            ctrl = new System.Web.UI.WebControls.TemplateField();
            ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control55), null);
            ctrl.HeaderText = "Purpose of use";
            ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
            ctrl.HeaderStyle.CssClass = "d-none";
            ctrl.ItemStyle.CssClass = "d-none";
            
            return ctrl;
        }
        
        /// <summary>The __BuildControl__control61 control.</summary>
        /// <returns>The control.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl ctrl;
            // Whitespace-only literal built the same way as the other leading chunks:
            // TemplateControl is set, its trace entry is recorded with the literal flag true, and
            // it is returned to the caller that adds it to a parent.
            ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            ctrl.TemplateControl = this;
            
            object[] traceData = new object[5];
            traceData[0] = ctrl;
            traceData[2] = 32384;
            traceData[3] = 58;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            
            return ctrl;
        }
    }
}
