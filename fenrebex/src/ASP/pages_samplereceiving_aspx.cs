/*
 * Builds the paged grids of a sample receiving page and fills their cells row by row as the grids
 * are bound. Each grid builder does the following in order: creates a GridView, applies the skin,
 * sets layout and paging options, styles the pager, fills the Columns collection from field
 * builders, and attaches a page-change handler. Each TemplateField gets an ItemTemplate whose
 * build method puts one DataBoundLiteralControl into the row's cell. That literal's DataBinding
 * handler evaluates fields of the current row and writes the text into its bound slots between
 * fixed strings. Link cells pass their onclick argument through JavaScriptStringEncode and then
 * HtmlAttributeEncode, and most text cells go through HtmlEncode.
 */
namespace ASP {
    #line 1 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
    using System;
    
    #line default
    #line hidden
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    
    #line 1 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Drawing;
    
    #line 2 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
    using System.Web.UI.DataVisualization.Charting;
    
    #line default
    #line hidden
    using System.Net.Mail;
    
    #line 4 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
    using DataAccess;
    
    #line default
    #line hidden
    
    #line 5 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
    
    #line default
    #line hidden
    
    #line 6 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
    using ExportLib;
    
    #line default
    #line hidden
    using AjaxControlToolkit;
    
    #line 3 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
    using System.Web.UI.DataVisualization;
    
    #line default
    #line hidden
    
    #line 7 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
    using System.Data.SqlClient;
    
    #line default
    #line hidden
    using System.Globalization;
    using fenrebex;
    using fenrebex.Pages;
    
    
    #line 30 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_samplereceiving_aspx : SampleReceiving, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the one bound slot of the receiving-time cell when the row binds. The
        /// ReceivingTime value is turned into a string and passed, together with us, to
        /// fn_S_FormatDateHours on a new iMFIConvert. The returned string becomes the cell text.
        /// Eval(...).ToString() throws if Eval returns null, so every row bound to this grid needs
        /// a ReceivingTime that Eval can resolve.
        /// </summary>
        public void __DataBind__control137(object sender, System.EventArgs e) {
            // The sender is the literal whose DataBinding event fired. Its BindingContainer is the
            // nearest naming container above the cell, the grid row, which is why the cast to
            // IDataItemContainer succeeds inside a GridView template.
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval here is the page's Eval, which reads the data item currently being bound, so
            // each row's literal gets that row's ReceivingTime rather than a shared value.
            target.SetDataBoundString(0, System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDateHours(Eval("ReceivingTime").ToString(), us), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template build method for the receiving-time column. The grid calls it once per data row
        /// with that row's cell as __ctrl, so every row gets its own new literal with its own
        /// DataBinding subscription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control136(System.Web.UI.Control __ctrl) {
            
            #line 159 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control137();
            
            #line default
            #line hidden
            // AddParsedSubObject appends the literal as a child of the cell. Without this step the
            // literal is never in the control tree, so it would neither render nor receive
            // DataBinding.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the receiving-time column of gvListofReceiving. The header text is "Ngày nhận
        /// mẫu", the width is 12 percent, and both header and item cells are centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control135() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // CompiledTemplateBuilder only stores the build method. Nothing is created at this
            // point, and __BuildControl__control136 runs later, each time the grid instantiates
            // the item template for a row.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control136));
            
            #line default
            #line hidden
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderText = "Ngày nhận mẫu";
            
            #line default
            #line hidden
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // The width is parsed with InvariantCulture so that "12%" reads the same under any
            // thread culture. A percentage width is a share of the table's width, not a fixed
            // pixel size.
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("12%", System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // Header and item cells carry the same class string, so the header text lines up with
            // the centred values below it.
            __ctrl.HeaderStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the DocNum literal. The arguments (2, 1) reserve two fixed strings and one bound
        /// slot, and rendering interleaves them as fixed 0, bound 0, fixed 1. The document number
        /// therefore sits between two runs of line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control140() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 161 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            
            #line 161 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // Tying the literal to this page as its TemplateControl makes template-relative
            // resolution inside it refer to this page.
            __ctrl.TemplateControl = this;

            string targetOutputText = @"
                                        ";
            __ctrl.SetStaticString(0, targetOutputText);
            targetOutputText = @"
                                    ";
            __ctrl.SetStaticString(1, targetOutputText);
            // The bound slot only gets its text when DataBinding fires for this literal, which
            // happens when the grid's DataBind reaches the row. Until then only the fixed strings
            // are set.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control140);
                                            __PageInspector_SetTraceData(new object[] { __ctrl, null, 48939, 74, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the row's DocNum as HTML-encoded text. For example, a value "A&lt;1" renders as
        /// "A&amp;lt;1", so it shows literally instead of starting a tag. A null from Eval makes
        /// ToString throw.
        /// </summary>
        public void __DataBind__control140(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(HttpUtility.HtmlEncode(Eval("DocNum").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row template build method for the TRF column. It places a fresh DocNum literal in
        /// the row's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control139(System.Web.UI.Control __ctrl) {
            
            #line 160 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control140();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the column headed "TRF" for gvListofReceiving. It shows DocNum through
        /// __BuildControl__control139, is 13 percent wide, and is centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control138() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 159 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 159 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // The template is stored but not run here. Rows created during binding each invoke
            // __BuildControl__control139.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control139));
            
            #line default
            #line hidden
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderText = "TRF";
            
            #line default
            #line hidden
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("13%", System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the WorkSheetNo literal. As with the other (2, 1) literals, one encoded value is
        /// placed between two fixed whitespace strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control143() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 169 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            
            #line 169 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.TemplateControl = this;

            string targetOutputText = @"
                                        ";
            __ctrl.SetStaticString(0, targetOutputText);
            targetOutputText = @"
                                    ";
            __ctrl.SetStaticString(1, targetOutputText);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control143);
                                            __PageInspector_SetTraceData(new object[] { __ctrl, null, 49397, 79, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Writes WorkSheetNo HTML-encoded into slot 0. Eval(...).ToString() throws when Eval
        /// returns null.
        /// </summary>
        public void __DataBind__control143(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(HttpUtility.HtmlEncode(Eval("WorkSheetNo").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row template build method for the "Số BC" column. Each call adds its own WorkSheetNo
        /// literal to the given cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control142(System.Web.UI.Control __ctrl) {
            
            #line 168 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control143();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the column headed "Số BC". It shows WorkSheetNo, is 13 percent wide, and uses
        /// centred header and item cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control141() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 167 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 167 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control142));
            
            #line default
            #line hidden
            
            #line 167 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderText = "Số BC";
            
            #line default
            #line hidden
            
            #line 166 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("13%", System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 166 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 166 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            
            #line 166 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills gvListofReceiving's Columns. The order of the Add calls is the left-to-right
        /// column order on screen, so moving a call moves a column. Six TemplateFields are added:
        /// those from builders 126, 129 and 132, then the receiving-time, TRF and "Số BC" columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField fieldProperty;
            
            #line 129 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            fieldProperty = this.__BuildControl__control126();
            
            #line default
            #line hidden
            // Each builder returns a new TemplateField, and the same local is reused only to carry
            // it into Add.
            __ctrl.Add(fieldProperty);
            
            #line 132 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            fieldProperty = this.__BuildControl__control129();
            
            #line default
            #line hidden
            __ctrl.Add(fieldProperty);
            
            #line 135 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            fieldProperty = this.__BuildControl__control132();
            
            #line default
            #line hidden
            __ctrl.Add(fieldProperty);
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            fieldProperty = this.__BuildControl__control135();
            
            #line default
            #line hidden
            __ctrl.Add(fieldProperty);
            
            #line 162 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            fieldProperty = this.__BuildControl__control138();
            
            #line default
            #line hidden
            __ctrl.Add(fieldProperty);
            
            #line 165 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            fieldProperty = this.__BuildControl__control141();
            
            #line default
            #line hidden
            __ctrl.Add(fieldProperty);
        }
        
        /// <summary>
        /// Creates and configures gvListofReceiving. The grid is assigned to the page field first,
        /// then skinned, then its settings, pager style, columns and paging handler are applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvListofReceiving() {
            System.Web.UI.WebControls.GridView __ctrl;
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // The page field is set before any property is applied, so page code that refers to
            // gvListofReceiving reaches this very instance.
            this.gvListofReceiving = __ctrl;
            
            #line default
            #line hidden
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // The stylesheet skin is applied before the explicit settings below. Any property set
            // afterwards overrides a value that came from the skin.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ID = "gvListofReceiving";
            
            #line default
            #line hidden
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // With AutoGenerateColumns off, only the TemplateFields added by
            // __BuildControl__control125 are shown. Extra fields in the bound data do not become
            // columns.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // With ShowHeaderWhenEmpty and EmptyDataText together, binding zero rows still draws
            // the header row and shows the "Không tìm thấy dữ liệu!!!!" text below it.
            __ctrl.ShowHeaderWhenEmpty = true;
            
            #line default
            #line hidden
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.EmptyDataText = "Không tìm thấy dữ liệu!!!!";
            
            #line default
            #line hidden
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            
            #line default
            #line hidden
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // Custom paging means the grid does not slice the bound data itself. It renders the
            // rows it is given, and the pager's page count comes from VirtualItemCount. For
            // example, VirtualItemCount 45 with PageSize 20 gives 3 pages holding 20, 20 and 5
            // rows.
            __ctrl.AllowCustomPaging = true;
            
            #line default
            #line hidden
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 124 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // Twenty rows per page; with custom paging this figure drives the page count, not how
            // many bound rows are shown.
            __ctrl.PageSize = 20;
            
            #line default
            #line hidden
            
            #line 125 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // Passes the grid's PagerStyle object to __BuildControl__control124, which sets the
            // pager's style properties in place.
            this.__BuildControl__control124(__ctrl.PagerStyle);
            
            #line default
            #line hidden
            
            #line 127 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // Passes the grid's own Columns collection to be filled. The columns exist before
            // binding, so the item templates are in place when rows are created.
            this.__BuildControl__control125(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 207 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // Removing OnPaging before adding it keeps exactly one subscription, because removing
            // a handler that was never attached does nothing. Without a data source control, a
            // GridView raises PageIndexChanging on a pager click and does not change pages by
            // itself, so OnPaging is where a new page index takes effect.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 207 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
                                            __PageInspector_SetTraceData(new object[] { __ctrl, null, 45882, 3782, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a plain literal holding only a line break and indentation. It has no bound slot,
        /// so it renders the same text on every request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 130 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"

                        ");
            
            #line default
            #line hidden
            
            #line 130 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
                                            __PageInspector_SetTraceData(new object[] { __ctrl, null, 49664, 28, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Styles a pager row. It is used for gvClient's PagerStyle: "paging" class, left and
        /// middle alignment, 12pt font, wrapping allowed, and an explicit background colour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control145(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 125 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
__ctrl.CssClass = "paging";
            
            #line default
            #line hidden
            
            #line 125 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 125 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 125 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
// FontUnit.Parse with InvariantCulture reads "12pt" the same under any culture.
__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("12pt", System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 125 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
__ctrl.Wrap = true;
            
            #line default
            #line hidden
            
            #line 125 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
// FromArgb with three components produces a fully opaque colour (alpha 255). Because it is
// rendered as an inline style on the pager row, it takes precedence over a background set by the
// "paging" class.
__ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the row-number literal for the "#" column. It has one bound slot between two
        /// whitespace strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control149() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 140 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            
            #line 140 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.TemplateControl = this;

            string targetOutputText = @"
                                        ";
            __ctrl.SetStaticString(0, targetOutputText);
            targetOutputText = @"
                                    ";
            __ctrl.SetStaticString(1, targetOutputText);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control149);
                                            __PageInspector_SetTraceData(new object[] { __ctrl, null, 50521, 75, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Writes a 1-based row number. DataItemIndex counts from 0 for the first row bound into
        /// the grid, so that row prints "1" and the twentieth prints "20". The number is formatted
        /// with the current culture.
        /// </summary>
        public void __DataBind__control149(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(container.DataItemIndex+1, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row template build method for the "#" column. It adds one row-number literal to the
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control148(System.Web.UI.Control __ctrl) {
            
            #line 139 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control149();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the narrow "#" column, 2 percent wide and centred, whose cells show the row
        /// number from __BuildControl__control149.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control147() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 138 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 138 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control148));
            
            #line default
            #line hidden
            
            #line 138 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderText = "#";
            
            #line default
            #line hidden
            
            #line 138 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("2%", System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 138 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 138 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            
            #line 138 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the client-code link literal. The arguments (3, 2) interleave fixed 0, bound 0,
        /// fixed 1, bound 1, fixed 2. That yields an anchor tag whose onclick attribute value is
        /// bound slot 0 and whose link text is bound slot 1, closed by "&lt;/a&gt;".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control152() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 146 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line default
            #line hidden
            
            #line 146 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.TemplateControl = this;

            string targetOutputText = @"
                                        <a href=""#"" role=""button"" class=""btn btn-sm btn-link"" onclick=""";
            __ctrl.SetStaticString(0, targetOutputText);
            // This fixed piece closes the onclick attribute's double quote and the opening tag, so
            // bound slot 0 must never contain an unescaped double quote.
            targetOutputText = @""">";
            __ctrl.SetStaticString(1, targetOutputText);
            targetOutputText = @"</a>
                                    ";
            __ctrl.SetStaticString(2, targetOutputText);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control152);
                                            __PageInspector_SetTraceData(new object[] { __ctrl, null, 50979, 234, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the onclick script from CustID and writes it as attribute text.
        /// JavaScriptStringEncode runs first, so quotes or backslashes in the ID cannot close the
        /// single-quoted script string. HtmlAttributeEncode runs last, because the browser decodes
        /// the attribute before running the script. For example, CustID 17 gives
        /// "javascript:getcode('17','CUST')", where 'CUST' is a fixed second argument.
        /// </summary>
        public void __DataBind__control152(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Convert.ToString on the Eval result turns a null into an empty string instead of
            // throwing, so a missing CustID gives getcode('','CUST').
            target.SetDataBoundString(0, System.Convert.ToString(HttpUtility.HtmlAttributeEncode(string.Format("javascript:getcode('{0}','CUST')", HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // The client code is HTML-decoded before it is encoded. A value stored as "A&amp;B"
            // therefore renders as "A&B" instead of showing the entity text. Eval(...).ToString()
            // throws if Eval returns null; DBNull gives an empty string.
            target.SetDataBoundString(1, System.Convert.ToString(HttpUtility.HtmlEncode(Server.HtmlDecode(Eval("ClientCode").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row template build method for the client-code column. It adds one link literal to
        /// the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control151(System.Web.UI.Control __ctrl) {
            
            #line 145 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control152();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the column headed "Mã KH". It shows the client-code link, is 8 percent wide, and
        /// is centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control150() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 144 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 144 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control151));
            
            #line default
            #line hidden
            
            #line 144 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderText = "Mã KH";
            
            #line default
            #line hidden
            
            #line 144 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("8%", System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 144 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 144 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            
            #line 144 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the customer-name link literal. It has the same three-fixed, two-bound layout as
        /// the client-code link, but its class list adds text-left so a long name aligns left
        /// inside the button link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control155() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 152 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line default
            #line hidden
            
            #line 152 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.TemplateControl = this;

            string targetOutputText = @"
                                        <a href=""#"" role=""button"" class=""btn btn-sm btn-link text-left"" onclick=""";
            __ctrl.SetStaticString(0, targetOutputText);
            targetOutputText = @""">";
            __ctrl.SetStaticString(1, targetOutputText);
            targetOutputText = @"</a>
                                    ";
            __ctrl.SetStaticString(2, targetOutputText);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control155);
                                            __PageInspector_SetTraceData(new object[] { __ctrl, null, 51501, 242, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Gives the name link the same onclick as the client-code link, so clicking either calls
        /// getcode with the row's CustID and 'CUST'. The visible text is CustName, with the same
        /// decode-then-encode step used for the client code. A null CustName makes ToString throw.
        /// </summary>
        public void __DataBind__control155(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(HttpUtility.HtmlAttributeEncode(string.Format("javascript:getcode('{0}','CUST')", HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(HttpUtility.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row template build method for the name column. It adds one name link to the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(System.Web.UI.Control __ctrl) {
            
            #line 151 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control155();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the column headed "Tên". It is 40 percent wide and left-aligned, and it sets no
        /// header or item CSS classes, unlike the centred columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control153() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 150 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 150 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control154));
            
            #line default
            #line hidden
            
            #line 150 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderText = "Tên";
            
            #line default
            #line hidden
            
            #line 150 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 150 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("40%", System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Address literal: one bound slot between two whitespace strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control158() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 162 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            
            #line 162 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.TemplateControl = this;

            string targetOutputText = @"
                                        ";
            __ctrl.SetStaticString(0, targetOutputText);
            targetOutputText = @"
                                    ";
            __ctrl.SetStaticString(1, targetOutputText);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control158);
                                            __PageInspector_SetTraceData(new object[] { __ctrl, null, 52035, 94, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the Address HTML-decoded and then HTML-encoded. A stored "&amp;lt;" therefore
        /// shows as "&lt;" rather than as entity text. Eval(...).ToString() throws on a null
        /// result.
        /// </summary>
        public void __DataBind__control158(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(HttpUtility.HtmlEncode(Server.HtmlDecode(Eval("Address").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row template build method for the address column. It adds one Address literal to the
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control157(System.Web.UI.Control __ctrl) {
            
            #line 161 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control158();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the column headed "Địa chỉ". It is 40 percent wide and left-aligned, sharing the
        /// remaining width with the name column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control156() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 156 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 156 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control157));
            
            #line default
            #line hidden
            
            #line 156 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderText = "Địa chỉ";
            
            #line default
            #line hidden
            
            #line 156 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 156 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("40%", System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the TaxCode literal. Its second fixed string holds an extra blank line, which
        /// only changes the whitespace in the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control161() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 167 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            
            #line 167 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.TemplateControl = this;

            string targetOutputText = @"
                                        ";
            __ctrl.SetStaticString(0, targetOutputText);
            targetOutputText = @"
                                        
                                    ";
            __ctrl.SetStaticString(1, targetOutputText);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control161);
                                            __PageInspector_SetTraceData(new object[] { __ctrl, null, 52518, 94, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Writes TaxCode HTML-decoded and then HTML-encoded, so stored entities display as their
        /// characters. A null from Eval makes ToString throw.
        /// </summary>
        public void __DataBind__control161(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(HttpUtility.HtmlEncode(Server.HtmlDecode(Eval("TaxCode").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row template build method for the tax-code column. It adds one TaxCode literal to
        /// the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control160(System.Web.UI.Control __ctrl) {
            
            #line 166 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control161();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the column headed "Mã số thuế". It is 10 percent wide, and its header and item
        /// cells are centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control159() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 162 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 162 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control160));
            
            #line default
            #line hidden
            
            #line 162 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderText = "Mã số thuế";
            
            #line default
            #line hidden
            
            #line 162 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("10%", System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 162 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 162 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            
            #line 162 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills gvClient's Columns left to right with five fields: "#", "Mã KH", "Tên", "Địa chỉ"
        /// and "Mã số thuế". Their item widths add up to the whole table: 2 + 8 + 40 + 40 + 10 =
        /// 100 percent. Widening one column without narrowing another pushes the total past 100.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control146(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField fieldProperty;
            
            #line 137 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            fieldProperty = this.__BuildControl__control147();
            
            #line default
            #line hidden
            __ctrl.Add(fieldProperty);
            
            #line 143 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            fieldProperty = this.__BuildControl__control150();
            
            #line default
            #line hidden
            __ctrl.Add(fieldProperty);
            
            #line 149 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            fieldProperty = this.__BuildControl__control153();
            
            #line default
            #line hidden
            __ctrl.Add(fieldProperty);
            
            #line 155 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            fieldProperty = this.__BuildControl__control156();
            
            #line default
            #line hidden
            __ctrl.Add(fieldProperty);
            
            #line 161 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            fieldProperty = this.__BuildControl__control159();
            
            #line default
            #line hidden
            __ctrl.Add(fieldProperty);
        }
        
        /// <summary>
        /// Creates and configures gvClient the same way as gvListofReceiving. The differences are
        /// its own field, ID, pager style builder, column set, a page size of 15, and OnPagingCust
        /// as the paging handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvClient() {
            System.Web.UI.WebControls.GridView __ctrl;
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // The page field is set first, so page code referring to gvClient reaches this
            // instance.
            this.gvClient = __ctrl;
            
            #line default
            #line hidden
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // The skin goes on before the explicit settings, so those settings win over skin
            // values.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ID = "gvClient";
            
            #line default
            #line hidden
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            
            #line default
            #line hidden
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ShowHeaderWhenEmpty = true;
            
            #line default
            #line hidden
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.EmptyDataText = "Không tìm thấy dữ liệu!!!!";
            
            #line default
            #line hidden
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // Custom paging again takes the page count from VirtualItemCount. For example,
            // VirtualItemCount 31 with PageSize 15 gives 3 pages of 15, 15 and 1 rows.
            __ctrl.AllowCustomPaging = true;
            
            #line default
            #line hidden
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 136 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.PageSize = 15;
            
            #line default
            #line hidden
            
            #line 137 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // gvClient's pager is styled by __BuildControl__control145, which sets the "paging"
            // class, 12pt font and inline background colour.
            this.__BuildControl__control145(__ctrl.PagerStyle);
            
            #line default
            #line hidden
            
            #line 139 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // Fills the columns before binding, so the five templates exist when rows are created.
            this.__BuildControl__control146(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 170 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            // The same remove-then-add pattern keeps a single OnPagingCust subscription. That
            // handler is where gvClient's new page index takes effect.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingCust);
            
            #line default
            #line hidden
            
            #line 170 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingCust);
            
            #line default
                                            __PageInspector_SetTraceData(new object[] { __ctrl, null, 49692, 3186, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a plain whitespace literal with no bound slot. Its text is fixed and does not
        /// depend on data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control162() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 138 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            
            #line default
            #line hidden
            
            #line 138 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
                                            __PageInspector_SetTraceData(new object[] { __ctrl, null, 52878, 26, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the same pager styling as __BuildControl__control145 on whichever TableItemStyle it
        /// is given: "paging" class, left and middle alignment, 12pt, wrapping, and the same RGB
        /// background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control163(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 137 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
__ctrl.CssClass = "paging";
            
            #line default
            #line hidden
            
            #line 137 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 137 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 137 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("12pt", System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 137 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
__ctrl.Wrap = true;
            
            #line default
            #line hidden
            
            #line 137 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
// Three components give an opaque colour, emitted inline so it takes precedence over a background
// set by the "paging" class.
__ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds another row-number literal, with one bound slot between two whitespace strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control167() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 152 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            
            #line 152 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.TemplateControl = this;

            string targetOutputText = @"
                                        ";
            __ctrl.SetStaticString(0, targetOutputText);
            targetOutputText = @"
                                    ";
            __ctrl.SetStaticString(1, targetOutputText);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control167);
                                            __PageInspector_SetTraceData(new object[] { __ctrl, null, 53736, 75, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Prints DataItemIndex + 1, so the first bound row shows "1" and the fifteenth shows "15".
        /// </summary>
        public void __DataBind__control167(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(container.DataItemIndex+1, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row template build method for this "#" column. It adds one row-number literal to the
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control166(System.Web.UI.Control __ctrl) {
            
            #line 151 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control167();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds a "#" column, 2 percent wide and centred, whose cells show the row number from
        /// __BuildControl__control167.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control165() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 150 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 150 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control166));
            
            #line default
            #line hidden
            
            #line 150 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderText = "#";
            
            #line default
            #line hidden
            
            #line 150 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("2%", System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 150 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 150 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.HeaderStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            
            #line 150 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.ItemStyle.CssClass = "text-center m-0 pr-0 pl-0";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a link literal with the same three-fixed, two-bound layout as the customer links.
        /// Its first fixed string begins with an extra blank line, and the bound slots hold the
        /// onclick script and the link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control170() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 159 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line default
            #line hidden
            
            #line 159 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            __ctrl.TemplateControl = this;

            string targetOutputText = @"
                                        
                                        <a href=""#"" role=""button"" class=""btn btn-sm btn-link"" onclick=""";
            __ctrl.SetStaticString(0, targetOutputText);
            targetOutputText = @""">";
            __ctrl.SetStaticString(1, targetOutputText);
            targetOutputText = @"</a>
                                    ";
            __ctrl.SetStaticString(2, targetOutputText);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control170);
                                            __PageInspector_SetTraceData(new object[] { __ctrl, null, 54547, 94, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the onclick script from Code with the fixed second argument 'REQ_GET'. Code is
        /// JavaScript-encoded inside the single-quoted string and then attribute-encoded, in the
        /// same order as the customer links. For example, Code "R5" gives
        /// "javascript:getcode('R5','REQ_GET')".
        /// </summary>
        public void __DataBind__control170(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(HttpUtility.HtmlAttributeEncode(string.Format("javascript:getcode('{0}','REQ_GET')", HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // Name goes through Convert.ToString, so a null gives an empty link text instead of
            // throwing. Name is not HTML-decoded first, so a stored "A&amp;B" is encoded again and
            // displays as the literal text "A&amp;B".
            target.SetDataBoundString(1, System.Convert.ToString(HttpUtility.HtmlEncode(System.Convert.ToString(Eval("Name"), System.Globalization.CultureInfo.CurrentCulture)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row template build method for the link column. It adds one Code and Name link
        /// literal to the cell it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control169(System.Web.UI.Control __ctrl) {
            
            #line 158 "/Views/SampleReceiving/aspx/samplereceiving.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control170();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
    }
}
