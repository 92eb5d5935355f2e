/*
 * Builds the control tree for part of a web page in code: two paged grids, gvFA_PO and gv_ar_inv,
 * plus one more pager style and one more row link. Each grid builder sets layout and paging, fills
 * PagerStyle and Columns through helper methods, and attaches OnPaging. Every column is a
 * TemplateField whose ItemTemplate delegate adds whitespace literals and a bound Label or link to
 * each row container. Row text comes from Eval inside DataBinding handlers, so it appears only
 * after the page binds a grid, and the grid's Columns order sets the column order on screen.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_ar_invoice_reconcile_aspx : fenrebex.Pages.WH_AR_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Whitespace literal that keeps the markup's line break and indentation between the bound
        /// label and the end of the cell; it has no effect on data.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control413() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        private System.Web.UI.LiteralControl __BuildControl__control414() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                    ";
            return __ctrl;
        }
        /// <summary>
        /// Fills one row cell of the 409 column: a leading literal, the label from 412, then two
        /// trailing literals. AddParsedSubObject appends children in call order, so reordering
        /// these calls changes the rendered order.
        /// </summary>
        private void __BuildControl__control410(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control411();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control412();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control413();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control414();
            __parser.AddParsedSubObject(__ctrl4);
        }
        /// <summary>
        /// Column builder for gvFA_PO: the header text "NVKD" and a width of ten percent of the
        /// grid. The ItemTemplate runs __BuildControl__control410 once per data row.
        /// </summary>
        private TemplateField __BuildControl__control409()
        {
            TemplateField tf = new TemplateField();
            // CompiledBindableTemplateBuilder takes the build delegate and no extraction delegate
            // (null), so this template displays values only. It does not push edited values back
            // through two-way binding.
            tf.ItemTemplate = new CompiledBindableTemplateBuilder(this.__BuildControl__control410, null);
            tf.HeaderText = "NVKD";
            tf.ItemStyle.Width = new Unit(10D, UnitType.Percentage);
            return tf;
        }
        private System.Web.UI.LiteralControl __BuildControl__control417() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        /// <summary>
        /// The date label for each gvFA_PO row. Its ID repeats in every row, which is allowed
        /// because each GridView row is its own naming container and the rendered client IDs
        /// differ.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control418() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            // ApplyStyleSheetSkin(this) applies the page's stylesheet theme to the label before it
            // is added to the row.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblTrDate";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control418);
            return __ctrl;
        }
        /// <summary>
        /// Runs when the row binds. Eval reads TrDate from the row's data item through the page set
        /// as TemplateControl.
        /// </summary>
        public void __DataBinding__control418(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            // Expects TrDate as exactly eight digits for year, month and day, and reorders them
            // with slashes into day/month/year. ParseExact throws FormatException on empty text,
            // on a DBNull value (which ToString turns into empty text) or on any other layout, and
            // the exception leaves the data binding. A null from Eval throws before parsing.
            Target.Text = System.Convert.ToString(System.DateTime.ParseExact(Server.HtmlDecode(Eval("TrDate").ToString()), "yyyyMMdd", us).ToString("dd/MM/yyyy", us), System.Globalization.CultureInfo.CurrentCulture);
        }
        private System.Web.UI.LiteralControl __BuildControl__control419() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        private System.Web.UI.LiteralControl __BuildControl__control420() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                    ";
            return __ctrl;
        }
        /// <summary>
        /// Builds the cell for the date column in gvFA_PO. It uses the same literal, label,
        /// literal, literal order as the other label cells, so the markup whitespace is kept around
        /// the label.
        /// </summary>
        private void __BuildControl__control416(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control417();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control418();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control419();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control420();
            __parser.AddParsedSubObject(__ctrl4);
        }
        /// <summary>
        /// The date column: header "Ngày lập", ten percent wide, and each row built by
        /// __BuildControl__control416.
        /// </summary>
        private TemplateField __BuildControl__control415()
        {
            TemplateField tf = new TemplateField();
            tf.ItemTemplate = new CompiledBindableTemplateBuilder(this.__BuildControl__control416, null);
            tf.HeaderText = "Ngày lập";
            tf.ItemStyle.Width = new Unit(10D, UnitType.Percentage);
            return tf;
        }
        /// <summary>
        /// Adds the five gvFA_PO columns. The Add order is their left-to-right order on screen, so
        /// the NVKD column (409) comes fourth and the date column (415) comes last.
        /// </summary>
        private void __BuildControl__control396(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control397();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control400();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control403();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control409();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control415();
            __ctrl.Add(__ctrl5);
        }
        /// <summary>
        /// Creates gvFA_PO, stores it in the page field first so other code can reach the grid, and
        /// then configures it. It returns the grid for the caller to place in the tree.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_PO() {
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvFA_PO = __ctrl;
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvFA_PO";
            // With AutoGenerateColumns off, only the TemplateFields added through Columns appear.
            // Fields in the data source that no column binds are not shown.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            // Custom paging means the grid shows whatever rows it is bound to as the current page.
            // The data source must hold just that one page of at most PageSize rows, and
            // VirtualItemCount drives the pager.
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 15;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Styles the pager row through the helper before the columns are added. The helper
            // only sets style values, so the order of these two calls does not matter.
            this.__BuildControl__control395(__ctrl.PagerStyle);
            this.__BuildControl__control396(__ctrl.Columns);
            // Removing OnPaging before adding it keeps the handler attached once. On a freshly
            // created grid the removal has nothing to remove and has no effect.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(OnPaging);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace literal with a shorter indent. It sits between controls at the outer level of
        /// the markup and is not part of any grid cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control421() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                        ";
            return __ctrl;
        }
        /// <summary>
        /// Pager styling for gv_ar_inv: the CSS class "paging", left and middle alignment, a
        /// 10-point font, wrapping on, and a fixed RGB background built from three channel values.
        /// </summary>
        private void __BuildControl__control422(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
        }
        /// <summary>
        /// A link cell made of three fixed strings and two bound strings. They render as static 0,
        /// bound 0, static 1, bound 1, static 2, which yields an anchor whose onclick is the first
        /// bound string and whose text is the second.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control426() {
            // The arguments (3, 2) must match the SetStaticString indexes 0 to 2 and the
            // SetDataBoundString indexes 0 to 1 used here and in the bind handler.
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            // The bound strings stay empty until DataBinding fires. A row that is never bound
            // renders an anchor with an empty onclick and no text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control426);
            return __ctrl;
        }
        /// <summary>
        /// Fills both bound strings of the Code link for a gv_ar_inv row. The onclick calls getCode
        /// with the row's Code and the fixed second argument 'DLV'.
        /// </summary>
        public void __DataBind__control426(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            __ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','DLV');", EncodeScriptArgument(Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            // Decoding before encoding stops values that are already encoded from being encoded
            // twice. Stored text of A&amp;B decodes to A&B and renders as A&amp;B, not as
            // A&amp;amp;B.
            __ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Code").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        private void __BuildControl__control425(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control426();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// The first gv_ar_inv column, headed "#", five percent wide and left aligned, whose cells
        /// are the Code links built by control426.
        /// </summary>
        private TemplateField __BuildControl__control424() {
            TemplateField tf = new TemplateField();
            tf.ItemTemplate = new CompiledBindableTemplateBuilder(this.__BuildControl__control425, null);
            tf.HeaderText = "#";
            tf.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            tf.ItemStyle.Width = new Unit(5D, UnitType.Percentage);
            return tf;
        }
        /// <summary>
        /// Same three-static, two-bound anchor layout as control426, bound by a separate handler
        /// that shows the row's Name.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control429() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control429);
            return __ctrl;
        }
        /// <summary>
        /// Binds the Name link. The click still passes Code, not Name, to getCode, so both link
        /// columns open the same record.
        /// </summary>
        public void __DataBind__control429(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            __ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','DLV');", EncodeScriptArgument(Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            // Name is shown with the same decode-then-encode step as Code. Markup in a name
            // therefore appears as literal text rather than becoming HTML.
            __ctrl.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        /// <summary>
        /// Encodes an Eval result for use inside a single-quoted JavaScript string within an HTML
        /// attribute. Convert.ToString turns null or DBNull into an empty string, so an empty
        /// argument reaches getCode instead of an exception.
        /// </summary>
        private static string EncodeScriptArgument(object value) {
            string text = System.Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture);
            // The order matters: the browser decodes the attribute's HTML entities first and then
            // parses the script, so the JavaScript escaping has to be the inner layer. For A&B the
            // JavaScript step leaves A&B and the attribute step gives A&amp;B, which the browser
            // turns back into A&B before the script runs.
            return System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(text));
        }
        /// <summary>
        /// The row cell for the Name link column contains only the data-bound literal, with no
        /// separate whitespace literals.
        /// </summary>
        private void __BuildControl__control428(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control429();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// The second gv_ar_inv column, headed "Số GH", twenty percent wide and left aligned, with
        /// the Name link in each row.
        /// </summary>
        private TemplateField __BuildControl__control427() {
            TemplateField tf = new TemplateField();
            tf.ItemTemplate = new CompiledBindableTemplateBuilder(this.__BuildControl__control428, null);
            tf.HeaderText = "Số GH";
            tf.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            tf.ItemStyle.Width = new Unit(20D, UnitType.Percentage);
            return tf;
        }
        private System.Web.UI.LiteralControl __BuildControl__control432() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        /// <summary>
        /// The description label. The ID and the Eval field name use the spelling Dscription, which
        /// must match the column name in the data source exactly or Eval throws when the row binds.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control433() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblDscription";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control433);
            return __ctrl;
        }
        public void __DataBinding__control433(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            // Shows Dscription through the same decode-then-encode step as the link text. A DBNull
            // value shows as empty text, while a null from Eval throws NullReferenceException at
            // ToString.
            Target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Dscription").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }

        private System.Web.UI.LiteralControl __BuildControl__control434() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        private System.Web.UI.LiteralControl __BuildControl__control435() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                    ";
            return __ctrl;
        }
        private void __BuildControl__control431(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control432();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control433();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control434();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control435();
            __parser.AddParsedSubObject(__ctrl4);
        }
        /// <summary>
        /// The description column has no width set. It takes the share of the grid's full width
        /// left over after the fixed-percentage columns (5 + 20 + 10 + 10 = 45 percent).
        /// </summary>
        private TemplateField __BuildControl__control430() {
            TemplateField tf = new TemplateField();
            tf.ItemTemplate = new CompiledBindableTemplateBuilder(this.__BuildControl__control431, null);
            tf.HeaderText = "Diễn giải";
            return tf;
        }
        private System.Web.UI.LiteralControl __BuildControl__control438() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        /// <summary>
        /// The owner label for each gv_ar_inv row. Its cell follows the same literal, label,
        /// literal, literal pattern as the other label columns.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control439() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblOwner";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control439);
            return __ctrl;
        }
        public void __DataBinding__control439(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            // Owner goes through the same decode-then-encode step. A value stored as plain text
            // and one stored already HTML-encoded both render as the same escaped text.
            Target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Owner").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }

        private System.Web.UI.LiteralControl __BuildControl__control440() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        private System.Web.UI.LiteralControl __BuildControl__control441() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                    ";
            return __ctrl;
        }
        private void __BuildControl__control437(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control438();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control439();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control440();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control441();
            __parser.AddParsedSubObject(__ctrl4);
        }
        /// <summary>
        /// The fourth gv_ar_inv column: header "NVKD", ten percent wide, with the Owner label in
        /// each row.
        /// </summary>
        private TemplateField __BuildControl__control436() {
            TemplateField tf = new TemplateField();
            tf.ItemTemplate = new CompiledBindableTemplateBuilder(this.__BuildControl__control437, null);
            tf.HeaderText = "NVKD";
            tf.ItemStyle.Width = new Unit(10D, UnitType.Percentage);
            return tf;
        }
        private System.Web.UI.LiteralControl __BuildControl__control444() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        /// <summary>
        /// Date label for gv_ar_inv. It reuses the ID lblTrDate from gvFA_PO, which is allowed
        /// because each row of each grid is a separate naming container.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control445() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblTrDate";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control445);
            return __ctrl;
        }
        public void __DataBinding__control445(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            // Same conversion as the gvFA_PO date, with the same FormatException when TrDate is
            // not an exact eight-digit year, month and day value.
            Target.Text = System.Convert.ToString(System.DateTime.ParseExact(Server.HtmlDecode(Eval("TrDate").ToString()), "yyyyMMdd", us).ToString("dd/MM/yyyy", us), System.Globalization.CultureInfo.CurrentCulture);
        }

        private System.Web.UI.LiteralControl __BuildControl__control446() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }
        private System.Web.UI.LiteralControl __BuildControl__control447() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n                                    ";
            return __ctrl;
        }
        private void __BuildControl__control443(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control444();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control445();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control446();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control447();
            __parser.AddParsedSubObject(__ctrl4);
        }
        /// <summary>
        /// The last gv_ar_inv column: header "Ngày lập", ten percent wide, with the reformatted
        /// TrDate in each row.
        /// </summary>
        private TemplateField __BuildControl__control442() {
            TemplateField tf = new TemplateField();
            tf.ItemTemplate = new CompiledBindableTemplateBuilder(this.__BuildControl__control443, null);
            tf.HeaderText = "Ngày lập";
            tf.ItemStyle.Width = new Unit(10D, UnitType.Percentage);
            return tf;
        }
        /// <summary>
        /// Adds the five gv_ar_inv columns in display order: Code link, Name link, description,
        /// owner and date. Their set widths add up to 45 percent, and the description column fills
        /// the rest.
        /// </summary>
        private void __BuildControl__control423(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control424();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control427();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control430();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control436();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control442();
            __ctrl.Add(__ctrl5);
        }
        /// <summary>
        /// Configures gv_ar_inv the same way as gvFA_PO: template columns only, custom paging of 15
        /// rows, the same CSS classes, and OnPaging shared as the PageIndexChanging handler.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgv_ar_inv() {
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is assigned before configuration, so it always points to the grid
            // this builder returns.
            this.gv_ar_inv = __ctrl;
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gv_ar_inv";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            // With custom paging, 15 is both the number of rows the bound source should supply per
            // page and the divisor the pager uses with VirtualItemCount to count pages.
            __ctrl.PageSize = 15;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control422(__ctrl.PagerStyle);
            this.__BuildControl__control423(__ctrl.Columns);
            // Both grids route page changes to the same OnPaging handler, so the handler has to
            // tell them apart through the sender.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(OnPaging);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace literal containing a blank line plus indentation. It has no effect on data or
        /// layout logic.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control448() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.Text = "\r\n\r\n                        ";
            return __ctrl;
        }
        /// <summary>
        /// A third pager style with the same values as control395's role and control422. It is
        /// written out again here rather than shared, so changing one leaves the others unchanged.
        /// </summary>
        private void __BuildControl__control449(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
        }
        /// <summary>
        /// Another three-static, two-bound anchor cell of the same shape as the Code and Name
        /// links. Its bound strings come from __DataBind__control453 when the row binds.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control453() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            // Until this handler runs on binding, the anchor renders with an empty onclick and
            // empty link text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control453);
            return __ctrl;
        }
    }
}
