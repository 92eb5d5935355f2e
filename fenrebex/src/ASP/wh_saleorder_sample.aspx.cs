#pragma warning disable 1591

namespace ASP {
    using fenrebex;
    using fenrebex.Pages;
    using fenrebex.Portal;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using Microsoft.VisualBasic;
    using System.Data.OleDb;
    using System.Data.Odbc;
    using System.Web.Services;
    using System.Web.UI.WebControls;
    
    
    public partial class pages_wh_saleorder_sample_aspx : global::fenrebex.Pages.WH_SaleOrder_Sample, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the buyer name TextBox and wires it into the page; DebuggerNonUserCode makes the
        /// debugger step over this builder and the others like it when Just My Code is on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.TextBox __BuildControltxtBuyer_Name() {

            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            // Storing the instance in the page field lets the base page class read and write the
            // buyer name after the control tree is built. If this assignment were dropped, that
            // field would stay null.
            this.txtBuyer_Name = @__ctrl;

            @__ctrl.TemplateControl = this;

            // The skin from the page's StyleSheetTheme is applied before ID and CssClass are set,
            // so the explicit class below wins over any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtBuyer_Name";

            @__ctrl.CssClass = "form-control form-control-sm";

            global::System.Web.UI.WebControls.TextBox __intern_ctrl = @__ctrl;

            // Registers the new control with the page inspector through a fixed array of values;
            // the control is returned unchanged.
            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 41026, 101, false});

            return @__ctrl;

        }

        /// <summary>
        /// Returns a whitespace-only literal that keeps the markup's line break and indentation
        /// between the buyer box and the hidden id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control56() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 41127, 42, true});

            return @__ctrl;

        }

        /// <summary>
        /// Creates the hidden field that holds the buyer's customer id. It shows nothing on screen
        /// but posts its value back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.HiddenField __BuildControlhdnBuyer_CustID() {

            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();

            // Keeping the hidden field in a page field lets server code read the id the client
            // placed there, alongside the text in txtBuyer_Name.
            this.hdnBuyer_CustID = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "hdnBuyer_CustID";

            global::System.Web.UI.WebControls.HiddenField __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 41169, 55, false});

            return @__ctrl;

        }

        /// <summary>
        /// Returns static markup that closes the buyer input group and opens the card body and the
        /// divListOfCat wrapper that hosts the item list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control57() {

            System.Web.UI.LiteralControl @__ctrl;

            // The two buttons pass 'BUYER' and the button itself to the client functions get_data
            // and del_data. Those scripts work on the buyer box and hidden id by position or id in
            // the browser; no postback is raised because the buttons have type "button".
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n             " +
                    "                               <button class=\"btn btn-xs btn-outline-primar" +
                    "y\" type=\"button\" onclick=\"get_data(\'BUYER\',this);\"><i class=\"fa fa-xs fa-search\"><" +
                    "/i></button>\r\n                                            <button class=\"btn " +
                    "btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data(\'BUYER\',this);\"><i c" +
                    "lass=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                  " +
                    "      </div>\r\n                                    </div>\r\n                   " +
                    "             </div>\r\n\r\n                            </div>\r\n\r\n               " +
                    "         </div>\r\n                        <div class=\"card-body pb-1 pt-0 pr-0" +
                    " pl-0 mt-1 mb-1\">\r\n                            <div id=\"divListOfCat\" class=\"table-respon" +
                    "sive fit_300_noScroll mb-0\">\r\n                                ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 41224, 864, true});

            return @__ctrl;

        }

        /// <summary>
        /// Builds the row-number cell content as a DataBoundLiteralControl, so the text is part
        /// literal and part computed at bind time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.DataBoundLiteralControl __BuildControl__control61() {

            System.Web.UI.DataBoundLiteralControl @__ctrl;

            // The arguments mean two static strings and one data-bound slot. On render the pieces
            // interleave as static 0, bound 0, static 1, so the number sits between the two
            // whitespace runs.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

            @__ctrl.TemplateControl = this;

            @__ctrl.SetStaticString(0, "\r\n                                                ");

            @__ctrl.SetStaticString(1, "\r\n                                            ");

            // The number is only filled when DataBinding fires for this row; before binding, the
            // bound slot renders empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control61);

            global::System.Web.UI.DataBoundLiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 42596, 83, false});

            return @__ctrl;

        }

        /// <summary>
        /// Computes the 1-based row number from the row's DataItemIndex. The sender must be the
        /// DataBoundLiteralControl built above.
        /// </summary>
        public void __DataBind__control61(object sender, System.EventArgs e) {

            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            // The binding container must implement IDataItemContainer; if this control were placed
            // outside a data row, the cast would throw InvalidCastException during binding.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // DataItemIndex counts from 0 within the bound data, so the third row (index 2) shows
            // "3". Convert.ToString on an int with a culture uses the general format, so 1234
            // prints as "1234" without group separators.
            target.SetDataBoundString(0, System.Convert.ToString((Container.DataItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));

        }

        /// <summary>
        /// Per-row template method for the "#" column: it receives the row's cell container and
        /// adds the numbered literal to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private void __BuildControl__control60(System.Web.UI.Control __ctrl) {

            System.Web.UI.DataBoundLiteralControl @__ctrl1;

            @__ctrl1 = this.__BuildControl__control61();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // AddParsedSubObject appends the child in call order, and that order is the order of
            // the rendered output.
            @__parser.AddParsedSubObject(@__ctrl1);

        }

        /// <summary>
        /// Defines the visible "#" column that shows the running row number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.TemplateField __BuildControl__control59() {

            System.Web.UI.WebControls.TemplateField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            // The second argument of CompiledBindableTemplateBuilder is null, so this template
            // supplies no two-way extraction of values back to the data source.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control60), null);

            @__ctrl.HeaderText = "#";

            // The width is 2 percent of the table, and the cells are centered.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);

            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            return @__ctrl;

        }

        /// <summary>
        /// Whitespace literal that comes before the lblLine label in the hidden line column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control64() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 43054, 50, true});

            return @__ctrl;

        }

        /// <summary>
        /// Creates the lblLine label that carries the row's Line value. It has no page field
        /// because a new instance is made for every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.Label __BuildControl__control65() {

            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblLine";

            // The Line value is set only during DataBinding, through the handler below.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control65);

            global::System.Web.UI.WebControls.Label __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 43104, 78, false});

            return @__ctrl;

        }

        /// <summary>
        /// Fills lblLine from the data item's Line field.
        /// </summary>
        public void __DataBinding__control65(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            // Container is not read afterward. this.Eval resolves against the data item the page
            // is currently binding, which is the row being bound while this handler runs.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Convert.ToString(object) turns a null or DBNull Line into an empty string, so an
            // empty line number renders as an empty label instead of failing.
            target.Text = System.Convert.ToString(this.Eval("Line"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Whitespace literal after the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control66() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 43182, 50, true});

            return @__ctrl;

        }

        /// <summary>
        /// Whitespace literal that ends the line cell's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control67() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 43268, 46, true});

            return @__ctrl;

        }

        /// <summary>
        /// Builds the hidden line cell in order: whitespace, lblLine, whitespace, whitespace.
        /// Reordering the calls would reorder the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private void __BuildControl__control63(System.Web.UI.Control __ctrl) {

            System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.__BuildControl__control64();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;

            __ctrl2 = this.__BuildControl__control65();

            @__parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.__BuildControl__control66();

            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.LiteralControl @__ctrl4;

            @__ctrl4 = this.__BuildControl__control67();

            @__parser.AddParsedSubObject(@__ctrl4);

        }

        /// <summary>
        /// Defines a second "#" column that holds lblLine and is hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.TemplateField __BuildControl__control62() {

            System.Web.UI.WebControls.TemplateField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control63), null);

            @__ctrl.HeaderText = "#";

            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);

            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            // d-none is set on both the items and the header so the hidden header cell and its
            // data cells stay aligned. If only one of them were hidden, the headers would shift
            // one column against the data. The cells still render, so client script can still read
            // the label.
            @__ctrl.ItemStyle.CssClass = "d-none";

            @__ctrl.HeaderStyle.CssClass = "d-none";

            return @__ctrl;

        }

        /// <summary>
        /// Opens an input-group div that wraps the code box and its button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control70() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group\">\r\n        " +
                    "                                            ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 43616, 129, true});

            return @__ctrl;

        }

        /// <summary>
        /// Creates the per-row txtSub_CatID box for the item code. It repeats in each row with the
        /// same ID, which the row's naming container turns into a unique client id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.TextBox __BuildControl__control71() {

            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtSub_CatID";

            @__ctrl.CssClass = "form-control form-control-sm";

            // The code text is assigned during DataBinding by the handler below.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control71);

            global::System.Web.UI.WebControls.TextBox __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 43745, 171, false});

            return @__ctrl;

        }

        /// <summary>
        /// Fills txtSub_CatID with the row's Cat1_Code.
        /// </summary>
        public void __DataBinding__control71(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));

            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // The "{0:n0}" format only changes numeric codes. Under an en-US culture 12345 becomes
            // "12,345", and those group separators then sit in the box and post back. A text code
            // passes through as it is. HtmlDecode then turns entities such as "&amp;" back into
            // "&" before the box encodes the value again on output.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Cat1_Code", "{0:n0}").ToString()), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Whitespace between the code box and its append group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control72() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 43916, 54, true});

            return @__ctrl;

        }

        /// <summary>
        /// Opens the append group with a plus button that calls get_data with 'PRCAT' and the
        /// button. The group is left open and is closed by the next literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control73() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div class=\"input-group-append\">\r\n  " +
                    "                                                      <button class=\"btn btn" +
                    "-xs btn-outline-primary\" type=\"button\" onclick=\"get_data(\'PRCAT\',this);\"><i clas" +
                    "s=\"fa  fa-xs fa-xs fa-plus\"></i></button>\r\n                                  " +
                    "                      ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 44017, 345, true});

            return @__ctrl;

        }

        /// <summary>
        /// Closes the append div opened above and the input-group div opened before the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control74() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 44398, 106, true});

            return @__ctrl;

        }

        /// <summary>
        /// Per-row content of the code column. Opening markup, the box, whitespace, the button
        /// group and the closing markup must be added in this order, or the divs nest wrongly
        /// around the textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private void __BuildControl__control69(System.Web.UI.Control __ctrl) {

            System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.__BuildControl__control70();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.TextBox __ctrl2;

            __ctrl2 = this.__BuildControl__control71();

            @__parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.__BuildControl__control72();

            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.LiteralControl @__ctrl4;

            @__ctrl4 = this.__BuildControl__control73();

            @__parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.LiteralControl @__ctrl5;

            @__ctrl5 = this.__BuildControl__control74();

            @__parser.AddParsedSubObject(@__ctrl5);

        }

        /// <summary>
        /// Defines the "Mã hàng" column with a 6 percent width, holding the code box and its
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.TemplateField __BuildControl__control68() {

            System.Web.UI.WebControls.TemplateField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control69), null);

            @__ctrl.HeaderText = "Mã hàng";

            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);

            // As with the line column, the header and items are both hidden so the table's columns
            // stay aligned while the inputs still render and post back.
            @__ctrl.HeaderStyle.CssClass = "d-none";

            @__ctrl.ItemStyle.CssClass = "d-none";

            return @__ctrl;

        }

        /// <summary>
        /// Opens the input-group div that wraps the name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control77() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group\">\r\n        " +
                    "                                            ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 44748, 129, true});

            return @__ctrl;

        }

        /// <summary>
        /// Creates the per-row txtSub_CatName box, where the user types a name and picks a match
        /// from a list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.TextBox __BuildControl__control78() {

            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtSub_CatName";

            @__ctrl.CssClass = "form-control form-control-sm";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoComplete", "off");

            // Autocomplete is turned off both through a raw AutoComplete attribute and through
            // AutoCompleteType.Disabled, so the browser's own suggestions don't cover the page's
            // list.
            @__ctrl.AutoCompleteType = System.Web.UI.WebControls.AutoCompleteType.Disabled;

            // MultiLine mode renders a textarea, so long names wrap instead of scrolling sideways.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Type good name and select one in the list.");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "showlist(this,\'GETS\');");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "SetCursorToTextEnd(this.id);");

            // The initial name comes from Cat1_Name during binding. After that, keyup events hand
            // the text to the client function showlist with 'GETS', and focus moves the caret to
            // the end through SetCursorToTextEnd.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control78);

            global::System.Web.UI.WebControls.TextBox __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 44877, 361, false});

            return @__ctrl;

        }

        /// <summary>
        /// Fills txtSub_CatName from the row's Cat1_Name.
        /// </summary>
        public void __DataBinding__control78(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));

            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // ToString needs a non-null Eval result; a DBNull from a data row gives an empty
            // string. HtmlDecode turns stored "R&amp;D" into "R&D", and the textarea encodes it
            // once on output, so the user sees "R&D" and posts "R&D" back.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Cat1_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Adds the list button, which calls get_data with 'SUBPRCAT', and closes the append and
        /// input-group divs around the name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control79() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                    <div class=\"input-group-append\">" +
                    "\r\n                                                        <button class=\"btn btn" +
                    "-xs btn-outline-primary\" type=\"button\" onclick=\"get_data(\'SUBPRCAT\',this);\"><i c" +
                    "lass=\"fa  fa-xs fa-list-alt\"></i></button>\r\n                                 " +
                    "                   </div>\r\n                                                </" +
                    "div>\r\n                                                ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 45238, 456, true});

            return @__ctrl;

        }

        /// <summary>
        /// Creates the per-row ls_filter_CatName ListBox that is meant to hold name matches; a
        /// click calls listboxclick with 'RETURN'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.ListBox __BuildControl__control80() {

            System.Web.UI.WebControls.ListBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListBox();

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ls_filter_CatName";

            @__ctrl.CssClass = "form-control form-control-sm position-relative";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "z-index: 1000!important; height: 200px!important;");

            // With Visible set to false, the list renders no HTML at all, so client script cannot
            // find it until server code sets Visible to true for the row.
            @__ctrl.Visible = false;

            // The 100 percent width is added to the element's style beside the raw style string,
            // so the list spans the whole cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "listboxclick(this,\'RETURN\');");

            global::System.Web.UI.WebControls.ListBox __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 45694, 249, false});

            return @__ctrl;

        }

        /// <summary>
        /// Whitespace that ends the name cell's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control81() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 45943, 48, true});

            return @__ctrl;

        }

        /// <summary>
        /// Per-row content of the name column: opening group, name box, button group with closing
        /// divs, filter list, trailing whitespace. The list comes after the closed input group, so
        /// it renders below the box and not inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private void __BuildControl__control76(System.Web.UI.Control __ctrl) {

            System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.__BuildControl__control77();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.TextBox __ctrl2;

            __ctrl2 = this.__BuildControl__control78();

            @__parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.__BuildControl__control79();

            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.WebControls.ListBox __ctrl4;

            __ctrl4 = this.__BuildControl__control80();

            @__parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.LiteralControl @__ctrl5;

            @__ctrl5 = this.__BuildControl__control81();

            @__parser.AddParsedSubObject(@__ctrl5);

        }

        /// <summary>
        /// Defines the visible "Tên hàng" column, the widest shown at 20 percent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.TemplateField __BuildControl__control75() {

            System.Web.UI.WebControls.TemplateField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control76), null);

            @__ctrl.HeaderText = "Tên hàng";

            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);

            return @__ctrl;

        }

        /// <summary>
        /// Whitespace before the packing box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control84() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 46270, 50, true});

            return @__ctrl;

        }

        /// <summary>
        /// Creates the per-row txtPacking box, filled from Packing during binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.TextBox __BuildControl__control85() {

            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtPacking";

            @__ctrl.CssClass = "form-control form-control-sm";

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control85);

            global::System.Web.UI.WebControls.TextBox __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 46320, 158, false});

            return @__ctrl;

        }

        /// <summary>
        /// Fills txtPacking with the decoded Packing value. ToString needs a non-null result, and a
        /// DBNull gives an empty box.
        /// </summary>
        public void __DataBinding__control85(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));

            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Packing").ToString()), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Whitespace after the packing box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control86() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 46478, 46, true});

            return @__ctrl;

        }

        /// <summary>
        /// Per-row content of the packing column: whitespace, txtPacking, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private void __BuildControl__control83(System.Web.UI.Control __ctrl) {

            System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.__BuildControl__control84();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.TextBox __ctrl2;

            __ctrl2 = this.__BuildControl__control85();

            @__parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.__BuildControl__control86();

            @__parser.AddParsedSubObject(@__ctrl3);

        }

        /// <summary>
        /// Defines the "Đóng gói" column: centered, 10 percent wide, and visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.TemplateField __BuildControl__control82() {

            System.Web.UI.WebControls.TemplateField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control83), null);

            @__ctrl.HeaderText = "Đóng gói";

            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);

            return @__ctrl;

        }

        /// <summary>
        /// Whitespace before the remark box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control89() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 46861, 50, true});

            return @__ctrl;

        }

        /// <summary>
        /// Creates the per-row txtRemark box, filled from Remark during binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.TextBox __BuildControl__control90() {

            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtRemark";

            @__ctrl.CssClass = "form-control form-control-sm";

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control90);

            global::System.Web.UI.WebControls.TextBox __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 46911, 156, false});

            return @__ctrl;

        }

        /// <summary>
        /// Fills txtRemark with the decoded Remark value. It follows the same null and DBNull rules
        /// as the other text columns.
        /// </summary>
        public void __DataBinding__control90(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));

            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Remark").ToString()), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Whitespace after the remark box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control91() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 47067, 46, true});

            return @__ctrl;

        }

        /// <summary>
        /// Per-row content of the remark column: whitespace, txtRemark, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private void __BuildControl__control88(System.Web.UI.Control __ctrl) {

            System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.__BuildControl__control89();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.TextBox __ctrl2;

            __ctrl2 = this.__BuildControl__control90();

            @__parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.__BuildControl__control91();

            @__parser.AddParsedSubObject(@__ctrl3);

        }

        /// <summary>
        /// Defines the "Ghi chú" column with a 15 percent width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.TemplateField __BuildControl__control87() {

            System.Web.UI.WebControls.TemplateField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control88), null);

            @__ctrl.HeaderText = "Ghi chú";

            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);

            // The header and cells are both hidden, so the remark box still renders and posts back
            // but takes no visible space.
            @__ctrl.HeaderStyle.CssClass = "d-none";

            @__ctrl.ItemStyle.CssClass = "d-none";

            return @__ctrl;

        }

        /// <summary>
        /// Whitespace before the unit box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control94() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 47426, 50, true});

            return @__ctrl;

        }

        /// <summary>
        /// Creates the per-row txtUnit box that shows the item's unit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.TextBox __BuildControl__control95() {

            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtUnit";

            // The "disabled" entry is only a CSS class for looks. It does not add the HTML
            // disabled attribute, so the field is still sent with the form.
            @__ctrl.CssClass = "form-control form-control-sm  w-8 disabled";

            // With ReadOnly set, the TextBox ignores posted changes on postback and keeps the
            // value from binding or view state, so editing it in the browser has no server effect.
            @__ctrl.ReadOnly = true;

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control95);

            global::System.Web.UI.WebControls.TextBox __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 47476, 187, false});

            return @__ctrl;

        }

        /// <summary>
        /// Fills txtUnit with the decoded Unit value. ToString needs a non-null result, and a
        /// DBNull shows an empty box.
        /// </summary>
        public void __DataBinding__control95(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));

            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Whitespace after the unit box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.LiteralControl __BuildControl__control96() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            @__ctrl.TemplateControl = this;

            global::System.Web.UI.LiteralControl __intern_ctrl = @__ctrl;

            __PageInspector_SetTraceData(new object[] { __intern_ctrl, null, 47663, 46, true});

            return @__ctrl;

        }

        /// <summary>
        /// Per-row content of the unit column: whitespace, txtUnit, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private void __BuildControl__control93(System.Web.UI.Control __ctrl) {

            System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.__BuildControl__control94();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.TextBox __ctrl2;

            __ctrl2 = this.__BuildControl__control95();

            @__parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.__BuildControl__control96();

            @__parser.AddParsedSubObject(@__ctrl3);

        }

        /// <summary>
        /// Defines the "Đơn vị" column, the narrowest of the inputs at 4 percent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]

        private System.Web.UI.WebControls.TemplateField __BuildControl__control92() {

            System.Web.UI.WebControls.TemplateField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93), null);

            @__ctrl.HeaderText = "Đơn vị";

            // Both the header and the items are centered, so the short unit text lines up under
            // its title.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(4, System.Web.UI.WebControls.UnitType.Percentage);

            return @__ctrl;

        }

    }

}

#pragma warning restore 1591
