/*
 * Builds the hidden per-row columns of a grid's line editor and the controls inside them. Each
 * TemplateField factory creates one column and wraps a builder method as its item template. For
 * every row, that builder adds literal markup and input controls in document order, so the opening
 * and closing tags in the literals wrap the controls between them. Each data-bound control gets a
 * DataBinding handler that reads one field of the current row with Eval, HTML-decodes it where
 * shown, and writes the result into the control. Every column built here puts the d-none class on
 * both header and item.
 */
using ExportLib;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_ar_invoice_aspx : global::fenrebex.Pages.WH_AR_Invoice, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        /// <summary>
        /// Builds the trailing markup of the picture cell: a button group that opens the stored
        /// image and a second button that clears it. The group is hidden when the row has no image
        /// file name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control182() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            // The two arguments mean three static strings and two data-bound slots. They render
            // interleaved as static 0, bound 0, static 1, bound 1, static 2. Each index set below
            // must stay inside these counts.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            // Ends just inside an open class attribute, so bound slot 0 supplies the class value
            // of the button-group div.
            __ctrl.SetStaticString(0, "\r\n                                                <div class=\'");
            // Ends inside the onclick attribute of the view button, so bound slot 1 must be a
            // complete, attribute-encoded script call.
            __ctrl.SetStaticString(1, "\'>\r\n                                                    <button class=\"btn btn-xs btn-default \" type=\"" +
                    "button\" onclick=\"");
            // Closes the button group, then adds a second closing div. For the markup to balance,
            // the earlier parts of this template must open one more div than this literal does.
            // The clear button's onclick is fixed text and is not data bound.
            __ctrl.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                                    \r\n   " +
                    "                                                 <button class=\"btn" +
                    " btn-xs btn-default\" type=\"button\" onclick=\"clear_media(\'IMAGE\',this);\"><i class=" +
                    "\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n                                " +
                    "                </div>\r\n                                            </div>" +
                    "\r\n                                        ");
            // The bound slots stay empty until the row is data-bound, which raises this handler.
            // Without it, the class and onclick attributes would render blank.
            __ctrl.DataBinding += this.__DataBind__control182;
            return __ctrl;
        }
        
        /// <summary>
        /// Runs once per row while the grid binds. Eval reads Image_File from that row's data item,
        /// so this handler only works inside a binding container.
        /// </summary>
        public void __DataBind__control182(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // An empty or DBNull Image_File (DBNull renders as "") gives "input-group-append
            // d-none", which hides the buttons. Any other name gives plain "input-group-append". A
            // null result from Eval would throw here on ToString, unlike the Convert.ToString call
            // on the next line.
            __ctrl.SetDataBoundString(0, System.Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "input-group-append d-none" : "input-group-append", System.Globalization.CultureInfo.CurrentCulture));
            // The file name is escaped for a JavaScript string first, then the whole call is
            // escaped for an HTML attribute. This order matches how the browser undoes them: it
            // decodes the attribute, then parses the script. For example, "p1.jpg" becomes
            // view_media('../Upload/PO1/Image/p1.jpg',this);, while a quote inside the name is
            // backslash-escaped before attribute encoding.
            __ctrl.SetDataBoundString(1, System.Convert.ToString(HttpUtility.HtmlAttributeEncode(string.Format("view_media('../Upload/PO1/Image/{0}',this);", HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Fills one row's picture cell. Five children are added in a fixed order, ending with the
        /// image button block, and their order is their render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control177(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.WebControls.FileUpload __ctrl4;
            global::System.Web.UI.DataBoundLiteralControl __ctrl5;

            // Adding children through IParserAccessor treats them as parsed markup. The container
            // therefore renders them in the same sequence as the page markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __ctrl1 = this.__BuildControl__control178();
            __parser.AddParsedSubObject(__ctrl1);

            __ctrl2 = this.__BuildControl__control179();
            __parser.AddParsedSubObject(__ctrl2);

            __ctrl3 = this.__BuildControl__control180();
            __parser.AddParsedSubObject(__ctrl3);

            __ctrl4 = this.__BuildControl__control181();
            __parser.AddParsedSubObject(__ctrl4);

            // The image block is added last. Its closing tags depend on the markup produced by the
            // children added before it.
            __ctrl5 = this.__BuildControl__control182();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Creates the picture column. Its header text and 15% width are set, but the d-none class
        /// hides both header and cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control176() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The builder runs once for each row the grid creates, so every row gets its own
            // copies of these controls. The row's naming container keeps their IDs unique on the
            // client.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control177), null);
            __ctrl.HeaderText = "Pictures";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            // d-none hides the column only through CSS. Its controls are still rendered and their
            // inputs are still posted with the form.
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control185() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control186() {
            global::System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCatCd";
            __ctrl.DataBinding += this.__DataBinding__control186;
            return __ctrl;
        }
        
        /// <summary>
        /// Writes Cat_Code into the label after HTML-decoding it, so a stored "A&amp;amp;B" becomes
        /// "A&amp;B". Convert.ToString returns a string argument unchanged; the culture has no
        /// effect on it.
        /// </summary>
        public void __DataBinding__control186(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label __ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Cat_Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control187() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control188() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one row's category-code cell with whitespace, the lblCatCd label, and more
        /// whitespace, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control184(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.LiteralControl __ctrl4;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control185();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control186();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control187();
            __parser.AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControl__control188();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Creates the hidden category-code column. It has no width setting, unlike the
        /// neighbouring columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control183() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control184), null);
            __ctrl.HeaderText = "Pur. CatCd";
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Opens an input-group div. The literal from control193, added later in the same template,
        /// closes it after the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control191() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            <div class=\"input-group\">" +
                "\r\n                                                ";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the category-name box. ApplyStyleSheetSkin runs before ID and CssClass are
        /// assigned, so these explicit values override any theme skin values for the same
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control192() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCatName";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += this.__DataBinding__control192;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the category-name box with the decoded Cat_Name. The TextBox encodes its Text when
        /// it renders, so the decoded characters appear literally in the field.
        /// </summary>
        public void __DataBinding__control192(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox __ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Cat_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control193() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            // Adds a plus button that calls get_data with 'PRCAT' and the button itself. It then
            // closes both the append div and the input-group div opened by control191.
            __ctrl.Text = "\r\n                                                <div class=\"input-gro" +
                "up-append\">\r\n                                                    <button cla" +
                "ss=\"btn btn-xs btn-default\" type=\"button\" onclick=\"get_data(\'PRCAT\',this);\"" +
                "><i class=\"fa  fa-xs fa-plus\"></i></button>\r\n                              " +
                "                  </div>\r\n                                            </div>" +
                "\r\n                                        ";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a hidden column that holds the lblEqType_ID label. Its header text is "Pur.
        /// CatCd", the same as the column from control183.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control190(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control191();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control192();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control193();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control189() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control190), null);
            __ctrl.HeaderText = "Pur. Category";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control196() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control197() {
            global::System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblEqType_ID";
            __ctrl.DataBinding += this.__DataBinding__control197;
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the decoded EqType_ID into the label of the current row.
        /// </summary>
        public void __DataBinding__control197(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label __ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("EqType_ID").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control198() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control199() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control195(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.LiteralControl __ctrl4;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control196();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control197();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control198();
            __parser.AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControl__control199();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control194() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control195), null);
            __ctrl.HeaderText = "Pur. CatCd";
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control202() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            <div class=\"input-group\">" +
                "\r\n                                                ";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the goods-type name box. It is read-only, so the user cannot edit it in the
        /// browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control203() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtEqType_Name";
            // "disabled" here is only a CSS class, not the HTML disabled attribute. The input is
            // still included when the form is submitted.
            __ctrl.CssClass = "form-control form-control-sm  disabled";
            // ReadOnly renders the readonly attribute. Readonly inputs are still submitted with
            // the form, unlike disabled ones.
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += this.__DataBinding__control203;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the goods-type name box with the decoded EqType_Name of the row being bound.
        /// </summary>
        public void __DataBinding__control203(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox __ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("EqType_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control204() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            // Adds a list button after the goods-type box. It carries no onclick in this markup.
            // The literal then closes the append div and the input-group div opened by control202.
            __ctrl.Text = "\r\n                                                <div class=\"input-gro" +
                "up-append\">\r\n                                                    <button cla" +
                "ss=\"btn btn-xs btn-default\" type=\"button\"><i class=\"fa  fa-xs fa-list-al" +
                "t\"></i></button>\r\n                                                </div>\r\n   " +
                "                                         </div>\r\n                          " +
                "              ";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control201(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control202();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control203();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control204();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the goods-type column with a 10% width, hidden like the others by d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control200() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control201), null);
            __ctrl.HeaderText = "Goods Type";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control207() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a read-only barcode box. It uses the same "disabled" class convention as the
        /// goods-type name box, and the class has no effect on submission.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control208() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtBarcode";
            __ctrl.CssClass = "form-control form-control-sm  w-8 disabled";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += this.__DataBinding__control208;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the barcode box with the decoded Barcode field of the current row.
        /// </summary>
        public void __DataBinding__control208(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox __ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Barcode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control209() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control206(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control207();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control208();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control209();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the barcode column, centred in both header and cells, with a 5% width. The
        /// alignment only matters if d-none is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control205() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control206), null);
            __ctrl.HeaderText = "Barcode";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control212() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the expected-date box. It is editable, unlike the barcode and goods-type boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control213() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtExpTime";
            // After the class, a placeholder and an onchange hook are added as raw attributes. The
            // onchange hook calls text_change with the box and the 'ExpTime' key whenever the user
            // changes the date.
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "dd/MM/yyyy");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "text_change(this,\'ExpTime\');");
            __ctrl.DataBinding += this.__DataBinding__control213;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the expected-date box with a formatted date rather than the raw field value.
        /// </summary>
        public void __DataBinding__control213(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox __ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // Decodes ExpTime, then passes it with the inherited us member to fn_S_FormatDate on a
            // new iMFIConvert for each row. The result is shown as returned. A null from Eval
            // would throw on ToString before formatting.
            __ctrl.Text = System.Convert.ToString(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("ExpTime").ToString()),us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control214() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control211(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control212();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control213();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control214();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the expected-date column with centred cells and a 10% width. Unlike the barcode
        /// column, it does not set header alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control210() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control211), null);
            __ctrl.HeaderText = "Expected Date";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control217() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the editable account-code box. It has no extra attributes and no read-only flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control218() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAccCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += this.__DataBinding__control218;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the account-code box with the decoded AccCode of the current row.
        /// </summary>
        public void __DataBinding__control218(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox __ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("AccCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control219() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control216(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control217();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control218();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control219();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the account column with centred cells and a 10% width, hidden by d-none on
        /// header and items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control215() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control216), null);
            __ctrl.HeaderText = "Account";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control222() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the editable code box, styled the same way as the account-code box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control223() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += this.__DataBinding__control223;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the code box with the decoded Code field. Like the other handlers, it depends on
        /// being called while the row's data item is bound.
        /// </summary>
        public void __DataBinding__control223(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox __ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
