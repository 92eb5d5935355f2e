/*
 * Builds part of a sales-order page's control tree. It covers the header inputs (an incoterm list,
 * a requesting-customer picker, and a row hidden with Bootstrap's d-none class that holds port and
 * shipment lists plus a buyer picker) and the template columns of a data-bound line table. Each
 * builder creates one control, ties it to this page through TemplateControl, gives it an ID and
 * CSS classes, passes it to __PageInspector_SetTraceData and returns it; the header builders also
 * store the control in a page field. Literal builders emit raw HTML that opens and closes div
 * wrappers around neighbouring controls, so the order in which controls are added decides the
 * nesting. Each table column is a TemplateField whose ItemTemplate runs a build method once per
 * row, and each input in it fills itself from that row's data item through Eval during data
 * binding.
 */
using fenrebex;
using System;
using System.Globalization;
using System.Web;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP
{
    public partial class pages_wh_saleorder_aspx : global::fenrebex.Pages.WH_SaleOrder, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        /// <summary>
        /// Creates the incoterm DropDownList. It is stored in ddlIncoterm straight after
        /// construction, so the page field points at this instance before any property is set.
        /// ApplyStyleSheetSkin runs before ID and CssClass are assigned, so the explicit values
        /// below win over anything the skin sets for them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlIncoterm() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlIncoterm = @__ctrl;
            // Tying the control to this page lets it resolve template-relative items, such as
            // URLs, against the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlIncoterm";
            // The Style attribute goes through IAttributeAccessor and is written as a raw
            // attribute string. The !important min-width makes the select fill its column whatever
            // width form-control would otherwise give it.
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"min-width: 100%!important;");
            // Items are added by __BuildControl__control48, which receives this list's Items
            // collection, so the entries exist once this builder returns.
            this.__BuildControl__control48(@__ctrl.Items);
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            80367,
            1674,
            false});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Emits three closing div tags that end the wrappers left open before the incoterm list.
        /// It then opens the KH YC label column and an input-group, which holds the
        /// requesting-customer name box, its hidden ID and the button group added next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1"">KH YC</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""input-group"">
                                        ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            82041,
            370,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Requesting-customer name box, stored in txtRequest_CustName. It sits in the same
        /// input-group as hdnRequest_CustID, so a postback carries both the shown name and the
        /// hidden ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRequest_CustName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRequest_CustName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRequest_CustName";
            @__ctrl.CssClass = "form-control form-control-sm";
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            82411,
            107,
            false});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Emits only a line break and indentation between the name box and the hidden field, and
        /// adds no tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            82518,
            42,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Holds the requesting customer's ID and is stored in hdnRequest_CustID. Unlike the
        /// TextBox builders, it calls no ApplyStyleSheetSkin and sets no CSS class; it renders as a
        /// hidden input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnRequest_CustID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnRequest_CustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnRequest_CustID";
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            82560,
            57,
            false});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Ends the requesting-customer input-group with a search button and a reset button. They
        /// call the client functions get_data and del_data with the tag 'REQTOR' and the clicked
        /// button, and type="button" keeps them from submitting the form. The literal then closes
        /// the row and opens a row with d-none, so the port and shipment lists that follow are
        /// rendered and posted but not displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <div class=""input-group-append"">
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""get_data('REQTOR',this);""><i class=""fa fa-xs fa-search""></i></button>
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""del_data('REQTOR',this);""><i class=""fa  fa-xs fa-xs fa-redo""></i></button>
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class=""row mt-1 d-none"">
                                <div class=""col-md-1"">Cảng</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            82617,
            973,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Port list inside the hidden row, stored in ddlPorts. Unlike ddlIncoterm, it gets no
        /// items in this builder, so it renders as an empty select unless items are added to it
        /// later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPorts() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlPorts = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPorts";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"min-width: 100%!important;");
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            83590,
            141,
            false});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Closes the port column and adds a Vận chuyển label and a second column for the shipment
        /// list. Both stay inside the same hidden row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-md-2  pr-1 pl-1"">Vận chuyển</div>
                                        <div class=""col-md-5 "">
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            83731,
            250,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Shipment list inside the hidden row, stored in ddlShipment. It is styled like ddlPorts
        /// and, like it, gets no items here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlShipment() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlShipment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlShipment";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"min-width: 100%!important;");
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            83981,
            144,
            false});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Closes the shipment column, the inner row and the outer column, but not the d-none row.
        /// The KH Mua label and the buyer input-group it opens therefore still sit in the hidden
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1"">KH Mua</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""input-group"">
                                        ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            84125,
            371,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Buyer name box, stored in txtBuyer_Name. It follows the same layout as the
        /// requesting-customer picker and is paired with hdnBuyer_CustID in one input-group, but it
        /// is not displayed because of the enclosing d-none row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtBuyer_Name() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtBuyer_Name = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBuyer_Name";
            @__ctrl.CssClass = "form-control form-control-sm";
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            84496,
            101,
            false});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace only, between the buyer name box and its hidden ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            84597,
            42,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Holds the buyer's ID and is stored in hdnBuyer_CustID, with no skin or CSS, the same way
        /// as hdnRequest_CustID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnBuyer_CustID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnBuyer_CustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnBuyer_CustID";
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            84639,
            55,
            false});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Adds the buyer's search and reset buttons, which differ from the requesting-customer
        /// buttons only in passing the tag 'BUYER'. The literal then closes the input-group, the
        /// column, the hidden row and one more enclosing div. Finally it opens the tb_data_po1 card
        /// body that wraps the line table content following it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <div class=""input-group-append"">
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""get_data('BUYER',this);""><i class=""fa fa-xs fa-search""></i></button>
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""del_data('BUYER',this);""><i class=""fa  fa-xs fa-xs fa-redo""></i></button>
                                        </div>
                                    </div>
                                </div>

                            </div>

                        </div>
                        <div id=""tb_data_po1"" class=""card-body table-responsive pb-1 pt-0 pr-0 pl-0 mt-1 mb-1"">
                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            84694,
            794,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Row-number text for each line. The DataBoundLiteralControl has two static strings and
        /// one bound slot, rendered as static 0, bound 0, static 1, so the number sits between two
        /// whitespace runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control71() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            ");
            @__ctrl.SetStaticString(1, @"
                                        ");
            // The handler is attached to this particular instance, so each row's literal fills in
            // its own number when it data-binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control71);
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            86139,
            79,
            false});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Writes a 1-based row number by casting the literal's BindingContainer to
        /// IDataItemContainer and adding 1 to DataItemIndex. An item at index 0 shows "1" and one
        /// at index 4 shows "5". The cast throws InvalidCastException if the template is
        /// instantiated in a container that does not implement IDataItemContainer.
        /// </summary>
        public void __DataBind__control71(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, global::System.Convert.ToString(((System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(target)).BindingContainer)).DataItemIndex + 1, global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template build method for the row-number column. It is called once per row with that
        /// row's container, creates a fresh literal through __BuildControl__control71 and adds it
        /// with AddParsedSubObject, so no control is shared between rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control70(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control71();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Visible row-number column with header "#", 2% width, centred, and text-center with zero
        /// margin and padding on both header and cells. CompiledBindableTemplateBuilder gets null
        /// for its value-extraction method, so this column gives no values back for two-way
        /// binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control69() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control70), null)));
            @__ctrl.HeaderText = "#";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.CssClass = "text-center m-0 p-0";
            @__ctrl.ItemStyle.CssClass = "text-center m-0 p-0";
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside each row's hidden line cell, placed before txtLine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            86577,
            46,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Per-row TextBox with ID txtLine and class line. Since the template runs once per row,
        /// every row holds its own txtLine with the same ID, so one can only be told apart by the
        /// container it was added to. It is not stored in any page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control75() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLine";
            @__ctrl.CssClass = "line";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control75);
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            86623,
            98,
            false});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Sets txtLine to the row's Line value. this.Eval resolves against the data item currently
        /// being bound, so it only works while data binding is under way. Convert.ToString turns a
        /// null value into an empty string rather than throwing.
        /// </summary>
        public void __DataBinding__control75(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target;
            target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            object Container;
            Container = ((System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(target)).BindingContainer));
            target.Text = global::System.Convert.ToString(this.Eval("Line"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            86721,
            46,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace, so the hidden line cell renders as whitespace, the txtLine box,
        /// then two whitespace runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            86803,
            42,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Build method for the hidden line column. It adds the leading literal, the txtLine box
        /// and two trailing literals in that order. Because the TextBox is created anew on each
        /// call, its DataBinding subscription is per row too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control74();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Line-number column that is rendered but hidden: d-none on both cells and header keeps it
        /// off screen while its txtLine inputs still render and post back. It shares the "#" header
        /// with the visible row-number column, and its width and centring do not show while it is
        /// hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control72() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control73), null)));
            @__ctrl.HeaderText = "#";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Opens an input-group div that wraps the item-code box and the whitespace literals added
        /// after it in each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <div class=""input-group"">
                                                ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            87135,
            121,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Per-row item-code box with ID txtSub_CatID and classes including cat1_code.
        /// EnableViewState is set to true explicitly, so its property state travels in view state
        /// across postbacks. Its text comes from __DataBinding__control81.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control81() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSub_CatID";
            @__ctrl.CssClass = "form-control form-control-sm cat1_code";
            @__ctrl.EnableViewState = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control81);
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            87256,
            204,
            false});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Fills the item-code box from Cat1_Code formatted with {0:n0}, then HTML-decodes the
        /// result. A numeric 1234.6 under an en-US culture gives "1,235": group separators are
        /// added and decimals are rounded away. A string value is not IFormattable, so n0 has no
        /// effect on it and it passes through unchanged. HtmlDecode then turns entities such as
        /// &amp;amp; back into &amp;.
        /// </summary>
        public void __DataBinding__control81(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target;
            target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            object Container;
            Container = ((System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(target)).BindingContainer));
            target.Text = global::System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Cat1_Code", "{0:n0}").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control82() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            87460,
            50,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control83() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            87557,
            50,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that ends the item-code cell content after the input-group literal and the
        /// two whitespace literals before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            87965,
            42,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Build method for the item-code column. Per row it adds the input-group opening literal,
        /// the txtSub_CatID box and three whitespace literals, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control80();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        /// <summary>
        /// Mã hàng column at 6% width, hidden with d-none on cells and header. The per-row code box
        /// is rendered and posted back but not displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control78() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control79), null)));
            @__ctrl.HeaderText = "Mã hàng";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            88239,
            46,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// A blank line plus indentation in front of the item-name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            88575,
            48,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Per-row item-name box with ID txtSub_CatName and classes including select2. Its onfocus
        /// attribute calls the client function SetCursorToTextEnd with the focused element's own
        /// rendered id. It is kept in view state like the code box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control89() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSub_CatName";
            @__ctrl.CssClass = "form-control form-control-sm select2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", @"SetCursorToTextEnd(this.id);");
            @__ctrl.EnableViewState = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control89);
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            88623,
            234,
            false});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Fills the name box from Cat1_Name through Eval(...).ToString() and HtmlDecode, with no
        /// number format, so "A &amp;amp; B" becomes "A &amp; B". Unlike the txtLine handler, a
        /// null value throws NullReferenceException at ToString, while DBNull becomes an empty
        /// string.
        /// </summary>
        public void __DataBinding__control89(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target;
            target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            object Container;
            Container = ((System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(target)).BindingContainer));
            target.Text = global::System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Cat1_Name").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            88857,
            48,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Hidden field with ID hdncat1_code, placed in the item-name cell, so every row carries a
        /// copy of the item code next to the visible name even though the code column is hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControl__control91() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdncat1_code";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control91);
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            88905,
            85,
            false});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Stores Cat1_Code in the hidden field without n0 formatting or HTML decoding, so it keeps
        /// the raw value. A code of 1200 is "1200" here but "1,200" in txtSub_CatID under en-US.
        /// Convert.ToString turns null into an empty string.
        /// </summary>
        public void __DataBinding__control91(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField target;
            target = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            object Container;
            Container = ((System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(target)).BindingContainer));
            target.Value = global::System.Convert.ToString(this.Eval("Cat1_Code"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            88990,
            46,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace that ends the item-name cell content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            89984,
            42,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Build method for the item-name column. Per row it adds two whitespace literals, the
        /// txtSub_CatName box, another whitespace literal, the hdncat1_code hidden field and two
        /// more whitespace literals, in that order. Each input gets its own DataBinding
        /// subscription per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control87();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.HiddenField @__ctrl5 = this.__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl7);
        }

        /// <summary>
        /// Tên hàng column at 20% width. It is the only one of these four TemplateFields with
        /// neither a hidden class nor an alignment style, so its header and cells keep the default
        /// alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control85() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control86), null)));
            @__ctrl.HeaderText = "Tên hàng";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace before the packing box in each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            90293,
            46,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Per-row packing box with ID txtPacking and classes packing and ifocus. It carries the
        /// same SetCursorToTextEnd onfocus hook as the name box and keeps its state in view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control97() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPacking";
            @__ctrl.CssClass = "form-control form-control-sm packing ifocus";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", @"SetCursorToTextEnd(this.id);");
            @__ctrl.EnableViewState = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control97);
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            90339,
            235,
            false});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Fills the packing box from the row's Packing value through Eval(...).ToString() and
        /// HtmlDecode. As with the name box, a null value throws at ToString, DBNull yields an
        /// empty string, and entities such as &amp;amp; are decoded.
        /// </summary>
        public void __DataBinding__control97(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target;
            target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            object Container;
            Container = ((System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(target)).BindingContainer));
            target.Text = global::System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Packing").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace after the packing box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            #pragma warning disable 436
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            90574,
            42,
            true});
            #pragma warning restore 436
            return @__ctrl;
        }

        /// <summary>
        /// Template build method for the packing cell. It is called once per row container and adds
        /// a whitespace literal, a new txtPacking box and another whitespace literal, so the box is
        /// the cell's only input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control96();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
    }
    #pragma warning restore 1591
}
#pragma warning restore 1591
