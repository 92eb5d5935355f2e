/*
 * Builds part of a sale-quotation form's control tree and numbers the rows of a data-bound list.
 * Each `__BuildControl` method creates one control, sets its properties and returns it. The named
 * ones (text boxes, drop-down lists, calendar popups, hidden fields) are also stored in page
 * members, so other code of the class works with the same instances. Literal builders supply the
 * Bootstrap markup that surrounds those controls. Two list builders fill the fixed options of
 * `ddlLoading` and `ddlIncoterm`. `__DataBind__control59` writes a 1-based row number each time
 * its literal is data-bound.
 */
namespace ASP {
    using System;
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
    using fenrebex.Master;
    using fenrebex.Pages;
    using fenrebex;
    using System.Data.SqlClient;
    
    
    public partial class pages_wh_salequotation_aspx : fenrebex.Pages.WH_SaleQuotation, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the due-date text box that `calDueDate` attaches its calendar to. Its ID must
        /// stay "txtDueDate", because the extender finds its target by that string and not by the
        /// member reference.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDueDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The member is assigned before any property is set, so page code that reads
            // `txtDueDate` later always gets this exact instance.
            this.txtDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before `ID` and `CssClass` are set. The explicit values
            // written next therefore override whatever the skin sets for the same properties.
            // Swapping the order would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDueDate";
            // Bootstrap's small form-control classes give this input the same height and padding
            // as the other inputs on the form.
            @__ctrl.CssClass = "form-control form-control-sm";
            // Packs the new control with a null and the values labelled byte offset and line
            // number, plus a flag. The flag is false for named controls and true for literal
            // markup in this class.
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    59847, // PageInspector_ByteOffset
                    98, // PageInspector_LineNumber
                    false};
            // Every builder in this class calls this method with its own array just before
            // returning the control.
            __PageInspector_SetTraceData(data);
            // The caller decides where the returned control goes in the tree. This method only
            // creates and configures it.
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits only a line break and indentation between the due-date box and its calendar
        /// extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Literal text is written to the response unchanged, whitespace included.
            @__ctrl.Text = "\r\n                                            ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    59945, // PageInspector_ByteOffset
                    46, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the AjaxControlToolkit popup calendar to the due-date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalDueDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calDueDate";
            // Dates picked in the calendar are written into the box as two-digit day, two-digit
            // month and four-digit year, separated by slashes. Code that parses `txtDueDate` must
            // use this same pattern, or day and month could be swapped.
            @__ctrl.Format = "dd/MM/yyyy";
            // This string must equal the ID given to the due-date text box. If either one is
            // renamed alone, the extender can no longer find its target.
            @__ctrl.TargetControlID = "txtDueDate";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    59991, // PageInspector_ByteOffset
                    104, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the due-date cell and opens a two-column label cell and a five-column cell
            // for the shipment list. The label text is shown as written.
            @__ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-2 pr-1 pl-1\">Giao hàng</div>\r\n                                        <div class=\"col-5\">\r\n                                            ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    60095, // PageInspector_ByteOffset
                    241, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the shipment list with no items and no `DataBound` handler. It renders empty
        /// unless other page code fills or binds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlShipment() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlShipment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlShipment";
            @__ctrl.CssClass = "form-control form-control-sm";
            // Written as a raw HTML style attribute. The `!important` rule makes the select fill
            // its grid cell even where other CSS sets a smaller minimum width.
            @__ctrl.Attributes["Style"] = "min-width: 100%!important;";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    60336, // PageInspector_ByteOffset
                    144, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the current row and opens the next `row mt-1` row. That row holds a
            // one-column bold label and a five-column cell split five, two and five; `ddlOwner`
            // goes in the first part.
            @__ctrl.Text = "\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 text-left text-bold\">NVKD</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    60480, // PageInspector_ByteOffset
                    539, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the owner list. When it is data-bound it runs the shared `DropDataBound`
        /// handler, the same one `ddlWarehouse` uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOwner() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlOwner = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOwner";
            @__ctrl.CssClass = "form-control form-control-sm";
            // Removing the handler before adding it means `DropDataBound` is attached to this
            // instance exactly once. The removal has no effect when the handler is not yet
            // attached.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    61019, // PageInspector_ByteOffset
                    180, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the owner cell and opens the right-aligned label cell and the five-column
            // cell where `ddlWarehouse` sits, in the same row as the owner list.
            @__ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\">Từ kho</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    61199, // PageInspector_ByteOffset
                    246, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the warehouse list. It shares `DropDataBound` with `ddlOwner`, so that handler
        /// has to tell the two apart through its `sender` argument if it treats them differently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlWarehouse() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlWarehouse = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlWarehouse";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Attributes["Style"] = "min-width: 100%!important;";
            // The same remove-then-add pairing as the owner list, so one binding fires the handler
            // once for this list.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    61445, // PageInspector_ByteOffset
                    173, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Ends the owner row and emits an all-empty second half of the grid. It then opens a
            // row carrying Bootstrap's `d-none` class, which sets display to none. Inputs placed
            // in that row are not shown but remain form fields.
            @__ctrl.Text = "\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left text-bold\"></div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\"></div>\r\n                                        <div class=\"col-md-5 \">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-md-1 text-left text-bold\">Kích thước</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    61618, // PageInspector_ByteOffset
                    1144, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a text box with no calendar and no list behind it. Whatever is typed is taken as
        /// plain text, and any number parsing is left to the code that reads `txtCubicMeter`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCubicMeter() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCubicMeter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCubicMeter";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    62762, // PageInspector_ByteOffset
                    101, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the first cell of the hidden row and opens the right-aligned label cell plus
            // the cell that holds `ddlLoading`.
            @__ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\">PT Xếp hàng</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    62863, // PageInspector_ByteOffset
                    251, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// First option of the loading list. It uses "-" as both text and value, and being at index
        /// 0 it is the item a new list shows as selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Text is what the user sees and Value is what posts back. Here both are "-", so code
            // checking for "no choice" compares against that exact string.
            @__ctrl.Text = "-";
            @__ctrl.Value = "-";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The visible text spells out the term, but only "FCL" is posted and stored.
            @__ctrl.Text = "FCL - Full Container Load";
            @__ctrl.Value = "FCL";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Shows the long description, while the posted value is "LCL".
            @__ctrl.Text = "LCL - Less than Container Load";
            @__ctrl.Value = "LCL";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the loading list in a fixed order: "-", then FCL, then LCL. The order added is the
        /// order shown, and the first added is the default selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control31();
            // Adding to the collection passed in, rather than to a new one, puts the items
            // straight into `ddlLoading.Items`.
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control32();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control33();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the loading-method drop-down with three fixed options. If later code data-binds
        /// this list without `AppendDataBoundItems` set, binding clears these static items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlLoading() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlLoading = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlLoading";
            @__ctrl.CssClass = "form-control form-control-sm";
            // The options are filled before the list is returned, so the control is complete as
            // soon as the caller adds it to the tree.
            this.__BuildControl__control30(@__ctrl.Items);
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    63114, // PageInspector_ByteOffset
                    505, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the hidden row and emits a second row whose inner cells are empty. It then
            // opens another `d-none` row, so the ship-date controls that follow are also hidden
            // from view.
            @__ctrl.Text = "\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left text-bold\">HĐ</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\">Ngày HĐ</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-md-1 text-left text-bold\">Ngày lên tàu</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    63619, // PageInspector_ByteOffset
                    1157, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ship-date box. Its ID must stay "txtShipDate" to match the target of
        /// `calShipDate`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtShipDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtShipDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtShipDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    64776, // PageInspector_ByteOffset
                    99, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Only a line break and indentation between the ship-date box and its calendar
            // extender.
            @__ctrl.Text = "\r\n                                            ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    64875, // PageInspector_ByteOffset
                    46, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a popup calendar to the ship-date box, configured the same way as `calDueDate`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalShipDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calShipDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calShipDate";
            // Uses the same day/month/four-digit-year pattern as the due-date calendar, so both
            // dates can be parsed by one routine.
            @__ctrl.Format = "dd/MM/yyyy";
            // Must match the ID set on the ship-date text box. A mismatch leaves the calendar
            // without a target.
            @__ctrl.TargetControlID = "txtShipDate";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    64921, // PageInspector_ByteOffset
                    106, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the ship-date cell and opens the label and five-column cell that hold
            // `ddlIncoterm`.
            @__ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\">ĐK TM</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    65027, // PageInspector_ByteOffset
                    245, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder first option of the trade-term list. Its text and value are both "-", and
        /// being first it is shown as the default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control38() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "-";
            @__ctrl.Value = "-";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The text pairs the code with its name after a vertical bar. Only the three-letter
            // code is posted.
            @__ctrl.Text = "EXW | Ex Works";
            @__ctrl.Value = "EXW";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The displayed text ends in a trailing space, but the posted value "FCA" has none.
            @__ctrl.Text = "FCA | Free Carrier ";
            @__ctrl.Value = "FCA";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CPT | Carriage Paid To";
            @__ctrl.Value = "CPT";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CIP | Carriage & Insurance Paid to";
            @__ctrl.Value = "CIP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Only "FAS" is posted; the rest of the text is for display.
            @__ctrl.Text = "FAS | Free Alongside Ship";
            @__ctrl.Value = "FAS";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "FOB | Free On Board";
            @__ctrl.Value = "FOB";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control45() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // One option covers four common spellings of the same term, and the text ends with a
            // space.
            @__ctrl.Text = "CFR/ CNF/ C+F/ C&F | Cost and Freight ";
            // Unlike the other options, the value is not the text's code. Slashes and the
            // ampersand are replaced, leaving a '+' inside the value. Code that selects or stores
            // this option must use this exact string.
            @__ctrl.Value = "CFR_CNF_C+F_CandF";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Posted value is "CIF" even though the visible text contains an ampersand and a
            // comma.
            @__ctrl.Text = "CIF | Cost, Insurance & Freight";
            @__ctrl.Value = "CIF";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "DAP | Delivered At Place";
            @__ctrl.Value = "DAP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control48() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "DPU | Delivery at Place Unloaded";
            @__ctrl.Value = "DPU";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "DDP | Delivered Duty Paid";
            @__ctrl.Value = "DDP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the trade-term list with twelve items: the "-" placeholder, then eleven terms in
        /// the order they appear in the drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control38();
            // Each builder returns a fresh `ListItem`, so the list never shares item instances
            // with another list.
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control39();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control40();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control41();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control42();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control43();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control44();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control45();
            __ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control46();
            __ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control47();
            __ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control48();
            __ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control49();
            // The last item added is "DDP", which ends the visible order.
            __ctrl.Add(@__ctrl12);
        }
        
        /// <summary>
        /// Creates the trade-term drop-down, widened to its cell by the inline style like the
        /// shipment and warehouse lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlIncoterm() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlIncoterm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlIncoterm";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Attributes["Style"] = "min-width: 100%!important;";
            // The static items are added here. Binding the list elsewhere without
            // `AppendDataBoundItems` would replace all twelve.
            this.__BuildControl__control37(@__ctrl.Items);
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    65272, // PageInspector_ByteOffset
                    1674, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Ends the trade-term row's first half and opens a one-column label and an
            // `input-group`. The group keeps the requester name box, its hidden id and its buttons
            // on one line.
            @__ctrl.Text = "\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left text-bold\">KH YC</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    66946, // PageInspector_ByteOffset
                    390, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visible requester name box. It is paired with `hdnRequest_CustID`, which
        /// holds a second value for the same party.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRequest_CustName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtRequest_CustName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRequest_CustName";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    67336, // PageInspector_ByteOffset
                    107, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Whitespace only, separating the name box from the hidden field inside the input
            // group.
            @__ctrl.Text = "\r\n                                        ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    67443, // PageInspector_ByteOffset
                    42, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden field that travels with the form on every post without showing on
        /// screen. Unlike the visible controls, it gets no skin and no CSS class. Nothing here sets
        /// its Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnRequest_CustID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnRequest_CustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnRequest_CustID";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    67485, // PageInspector_ByteOffset
                    57, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the requester input group with two buttons. Both pass the key 'REQTOR' and
            // the clicked button to the script functions `get_data` and `del_data`.
            // `type="button"` keeps them from submitting the form. The markup then opens another
            // `d-none` row, so the ports list that follows is hidden.
            @__ctrl.Text = "\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('REQTOR',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('REQTOR',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-md-1 text-left text-bold\">Cảng</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    67542, // PageInspector_ByteOffset
                    994, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ports list with no items. It stays empty unless other page code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPorts() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlPorts = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPorts";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Attributes["Style"] = "min-width: 100%!important;";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    68536, // PageInspector_ByteOffset
                    141, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the ports cell and opens the buyer label and an `input-group`. That group
            // holds the buyer name box and hidden id, built the same way as the requester pair.
            @__ctrl.Text = "\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left text-bold\">KH Mua</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    68677, // PageInspector_ByteOffset
                    393, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible buyer name box. Its partner, holding a second value for the same party, is
        /// `hdnBuyer_CustID`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBuyer_Name() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBuyer_Name = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBuyer_Name";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    69070, // PageInspector_ByteOffset
                    101, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Whitespace only, between the buyer name box and its hidden field.
            @__ctrl.Text = "\r\n                                        ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    69171, // PageInspector_ByteOffset
                    42, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden buyer field with no skin or CSS class, which posts back whatever value it holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnBuyer_CustID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnBuyer_CustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnBuyer_CustID";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    69213, // PageInspector_ByteOffset
                    55, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the buyer group with buttons keyed 'BUYER' instead of 'REQTOR', so the same
            // script functions can act on this pair. It then closes the header section and opens
            // the `card_body_data` section with the `tb_data_po1` responsive table wrapper.
            @__ctrl.Text = "\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('BUYER',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('BUYER',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                        </div>\r\n                        <div id=\"card_body_data\" class=\"card-body pb-1 pt-0 pr-0 pl-0 mt-1 mb-1\">\r\n                            <div id=\"tb_data_po1\" class=\"table-responsive mb-0\">\r\n                                ";
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    69268, // PageInspector_ByteOffset
                    864, // PageInspector_LineNumber
                    true};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal that mixes fixed text with one data-bound value. It is meant to sit
        /// inside a data-bound item, because its binding handler reads the item's index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control59() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static slots and one bound slot. On render the output is static 0, then bound 0,
            // then static 1, so the row number lands between the two whitespace strings.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                ");
            @__ctrl.SetStaticString(1, "\r\n                                            ");
            // The handler runs each time `DataBind` reaches this literal, once per item it is
            // repeated in, and refreshes the number for that item.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control59);
            object[] data = new object[] {
                    @__ctrl, // PageInspector_TargetControl
                    null, // PageInspector_IL
                    70749, // PageInspector_ByteOffset
                    83, // PageInspector_LineNumber
                    false};
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes a 1-based row number into the literal's only data-bound slot.
        /// </summary>
        public void __DataBind__control59(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // `BindingContainer` is cast to `IDataItemContainer`. If the literal is ever placed
            // where that container does not implement the interface, the cast throws
            // `InvalidCastException`.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // `DataItemIndex` starts at 0, so adding 1 numbers rows from 1. For example, the third
            // item has index 2 and shows "3", formatted with the current culture.
            target.SetDataBoundString(0, System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
        }
    }
}
