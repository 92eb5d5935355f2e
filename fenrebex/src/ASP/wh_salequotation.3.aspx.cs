/*
 * Builds part of an ASP.NET Web Forms page in code: the last column of the gvFA_PO1 grid, the grid
 * itself with its ordered column list and row event, and the summary area below it. The summary
 * area alternates static HTML literals with dropdowns, text boxes, a checkbox and a hidden field.
 * Each builder creates one control, stores it in the matching page field where there is one,
 * points TemplateControl at the page, sets ID, CSS and client attributes, and attaches server
 * handlers with a remove-then-add pair. A caller adds the returned controls to their parent in
 * sequence. That order matters, because a tag opened in one literal is closed in a later one.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;

namespace ASP
{

  public partial class pages_wh_salequotation_aspx : fenrebex.Pages.WH_SaleQuotation, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
    
    /// <summary>
    /// Creates the content of one delete cell. The constructor arguments (2, 1) reserve two static
    /// strings and one data-bound string. At render time they are written as static 0, bound 0,
    /// static 1, so the bound value lands inside the onclick attribute that static 0 leaves open.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control229() {
        global::System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
        // Ties the literal to this page so data-binding expressions and relative references
        // resolve against the page.
        @__ctrl.TemplateControl = this;
        // This fragment ends with an open onclick attribute value. The data-bound slot fills it,
        // and static string 1 closes it with the icon anchor markup.
        @__ctrl.SetStaticString(0, "\r\n                                               \r\n                                                    \r\n                                                    <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
        @__ctrl.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                               \r\n                                            ");
        // The bound slot stays empty until DataBinding fires, so the onclick attribute would
        // render blank if the grid row were never data bound.
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control229);
        return @__ctrl;
    }
    
    /// <summary>
    /// Runs when each grid row binds. It writes the same script call into every row's anchor.
    /// String.Format with no arguments returns its format string unchanged, and Convert.ToString
    /// with the current culture leaves a string as it is. The clicked anchor is passed to the
    /// script through this, which is how the client side knows which row was clicked.
    /// </summary>
    public void __DataBind__control229(object sender, System.EventArgs e) {
        global::System.Web.UI.DataBoundLiteralControl @__ctrl;
        // The sender is the literal whose DataBinding event fired, so this cast always matches the
        // type created in the builder above.
        @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
        global::System.Web.UI.IDataItemContainer Container;
        Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
        @__ctrl.SetDataBoundString(0, System.Convert.ToString(String.Format("javascript: delGood_new(this);"), global::System.Globalization.CultureInfo.CurrentCulture));
    }
    
    /// <summary>
    /// Template build method for the delete column. The template builder calls it once per
    /// instantiated cell, so each row gets its own new literal rather than a shared instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control228(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
 @__ctrl1 = this.__BuildControl__control229(); 
        // AddParsedSubObject appends the literal to the template container's children, the same
        // way parsed markup would be added.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
         @__parser.AddParsedSubObject(@__ctrl1); 
    }
    
    /// <summary>
    /// Builds the final grid column, a template field that only displays the delete link.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control227() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        // The null second argument gives no value-extraction method, so this column contributes
        // nothing to two-way binding when rows are read back.
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control228), null);
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        // The column takes 2 percent of the grid's width, enough for a single icon link.
        @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(2);
        // The m-0 and p-0 classes remove cell margin and padding, so the icon sits tight within
        // that narrow width.
        @__ctrl.ItemStyle.CssClass = "text-center m-0 p-0";
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the grid's column collection. Columns appear left to right in the order they are added
    /// here, 31 template fields in all. Inserting, removing or reordering an Add call shifts the
    /// position of every later cell in each row.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control56(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
        global::System.Web.UI.WebControls.TemplateField @__ctrl1;
        
 @__ctrl1 = this.__BuildControl__control57(); 
        // Add accepts a DataControlField, so each TemplateField is cast to its base type. The same
        // local is reused for every column.
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control60(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control66(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control72(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control81(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control86(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control91(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control96(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control101(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control106(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control111(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control116(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control121(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control126(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control131(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control138(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control145(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control150(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control155(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control160(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control165(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control172(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control178(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control183(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control189(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control194(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control199(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control204(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control209(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 @__ctrl1 = this.__BuildControl__control218(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
        
 // The delete-link column is added last, so it renders as the rightmost cell of every row.
 @__ctrl1 = this.__BuildControl__control227(); 
        __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
    }
    
    /// <summary>
    /// Builds the gvFA_PO1 grid and wires its row event. The columns it ends up with come only from
    /// the collection filled above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.GridView __BuildControlgvFA_PO1() {
        global::System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.GridView();
        // Assigning the page field before configuring means page code that reads gvFA_PO1 sees
        // this same instance once the build finishes.
        this.gvFA_PO1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        // Applies any theme skin for GridView before the explicit settings below. Properties set
        // afterwards take precedence over skin values.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "gvFA_PO1";
        // Turning off auto-generation means only the 31 declared columns render. Without it,
        // fields of the bound data would add extra columns after them.
        @__ctrl.AutoGenerateColumns = false;
        @__ctrl.ShowHeader = true;
        // This text replaces the table when the bound data source has no rows.
        @__ctrl.EmptyDataText = "No Data Found!!!!";
        @__ctrl.EnableModelValidation = true;
        @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100 gridview";
        @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
        // View state keeps the rendered rows across postbacks, so the grid can redisplay without
        // being rebound on every request.
        @__ctrl.EnableViewState = true;
 // Columns are added before the grid is returned, so they exist by the time the grid is first
 // bound.
 this.__BuildControl__control56(@__ctrl.Columns); 
        // Removing the handler before adding it keeps gvFA_PO1_RowDataBound attached once, so it
        // runs a single time per bound row.
        @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvFA_PO1_RowDataBound);
        @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvFA_PO1_RowDataBound);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the grid's two wrapping divs and opens the summary card. The card starts with the
    /// Bootstrap d-none class, so it stays hidden until that class is removed. It then opens the
    /// first label-and-field row that the payment terms dropdown fills.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control230() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div id=\"card_body_sum\" class=\"card-body border-top pb-1 pt-1 pr-0 pl-0 mt-0 mb-1 d-none\">\r\n                            <div class=\"table table-sm\" style=\"width: 98%!important;\">\r\n                                <div class=\"row\">\r\n                                    <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2 text-left text-bold\">ĐK T.Toán</div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the payment terms dropdown. Because AutoPostBack is set, each change of selection
    /// posts the form and raises ddlPaymentterms_SelectedIndexChanged on the server.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentTerms() {
        global::System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
        this.ddlPaymentTerms = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlPaymentTerms";
        @__ctrl.CssClass = "form-control form-control-sm";
        @__ctrl.AutoPostBack = true;
        // DropDataBound runs after the list's items are bound, and each event is attached with the
        // remove-then-add pair.
        @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
        @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
        @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPaymentterms_SelectedIndexChanged);
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPaymentterms_SelectedIndexChanged);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control231() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the dropdown's column and opens a label column plus the column that holds the
        // debt due date box.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-3 col-sm-3\">\r\n                                                Ngày trả nợ\r\n                                            </div>\r\n                                            <div class=\"col-3 col-sm-3\">\r\n                                                ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the due date text box. Its disabled marker is only a CSS class: Enabled and ReadOnly
    /// keep their defaults, so the value still posts back with the form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebt_DueDate() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.txtDebt_DueDate = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtDebt_DueDate";
        @__ctrl.CssClass = "form-control form-control-sm disabled";
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control232() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the first row and opens a second row with a wide ten-column cell for the
        // multiline text box.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2 text-left text-bold\">Diễn giải</div>\r\n                                            <div class=\"col-10 col-sm-10 col-md-10\">\r\n                                                ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the multiline text box, which renders as a textarea.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.txtDscription = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtDscription";
        @__ctrl.CssClass = "form-control form-control-sm";
        @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px!important;");
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control233() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the left half of the summary and opens the right half, which is eight of twelve
        // columns wide on medium and larger screens.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"col-6 col-sm-6 col-md-8 col-lg-8\">\r\n                                        <div class=\"row\">\r\n                                            ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control234() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Opens the payment method group, a label column and a nested row whose first third holds
        // the dropdown.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                PP. T.toán\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the payment method dropdown. It has no AutoPostBack and no server handlers, so its
    /// selection is only read when some other control posts the form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMethod() {
        global::System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
        this.ddlPaymentMethod = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlPaymentMethod";
        @__ctrl.CssClass = "form-control form-control-sm";
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control235() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Places a label between the payment method dropdown and the checkbox inside the same
        // nested row.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        HTKT?\r\n                                                    </div>\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the checkbox without AutoPostBack. Its checked state only reaches the server with the
    /// next postback.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.CheckBox __BuildControlckGLPosting() {
        global::System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
        this.ckGLPosting = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ckGLPosting";
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control236() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the payment method group and opens the totals group. Its nested row starts with a
        // narrow column shared by the two currency dropdowns and the hidden field.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                Tổng\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-4 col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-3 col-sm-3 pr-0 \">\r\n                                                        ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the first currency dropdown. Its change is handled only in the browser: the onchange
    /// script receives the list and the 'EXCCY' tag, and no server event is wired.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYVND() {
        global::System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
        this.ddlCCYVND = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlCCYVND";
        @__ctrl.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, 'EXCCY');");
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control237() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Whitespace-only literal that separates the two currency dropdowns within the same
        // column.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the second currency dropdown. It calls the same script with the same tag as the first
    /// but starts hidden through the d-none class, so both lists occupy one slot and only one shows
    /// at a time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYJPN() {
        global::System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
        this.ddlCCYJPN = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlCCYJPN";
        @__ctrl.CssClass = "form-control form-control-sm d-none";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, 'EXCCY');");
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control238() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the hidden field that sits beside the two currency lists. Its value travels with each
    /// postback and is kept in view state. It sets no CSS or skin because it renders no visible
    /// markup.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnExCCY() {
        global::System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
        this.hdnExCCY = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "hdnExCCY";
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control239() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the currency column and opens the narrow column for the exchange rate box.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-3 col-sm-3 pr-0 pl-0\">\r\n                                                        ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the exchange rate text box. It has no events and no AutoPostBack, so its text is read
    /// only when the form is posted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControltxtExRate() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.txtExRate = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtExRate";
        @__ctrl.CssClass = "form-control form-control-sm";
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control240() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the rate column and opens the half-width column that holds the total amount box.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-6 col-sm-6 pl-0\">\r\n                                                        ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the total amount box, right-aligned for numbers. The placeholder text shows only
    /// while the box is empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.txtAmt = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtAmt";
        // The disable token here is a CSS class name, not the Enabled property, so the box still
        // posts its value.
        @__ctrl.CssClass = "form-control form-control-sm disable text-right";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Tổng");
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control241() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the totals group and the first right-hand row, then opens the next row with its
        // label and the nested row for the account code and date.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1 \">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">TT. K.Toán</div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-4 col-sm-4 pr-0 \">\r\n                                                        ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the account code box, marked with the same disable class and given a placeholder. It
    /// has no server events.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Code() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.txtGL_Code = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtGL_Code";
        @__ctrl.CssClass = "form-control form-control-sm disable";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "GL Code");
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control242() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Places a label column between the account code box and the date box inside the same
        // nested row.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-3 col-sm-3\">\r\n                                                        Ngày\r\n                                                    </div>\r\n                                                    <div class=\"col-5 col-sm-5 pl-0\">\r\n                                                        ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the date box for the account entry, styled like the code box and also without server
    /// events.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Date() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.txtGL_Date = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtGL_Date";
        @__ctrl.CssClass = "form-control form-control-sm disable";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "GL. Date");
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control243() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the account group and opens the discount group. The percentage box goes inside an
        // input-group so the percent sign can be appended to it.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">CK</div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                                        <div class=\"input-group\">\r\n                                                            ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the discount percentage box. The browser runs txtonchange on every key release.
    /// Because AutoPostBack is also on, the form posts back when the edited box loses focus, and
    /// txtChange runs on the server if the posted text differs from the previous value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_RT() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.txtDiscount_RT = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtDiscount_RT";
        @__ctrl.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
        @__ctrl.AutoPostBack = true;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 80%!important; border-color: #FFCC66!important; text-align: right;");
        @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
        @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control244() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Appends the percent sign after the box, closes the input-group and its column, and opens
        // the wider column for the discount amount.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            <div class=\"input-group-append\">\r\n                                                                <span class=\"btn  btn-xs  btn-outline-primary\">%</span>\r\n                                                            </div>\r\n                                                        </div>\r\n\r\n                                                    </div>\r\n                                                    <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">\r\n                                                        ");
        @__ctrl.TemplateControl = this;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the discount amount box next to the percentage. It is right-aligned in red and has no
    /// events or AutoPostBack, so its text reaches the server only when another control posts the
    /// form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.txtDiscount = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtDiscount";
        @__ctrl.CssClass = "form-control form-control-sm text-right disable";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; color: red;");
        return @__ctrl;
    }
  }
}
