/*
 * Builds the server-side controls for one section of the customer service-request page: the last
 * five columns of the sample grid gvSampleInfor, the grid itself, the markup that opens the
 * test-list card, and a "#" numbering column and txtLineNum text box that follow it. Each column
 * is a TemplateField whose header and item templates wrap build methods. The grid calls those
 * methods once per header or data row, so every row gets fresh controls whose IDs are unique only
 * within that row. Item controls copy values from the row's data item in DataBinding handlers
 * through Eval, so those values are in place before gvSampleInfor_RowDataBound runs. Each literal,
 * list, hidden field, label and text box is passed to __PageInspector_SetTraceData before it is
 * returned. __BuildControl__control79 fixes the order in which the grid lays out its columns.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    #line 1 "..\..\pages\cus\servicesrequest.aspx"
    public partial class pages_cus_servicesrequest_aspx : fenrebex.Pages.CUS_ServicesRequest, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the static header markup for the sample-category column: a bold, centred title
        /// row and a Copy link that calls the browser function copydata with the key CATEGORY. The
        /// literal holds raw HTML and is written out as is, with no encoding. Any change to the
        /// CATEGORY key changes what the client function receives, and no server event is involved.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control164() {
            System.Web.UI.LiteralControl __ctrl;
            #line 480 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 480 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            <div class=\"row m-0\">\r\n                                                <div class=\"col   text-center font-weight-bold \">\r\n                                                    Loại sản phẩm<br />\r\n                                                    <a href=\"#\" onclick=\"javascript:copydata(this,'CATEGORY');\">Copy</a>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        ");
            // Records this page as the control's template control. The literal is created inside a
            // grid template, but it still belongs to this page's markup.
            __ctrl.TemplateControl = this;
#line default
#line hidden
            // Fills the trace array in the same way as every builder in this class. Slot 0 holds
            // the control and slot 1 stays null. Slots 2 and 3 hold fixed integers. Slot 4 is true
            // for plain literal text and false for server controls such as lists, hidden fields,
            // labels, text boxes and the grid.
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 480 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 85255;
            #line 480 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 515;
            #line 480 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 480 "..\..\pages\cus\servicesrequest.aspx"
            // The call comes after every property and handler is set, so the trace data receives
            // the finished control just before it is returned.
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Header template build method for the category column. The grid passes in the header cell
        /// as the container, and this method adds the single literal through
        /// IParserAccessor.AddParsedSubObject, which is the same path the markup parser uses for
        /// child content. Each time the header is instantiated, a new literal is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control163(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control164();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Whitespace literal placed before the category drop-down. It keeps the markup's
        /// indentation in the rendered cell and carries no data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control166() {
            System.Web.UI.LiteralControl __ctrl;
            #line 497 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 497 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 497 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 85921;
            #line 497 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 46;
            #line 497 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 497 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the sample-category drop-down for one row. No items are added here. The
        /// samplecategory CSS class is the same on every row, while the client ID changes from row
        /// to row because it includes the row's naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control167() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 498 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 498 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
#line default
#line hidden
            // Skin values are applied first, so the CssClass and other properties assigned below
            // override anything the page's style-sheet theme supplies for a DropDownList.
            __ctrl.ApplyStyleSheetSkin(this);
#line 498 "..\..\pages\cus\servicesrequest.aspx"
            // Every row reuses this ID. It stays unique because each GridViewRow is a naming
            // container, so server code has to find the list through that row's FindControl rather
            // than through the page.
            __ctrl.ID = "ddlSampleCategory";
#line default
#line hidden
#line 498 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.CssClass = "form-control form-control-sm samplecategory";
#line default
#line hidden
#line 498 "..\..\pages\cus\servicesrequest.aspx"
            // DropDataBound is raised when this list finishes its own data binding, which happens
            // while the row that contains it is being bound.
            __ctrl.DataBound += new System.EventHandler(this.DropDataBound);
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 498 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 85967;
            #line 498 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 158;
            #line 498 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = false;
            #line 498 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the drop-down and the hidden field. It only affects the
        /// formatting of the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl __ctrl;
            #line 500 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 500 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 500 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 86125;
            #line 500 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 46;
            #line 500 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 500 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field that carries the row's SampleCategory value into the page next
        /// to the drop-down. It is not skinned and has no CSS class. Its value is set only by
        /// __DataBinding__control169 during row binding. On a postback, the value comes back from
        /// the posted form, because HiddenField reads its posted value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control169() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            #line 501 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 501 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
#line default
#line hidden
#line 501 "..\..\pages\cus\servicesrequest.aspx"
            // The ID repeats on every row for the same reason as ddlSampleCategory, so lookups
            // have to go through the row.
            __ctrl.ID = "hdnSampleCategory";
#line default
#line hidden
#line 501 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control169);
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 501 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 86171;
            #line 501 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 106;
            #line 501 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = false;
            #line 501 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs when the row containing the hidden field is data-bound. Eval reads SampleCategory
        /// from the current data item and throws if the item has no such member. A database null
        /// arrives as DBNull, whose ToString is an empty string, so the field is then blank.
        /// Convert.ToString returns a string argument unchanged, so the culture argument has no
        /// effect on the result.
        /// </summary>
        public void __DataBinding__control169(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField target = ((System.Web.UI.WebControls.HiddenField)(sender));
            // The binding container must implement IDataItemContainer. Inside the grid it is the
            // GridViewRow, so the cast holds for data rows.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line 501 "..\..\pages\cus\servicesrequest.aspx"
            target.Value = System.Convert.ToString(Eval("SampleCategory").ToString(), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the category item template's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            System.Web.UI.LiteralControl __ctrl;
            #line 502 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 502 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 502 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 86277;
            #line 502 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 42;
            #line 502 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 502 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Item template build method for the category column. The grid calls it once per data row,
        /// with that row's cell as the container. It adds five children in this order: whitespace,
        /// the drop-down, whitespace, the hidden field, whitespace. The row binds and renders
        /// children in this same order, so the drop-down finishes its own binding, and
        /// DropDataBound runs, before the hidden field receives SampleCategory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control165(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control166();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControl__control167();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control168();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.HiddenField __ctrl4 = this.__BuildControl__control169();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control170();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Style callback for the category column's ItemStyle, applied after the templates and the
        /// width are set. It only adds middle vertical alignment and leaves the 10 percent width in
        /// place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control171(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the sample-category column from a static header template, a per-row item template
        /// and a 10 percent item width. The item template uses CompiledBindableTemplateBuilder with
        /// a null extract method. It therefore builds controls like an ordinary template, and no
        /// two-way bound values are read back out of the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control162() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 480 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 480 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
#line 480 "..\..\pages\cus\servicesrequest.aspx"
            // CompiledTemplateBuilder calls __BuildControl__control163 each time the header row is
            // instantiated, so each header rendering gets its own literal.
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control163));
#line default
#line hidden
#line 495 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control165), null);
#line default
#line hidden
#line 480 "..\..\pages\cus\servicesrequest.aspx"
            // Percentage widths are relative to the table. Because the grid carries the w-100
            // class, this column gets ten percent of the full available width.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
            this.__BuildControl__control171(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the header markup for the status column. It has the same layout as the category
        /// header, but the Copy link passes SAMPLESTATUS to copydata.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control174() {
            System.Web.UI.LiteralControl __ctrl;
            #line 508 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 508 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            <div class=\"row m-0\">\r\n                                                <div class=\"col   text-center font-weight-bold \">\r\n                                                    Tình trạng<br />\r\n                                                    <a href=\"#\" onclick=\"javascript:copydata(this,'SAMPLESTATUS');\">Copy</a>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 508 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 86589;
            #line 508 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 516;
            #line 508 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 508 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Header template build method for the status column. It adds the single header literal to
        /// the container the grid supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control173(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control174();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Leading whitespace literal for the status item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control176() {
            System.Web.UI.LiteralControl __ctrl;
            #line 525 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 525 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 525 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 87256;
            #line 525 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 46;
            #line 525 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 525 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the status drop-down for one row. Unlike the category list, it has no DataBound
        /// handler and no extra CSS class, so both server code and client code have to identify it
        /// by its row-scoped ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control177() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 526 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 526 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
#line default
#line hidden
            // As with the category list, the skin is applied before the explicit CssClass, so the
            // CssClass assignment takes precedence.
            __ctrl.ApplyStyleSheetSkin(this);
#line 526 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ID = "ddlStatus";
#line default
#line hidden
#line 526 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 526 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 87302;
            #line 526 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 107;
            #line 526 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = false;
            #line 526 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the status list and its hidden field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control178() {
            System.Web.UI.LiteralControl __ctrl;
            #line 528 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 528 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 528 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 87409;
            #line 528 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 46;
            #line 528 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 528 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field that holds the row's SampleStatus value next to the status
        /// list. Its value comes only from __DataBinding__control179.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control179() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            #line 529 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 529 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
#line default
#line hidden
#line 529 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ID = "hdnSampleStatus";
#line default
#line hidden
#line 529 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control179);
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 529 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 87455;
            #line 529 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 102;
            #line 529 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = false;
            #line 529 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern as the category binding, but reads SampleStatus. The grid binds
        /// each row's controls against that row's data item, so the value lands in the
        /// hdnSampleStatus of the matching row. A DBNull value becomes an empty string, and a
        /// missing member makes Eval throw.
        /// </summary>
        public void __DataBinding__control179(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField target = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line 529 "..\..\pages\cus\servicesrequest.aspx"
            target.Value = System.Convert.ToString(Eval("SampleStatus").ToString(), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the status item template's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control180() {
            System.Web.UI.LiteralControl __ctrl;
            #line 530 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 530 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 530 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 87557;
            #line 530 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 42;
            #line 530 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 530 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Item template build method for the status column. Its five children and their order
        /// mirror the category template, so ddlStatus binds before hdnSampleStatus is filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control175(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control176();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControl__control177();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control178();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.HiddenField __ctrl4 = this.__BuildControl__control179();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control180();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Adds middle vertical alignment to the status column's item cells. It runs after the
        /// width and d-none class are set and does not replace them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control181(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the status column. Its header and item cells carry the Bootstrap d-none class,
        /// which sets display none. The column still takes a cell position in every row and still
        /// renders its list and hidden value into the HTML, but the browser does not show it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control172() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 508 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 508 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
#line 508 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control173));
#line default
#line hidden
#line 523 "..\..\pages\cus\servicesrequest.aspx"
            // The item template is bindable for the same reason as in the category column, and the
            // null extract method means nothing is read back from the row.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control175), null);
#line default
#line hidden
#line 508 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
#line 508 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemStyle.CssClass = "d-none";
#line default
#line hidden
#line 508 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.HeaderStyle.CssClass = "d-none";
#line default
#line hidden
            this.__BuildControl__control181(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the delete cell's content. It is plain HTML, not a server button: the link calls
        /// grid_delete in the browser with the current element and the key DelSample, so this
        /// column raises no server-side click event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl __ctrl;
            #line 546 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 546 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"javascript:grid_delete(this,'DelSample');\"><i class=\"fa fa-xs fa-times\"></i></a>\r\n                                            ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 546 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 88050;
            #line 546 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 221;
            #line 546 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 546 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal after the delete link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl __ctrl;
            #line 548 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 548 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 548 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 88416;
            #line 548 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 42;
            #line 548 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 548 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Item template build method for the delete column. It adds the link literal and then the
        /// trailing whitespace to each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control183(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control184();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control185();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        /// <summary>
        /// Gives the delete column's header cell the compact, centred classes.
        /// __BuildControl__control187 gives the item cells the same classes, so the header and the
        /// cells line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control186(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "p-0 text-center align-center";
        }
        
        /// <summary>
        /// Applies the same compact, centred classes to the delete column's item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control187(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "p-0 text-center align-center";
        }
        
        /// <summary>
        /// Builds the delete column with a 3 percent width. It uses a plain HeaderText string
        /// instead of a header template and has only an item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control182() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 545 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 545 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
#line 546 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control183), null);
#line default
#line hidden
#line 545 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.HeaderText = "Xóa";
#line default
#line hidden
#line 545 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
#line 545 "..\..\pages\cus\servicesrequest.aspx"
            // Server-side centre alignment is set alongside the text-center CSS class from
            // __BuildControl__control187, so the cell is centred either way.
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line default
#line hidden
            this.__BuildControl__control186(__ctrl.HeaderStyle);
            this.__BuildControl__control187(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl __ctrl;
            #line 553 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 553 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 553 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 88756;
            #line 553 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 46;
            #line 553 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 553 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the row's IHNO value. A Label renders as a span, so the
        /// value is display-only and is not posted back with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control191() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 554 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 554 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
#line default
#line hidden
            __ctrl.ApplyStyleSheetSkin(this);
#line 554 "..\..\pages\cus\servicesrequest.aspx"
            // The label ID repeats on every row, so server code finds it through the row's
            // FindControl.
            __ctrl.ID = "lblIHNO";
#line default
#line hidden
#line 554 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control191);
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 554 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 88802;
            #line 554 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 89;
            #line 554 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = false;
            #line 554 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies IHNO from the row's data item into the label text. A DBNull value gives an empty
        /// label, and a missing member makes Eval throw.
        /// </summary>
        public void __DataBinding__control191(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line 554 "..\..\pages\cus\servicesrequest.aspx"
            target.Text = System.Convert.ToString(Eval("IHNO").ToString(), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control192() {
            System.Web.UI.LiteralControl __ctrl;
            #line 555 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 555 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 555 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 88891;
            #line 555 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 42;
            #line 555 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 555 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Item template build method for the IHNO column. It adds whitespace, the label and
        /// whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control189(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control190();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control191();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control192();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Builds the IHNO column. The d-none class hides its header and cells in the browser, but
        /// the label's value is still present in the rendered row. The column sets no width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control188() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 553 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 553 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
#line 553 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control189), null);
#line default
#line hidden
#line 553 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.HeaderText = "IHNO.";
#line default
#line hidden
#line 553 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
#line default
#line hidden
#line 553 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemStyle.CssClass = "d-none";
#line default
#line hidden
#line 553 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.HeaderStyle.CssClass = "d-none";
#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl __ctrl;
            #line 562 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 562 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 562 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 89257;
            #line 562 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 46;
            #line 562 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 562 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the text box that holds the row's RowPointer value. Unlike a label, a text box
        /// posts its value back with the form. The rowpointer CSS class is the same on every row,
        /// so it gives client code one selector for all rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control196() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 563 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 563 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
#line default
#line hidden
            // The skin is applied before the explicit CssClass, so the class assigned below wins.
            __ctrl.ApplyStyleSheetSkin(this);
#line 563 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ID = "txtRowPointer";
#line default
#line hidden
#line 563 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.CssClass = "form-control form-control-sm rowpointer";
#line default
#line hidden
#line 563 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control196);
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 563 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 89303;
            #line 563 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 156;
            #line 563 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = false;
            #line 563 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies RowPointer from the row's data item into the text box. It follows the same rules
        /// as the other bindings: DBNull gives an empty box, and a missing member makes Eval throw.
        /// </summary>
        public void __DataBinding__control196(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line 563 "..\..\pages\cus\servicesrequest.aspx"
            target.Text = System.Convert.ToString(Eval("RowPointer").ToString(), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control197() {
            System.Web.UI.LiteralControl __ctrl;
            #line 564 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 564 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 564 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 89459;
            #line 564 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 42;
            #line 564 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 564 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Item template build method for the RowPointer column. It adds whitespace, the text box
        /// and whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control194(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control195();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control196();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control197();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Builds the RowPointer column. It is hidden with d-none on both the header and the items,
        /// yet it keeps a 10 percent item width and renders its text box in every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control193() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 562 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 562 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
#line 562 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control194), null);
#line default
#line hidden
#line 562 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.HeaderText = "RowPointer.";
#line default
#line hidden
#line 562 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
#line default
#line hidden
#line 562 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
#line 562 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemStyle.CssClass = "d-none";
#line default
#line hidden
#line 562 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.HeaderStyle.CssClass = "d-none";
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection with 17 template fields in display order. Each row
        /// builds its cells in this order, so any code that uses Cells by position depends on it.
        /// For example, the category column is Cells[12], status is Cells[13], delete is Cells[14],
        /// IHNO is Cells[15] and RowPointer is Cells[16]. Inserting or moving a field shifts every
        /// later index, including the hidden columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __field1 = this.__BuildControl__control80();
            __ctrl.Add(__field1);
            System.Web.UI.WebControls.TemplateField __field2 = this.__BuildControl__control87();
            __ctrl.Add(__field2);
            System.Web.UI.WebControls.TemplateField __field3 = this.__BuildControl__control92();
            __ctrl.Add(__field3);
            System.Web.UI.WebControls.TemplateField __field4 = this.__BuildControl__control97();
            __ctrl.Add(__field4);
            System.Web.UI.WebControls.TemplateField __field5 = this.__BuildControl__control102();
            __ctrl.Add(__field5);
            System.Web.UI.WebControls.TemplateField __field6 = this.__BuildControl__control107();
            __ctrl.Add(__field6);
            System.Web.UI.WebControls.TemplateField __field7 = this.__BuildControl__control112();
            __ctrl.Add(__field7);
            System.Web.UI.WebControls.TemplateField __field8 = this.__BuildControl__control120();
            __ctrl.Add(__field8);
            System.Web.UI.WebControls.TemplateField __field9 = this.__BuildControl__control128();
            __ctrl.Add(__field9);
            System.Web.UI.WebControls.TemplateField __field10 = this.__BuildControl__control136();
            __ctrl.Add(__field10);
            System.Web.UI.WebControls.TemplateField __field11 = this.__BuildControl__control144();
            __ctrl.Add(__field11);
            System.Web.UI.WebControls.TemplateField __field12 = this.__BuildControl__control152();
            __ctrl.Add(__field12);
            // This is the first of the five columns built above. The ones added before it come
            // from their own builder methods and keep positions 0 to 11.
            System.Web.UI.WebControls.TemplateField __field13 = this.__BuildControl__control162();
            __ctrl.Add(__field13);
            System.Web.UI.WebControls.TemplateField __field14 = this.__BuildControl__control172();
            __ctrl.Add(__field14);
            System.Web.UI.WebControls.TemplateField __field15 = this.__BuildControl__control182();
            __ctrl.Add(__field15);
            System.Web.UI.WebControls.TemplateField __field16 = this.__BuildControl__control188();
            __ctrl.Add(__field16);
            System.Web.UI.WebControls.TemplateField __field17 = this.__BuildControl__control193();
            __ctrl.Add(__field17);
        }
        
        /// <summary>
        /// Creates the sample-detail grid. AutoGenerateColumns is off, so only the 17 fields from
        /// __BuildControl__control79 appear, and sorting is disabled. When the data source has no
        /// rows, the header still renders and the EmptyDataText message appears beneath it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvSampleInfor() {
            System.Web.UI.WebControls.GridView __ctrl;
            #line 415 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 415 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.GridView();
#line 415 "..\..\pages\cus\servicesrequest.aspx"
            // The grid is stored in the gvSampleInfor field before it is configured, so page code
            // that uses the field works with this same instance.
            this.gvSampleInfor = __ctrl;
#line default
#line hidden
            __ctrl.TemplateControl = this;
#line default
#line hidden
            // The skin is applied before the CSS classes and flags below, so those explicit
            // settings override any values the theme provides for a GridView.
            __ctrl.ApplyStyleSheetSkin(this);
#line 415 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ID = "gvSampleInfor";
#line default
#line hidden
#line 415 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.AutoGenerateColumns = false;
#line default
#line hidden
#line 415 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
#line default
#line hidden
#line 415 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
#line default
#line hidden
#line 415 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ShowHeaderWhenEmpty = true;
#line default
#line hidden
#line 415 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.EmptyDataText = "No Sample Detail Found!!!!";
#line default
#line hidden
#line 415 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.AllowSorting = false;
#line default
#line hidden
            // The columns are added while the grid is being constructed, before any DataBind call
            // creates rows. Every row is therefore built from this fixed set of columns.
            this.__BuildControl__control79(__ctrl.Columns);
#line 456 "..\..\pages\cus\servicesrequest.aspx"
            // gvSampleInfor_RowDataBound runs after each row's own controls have bound. When it
            // runs, the drop-downs, hidden fields, IHNO label and RowPointer text box already hold
            // that row's values.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvSampleInfor_RowDataBound);
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 415 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 74266;
            #line 415 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 15397;
            #line 415 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = false;
            #line 415 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the sample card's body and opens the card for the list of analysis tests. The
        /// card contains a header, a hbtTestCatalogue button and a scrolling body fixed at 50
        /// percent of the viewport height. The button has type button, so clicking it does not
        /// submit the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control198() {
            System.Web.UI.LiteralControl __ctrl;
            #line 581 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 581 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <div id=\"card_body_request_header\" class=\"card-header card-header-height  mt-0 mt-1 pt-1\">\r\n                            <h6 class=\"card-title text-bold text-small\">Danh sách chỉ tiêu phân tích</h6>\r\n                            <div class=\"card-tools\">\r\n                                <button id=\"hbtTestCatalogue\" type=\"button\" class=\"btn btn-sm btn-warning\"><i class=\"fas fa-sm fa-list\"></i>Chọn chỉ tiêu</button>\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div id=\"card_body_request\" class=\"card-body table-responsive p-0\" style=\"height: 50vh;\">\r\n\r\n                            ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 581 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 89663;
            #line 581 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 690;
            #line 581 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 581 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the numbering cell as a DataBoundLiteralControl with two static strings and one
        /// bound string. It renders static string 0, then the bound number, then static string 1.
        /// The constructor counts have to match the number of strings set here and in
        /// __DataBind__control202.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control202() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
#line default
#line hidden
            __ctrl.SetStaticString(0, "\r\n                                            ");
            #line 593 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.SetStaticString(1, "\r\n                                        ");
            #line 593 "..\..\pages\cus\servicesrequest.aspx"
            // The bound slot stays empty until the row binds. If this handler were removed, only
            // the two whitespace strings would render.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control202);
            #line default
            #line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 593 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 90936;
            #line 593 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 79;
            #line 593 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = false;
            #line 593 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Numbers rows from 1. DataItemIndex is the item's zero-based position in the data source,
        /// so the first item shows 1 and the fifth shows 5. Container must be the row that
        /// implements IDataItemContainer, so this handler needs a data-bound row to work.
        /// </summary>
        public void __DataBind__control202(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line 593 "..\..\pages\cus\servicesrequest.aspx"
            target.SetDataBoundString(0, System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item template build method for the "#" column. It adds the single numbering literal to
        /// each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control201(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control202();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the "#" numbering column at 2 percent width. It is centred both through
        /// HorizontalAlign and through the text-center class on the header and the items. Its
        /// margin and padding are zero, so the column stays narrow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control200() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 592 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 592 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
#line 593 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control201), null);
#line default
#line hidden
#line 592 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.HeaderText = "#";
#line default
#line hidden
#line 592 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
#line 592 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line default
#line hidden
#line 592 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.HeaderStyle.CssClass = "text-center m-0 p-0";
#line default
#line hidden
#line 592 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.ItemStyle.CssClass = "text-center m-0 p-0";
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the line-number item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control205() {
            System.Web.UI.LiteralControl __ctrl;
            #line 617 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 617 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 617 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 91374;
            #line 617 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 46;
            #line 617 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = true;
            #line 617 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtLineNum text box with the line CSS class. The class is shared across
        /// rows, and the text box's DataBinding event is handled by __DataBinding__control206 when
        /// its row binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control206() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 618 "..\..\pages\cus\servicesrequest.aspx"
            
            #line default
            #line hidden
            #line 618 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
#line default
#line hidden
            __ctrl.ApplyStyleSheetSkin(this);
#line 618 "..\..\pages\cus\servicesrequest.aspx"
            // The ID repeats on every row. It stays unique only inside each row's naming
            // container, so server lookups have to go through the row.
            __ctrl.ID = "txtLineNum";
#line default
#line hidden
#line 618 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.CssClass = "line";
#line default
#line hidden
#line 618 "..\..\pages\cus\servicesrequest.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control206);
#line default
#line hidden
            System.Object[] __endTraceParameters = new System.Object[5];
            __endTraceParameters[0] = __ctrl;
            #line 618 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[2] = 91420;
            #line 618 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[3] = 104;
            #line 618 "..\..\pages\cus\servicesrequest.aspx"
            __endTraceParameters[4] = false;
            #line 618 "..\..\pages\cus\servicesrequest.aspx"
            this.__PageInspector_SetTraceData(__endTraceParameters);
            return __ctrl;
        }
    }
}
#pragma warning restore 1591
