/*
 * Builds part of the debit-note page's control tree. Each private builder method creates one
 * control, sets its ID, style and client handlers, and returns it. The filter area mixes static
 * HTML literals with server controls: date boxes with pop-up calendars, an other-payer checkbox
 * with a hidden field and text box, and currency and type drop-downs. These controls are stored in
 * page fields so other page code can read them on postback. The worksheet list is made of
 * TemplateFields whose header and item templates point at builder methods that run once per header
 * or row, and the DataBinding handlers then fill each row's controls from the current data item
 * through Eval.
 */
namespace ASP {
    using fenrebex;
    using AjaxControlToolkit;
    using System.Web;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Security.Permissions;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.HtmlControls;
    using System.Web.Preview;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using CKEditor.NET;
    using System.Web.DataVisualization.Charting;
    using fenrebex.Pages;
    using fenrebex.Classes.Database;
    using DataAccess.Security;
    using Microsoft.Reporting.WebForms;
    using System;
    
    
    public partial class pages_debitnote_aspx : DebitNote, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            // The markup closes divs opened earlier and leaves new ones open for txtFromDate. The
            // literals and controls around it must therefore render in this same order, or the
            // HTML nesting breaks.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        <div class=""input-group-append"">
                                            <button id=""hbtGet"" type=""button"" class=""btn btn-sm btn-default""><i class=""fas fa-sm fa-search""></i></button>
                                            <button id=""hbtDel"" type=""button"" class=""btn btn-sm btn-default""><i class=""fas fa-sm fa-times""></i></button>
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1"">Từ ngày</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            // Passes the control and fixed numbers to __PageInspector_SetTraceData. The last value
            // is true for every LiteralControl and false for every other control passed here.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17061, 812, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtFromDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before CssClass is assigned, so the explicit class set on the
            // next line replaces any class the theme skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtFromDate";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17873, 99, false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17972, 46, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcFDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.cFDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cFDate";
            @__ctrl.TargetControlID = "txtFromDate";
            // A picked date is written into the box as a two-digit day, an abbreviated month name
            // and a four-digit year, joined by hyphens. Any code that parses txtFromDate must
            // expect this pattern, and cToDate uses the same one.
            @__ctrl.Format = "dd-MMM-yyyy";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 18018, 123, false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2 pr-0 pl-0"">
                                            Đến ngày
                                        </div>
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 18141, 328, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtToDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtToDate";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 18469, 97, false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 18566, 46, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcToDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.cToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cToDate";
            @__ctrl.TargetControlID = "txtToDate";
            @__ctrl.Format = "dd-MMM-yyyy";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 18612, 122, false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>

                                </div>
                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-1 pr-0 pl-0"">
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 18734, 326, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlckOtherCustID() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.ckOtherCustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckOtherCustID";
            @__ctrl.Text = "Other Payer";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 19060, 82, false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 19142, 38, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnOtherCustID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnOtherCustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnOtherCustID";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 19180, 54, false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""input-group "">
                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 19234, 212, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOtherClients() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtOtherClients = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtOtherClients";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 19446, 103, false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        <div class=""input-group-append"">
                                            <button id=""hbtGetOther"" type=""button"" class=""btn btn-sm btn-default""><i class=""fas fa-sm fa-search""></i></button>
                                            <button id=""hbtDelOther"" type=""button"" class=""btn btn-sm btn-default""><i class=""fas fa-sm fa-times""></i></button>

                                        </div>

                                    </div>
                                </div>

                                <div class=""col-md-1"">Tiền tệ</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 19549, 828, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCurrList() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCurrList = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCurrList";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 20377, 109, false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2 pr-0 pl-0"">
                                            Đ.Dạng
                                        </div>
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 20486, 326, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control34() {
           System.Web.UI.WebControls.ListItem __item;
           __item = new System.Web.UI.WebControls.ListItem();
           __item.Value = "00";
           __item.Text = "Thông thường";
           
           return __item;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control35() {
           System.Web.UI.WebControls.ListItem __item;
           __item = new System.Web.UI.WebControls.ListItem();
           __item.Value = "03";
           __item.Text = "Nâng cao";
           
           return __item;
        }

        [DebuggerNonUserCode()]
        private void __BuildControl__control33(System.Web.UI.WebControls.ListItemCollection __ctrl) {
           System.Web.UI.WebControls.ListItem __listItem1 = __BuildControl__control34();
           __ctrl.Add(__listItem1);
           System.Web.UI.WebControls.ListItem __listItem2 = __BuildControl__control35();
           __ctrl.Add(__listItem2);
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDebitType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDebitType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlDebitType";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__BuildControl__control33(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 20812, 543, false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>

                                </div>
                            </div>


                        </div>

                        <div id=""card_body_worksheet_header"" class=""card-header card-header-height border-top mt-1 mb-0 pt-1 pb-1"">
                            <div class=""page-header"">
                                <h6 class=""pageheader-title"">Danh sách WS</h6>
                            </div>
                        </div>
                        <div id=""card_body_worksheet"" class=""card-body table-responsive m-0 pt-0 pb-0"">
                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 21355, 679, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 22482, 46, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control41() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckbCopyAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "checkAll(this,\'ckSelect\');");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 22528, 84, false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 22612, 42, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control39(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control40();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 22727, 46, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control45() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckSelect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "selectSample();");
            // Its checked state is not set here; it is filled at data-binding time from the row's
            // Checked column by __DataBinding__control45.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control45);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 22773, 143, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs for each row checkbox during data binding. The page-level Eval reads the current
        /// row's data item. Only the exact string "Y" checks the box, so "y", "N" or any other text
        /// leaves it unchecked.
        /// </summary>
        public void __DataBinding__control45(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.CheckBox target = ((System.Web.UI.WebControls.CheckBox)(sender));
			System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
target.Checked = (this.Eval("Checked").ToString() == "Y");
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 22916, 42, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control43(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control44();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control38() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The header uses a plain CompiledTemplateBuilder because the header cell binds no row
            // data.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control39));
            // The bindable builder is given null as its extraction method, so no values are pulled
            // back from these cells automatically. The checked state must be read from each
            // checkbox itself.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control43), null);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 23221, 46, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control50() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblWorkSheetNo";
            @__ctrl.Font.Bold = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control50);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 23267, 123, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's WorkSheetNo into the label using the current culture, so numeric values
        /// follow that culture's formatting. A null or database-null value gives an empty label.
        /// </summary>
        public void __DataBinding__control50(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
target.Text = System.Convert.ToString(this.Eval("WorkSheetNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 23390, 42, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control48(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control49();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control47() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control48), null);
            @__ctrl.HeaderText = "Báo cáo";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control54() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments (3, 2) size the control for exactly three static and two data-bound
            // strings. Adding a slot means changing both counts and the SetStaticString indexes.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // href="#" keeps the page from navigating elsewhere when the link is clicked, and the
            // fixed 110px block width keeps this column's links the same size.
            @__ctrl.SetStaticString(0, "\r\n                                            \r\n                                            <a href=\"#\" style=\"display: block; width: 110px;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control54);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 24028, 91, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills both data-bound slots for each row from the row's ReceivingNo.
        /// </summary>
        public void __DataBind__control54(object sender, System.EventArgs e) {
			System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
			System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
// The value is encoded for JavaScript first because it lands inside a single-quoted script string.
// The whole call is then attribute-encoded because it sits inside a double-quoted HTML attribute.
// With A'B, the first step gives A\'B, so the quote cannot end the script string early.
target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getReceiptNo(\'{0}\')", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("ReceivingNo"), System.Globalization.CultureInfo.CurrentCulture)))));
// The visible link text needs only HTML encoding, so a value like a<b is shown as text instead of
// opening a tag.
target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("ReceivingNo"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control53(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control54();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control52() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53), null);
            @__ctrl.HeaderText = "Số nhận mẫu";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 24441, 46, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control58() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblReceivingNo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control58);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 24487, 92, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies ReceivingNo as plain text, using the same conversion as __DataBinding__control50,
        /// so a null value leaves the label empty.
        /// </summary>
        public void __DataBinding__control58(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
target.Text = System.Convert.ToString(this.Eval("ReceivingNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 24579, 42, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control56(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control57();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control55() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control56), null);
            @__ctrl.HeaderText = "Mẫu phân tích số";
            // The column is hidden only by CSS, so its cells are still sent to the browser and
            // stay in the control tree for server code to read.
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 24850, 46, true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control63() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblIHNO";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control63);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 24896, 78, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label text from the row's IHNO field using current-culture conversion. A null
        /// or database-null value leaves the label empty.
        /// </summary>
        public void __DataBinding__control63(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
target.Text = System.Convert.ToString(this.Eval("IHNO"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
