/*
 * Builds the columns of a data-bound table for the quotation page. Each column method creates a
 * TemplateField and sets its header text, width and CSS. It points the item template at a body
 * method that adds literal HTML and one Label or TextBox to every row cell, in call order. Each
 * bound control hooks a DataBinding handler that reads one field of the current data item through
 * Eval and writes it as text. Price and discount values first pass through
 * iMFIConvert.fn_S_decimalformat with the base page's us value and the pattern "###,###.##".
 * Columns with the d-none class stay in the markup but are hidden.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using fenrebex;
    using ExportLib;
    using System.Web.SessionState;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;

    public partial class pages_quotation_aspx : fenrebex.Pages.Quotation, IRequiresSessionState, System.Web.IHttpHandler
    {

        /// <summary>
        /// Returns the "Gói" column, 10 percent wide. Its item template runs
        /// __BuildControl__control75 once per data row to fill that row's cell. The
        /// DebuggerNonUserCode attribute makes the debugger step over this builder, and every
        /// builder like it, when Just My Code is on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control74()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
                new System.Web.UI.WebControls.TemplateField();

            // The null second argument means the bindable template has no value-extraction method.
            // The column only displays data and gathers nothing back into update or insert values
            // on its own.
            __ctrl.ItemTemplate =
                new System.Web.UI.CompiledBindableTemplateBuilder(
                    new BuildTemplateMethod(__BuildControl__control75),
                    null);

            // There is no HeaderTemplate here, so this text is what the header cell shows.
            __ctrl.HeaderText = "Gói";

            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10.0, System.Web.UI.WebControls.UnitType.Percentage);

            return __ctrl;
        }
        /// <summary>
        /// Header markup for the "Nhóm" column: a span with a pointer cursor whose onclick calls
        /// sortByGroup('grouptest') in the browser. A sort icon is floated right inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control81()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            // Makes this page the literal's owning template control, like every control built in
            // this class.
            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                            <span style=\"cursor: pointer;\"\r\n                                                onclick=\"sortByGroup('grouptest')\">Nhóm <i class=\"fas fa-sort float-right mt-1\"></i>\r\n                                            </span>\r\n                                        ";
            // Hands the new control and a fixed set of values to __PageInspector_SetTraceData.
            // Nothing in these builders reads a result from it.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 54515, 305, true });
            return __ctrl;
        }
        /// <summary>
        /// Header template body for "Nhóm". It runs when the header row is created, with the header
        /// cell as __ctrl, and adds the single span literal from __BuildControl__control81.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control80(System.Web.UI.Control __ctrl)
        {

            System.Web.UI.LiteralControl __ctrl1 =
                this.__BuildControl__control81();

            // AddParsedSubObject appends children in call order. In every template body here, the
            // order of these calls is the order in which the pieces render in the cell.
            System.Web.UI.IParserAccessor __parser =
                ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
        }
        /// <summary>
        /// Indentation whitespace placed before the group label so the rendered HTML keeps the
        /// markup's layout. Inside a table cell it normally has no visual effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control83()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 54893, 46, true });
            return __ctrl;
        }
        /// <summary>
        /// Creates the per-row label for GroupTestName. The template is instantiated for every row,
        /// so the ID lblGroupTestName repeats once per row, and the groupname class marks all these
        /// cells as a set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control84()
        {
            System.Web.UI.WebControls.Label __ctrl =
                new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            // The style-sheet theme skin is applied before ID, CssClass and the handler are set,
            // so those explicit values override anything the skin sets on the label.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblGroupTestName";
            __ctrl.CssClass = "groupname";
            // No Text is set here. The label stays empty until the row is data-bound and this
            // handler fills it.
            __ctrl.DataBinding +=
                new System.EventHandler(this.__DataBinding__control84);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 54939, 117, false });
            return __ctrl;
        }

        /// <summary>
        /// Runs when data binding reaches this label in its row. Eval resolves GroupTestName
        /// against the row's current data item, and Eval throws if the bound source has no such
        /// field. Convert.ToString with CurrentCulture turns a null into an empty string and
        /// formats numbers by the server's current culture.
        /// </summary>
        public void __DataBinding__control84(object sender, System.EventArgs e)
        {
            Label target =
                ((Label)(sender));

            System.Web.UI.IDataItemContainer Container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text =
                System.Convert.ToString(this.Eval("GroupTestName"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace that closes the group cell's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55056, 42, true });
            return __ctrl;
        }
        /// <summary>
        /// Item template body for "Nhóm", invoked once per data row with that row's cell as __ctrl.
        /// It adds whitespace, the GroupTestName label, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(System.Web.UI.Control __ctrl)
        {

            System.Web.UI.LiteralControl __ctrl1 =
                this.__BuildControl__control83();

            System.Web.UI.IParserAccessor __parser =
                ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2 =
                this.__BuildControl__control84();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =
                this.__BuildControl__control85();

            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// Returns the "Nhóm" column, the only one here with a HeaderTemplate. That template
        /// renders in place of HeaderText, so the header shows the clickable sort span, while
        /// HeaderText stays the field's plain name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control79()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
                new System.Web.UI.WebControls.TemplateField();

            __ctrl.HeaderTemplate =
                new System.Web.UI.CompiledTemplateBuilder(
                    new BuildTemplateMethod(__BuildControl__control80));

            __ctrl.ItemTemplate =
                new System.Web.UI.CompiledBindableTemplateBuilder(
                    new BuildTemplateMethod(__BuildControl__control82),
                    null);

            __ctrl.HeaderText = "Nhóm";

            // The column is 8 percent wide. Its header is centred by the text-center class rather
            // than by HeaderStyle.HorizontalAlign.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8.0, System.Web.UI.WebControls.UnitType.Percentage);

            __ctrl.HeaderStyle.CssClass = "text-center";

            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control88()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55449, 46, true });
            return __ctrl;
        }
        /// <summary>
        /// Per-row label for Ref_Code. The ref_code class identifies these cells across all rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control89()
        {
            System.Web.UI.WebControls.Label __ctrl =
                new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblRef_Code";
            __ctrl.CssClass = "ref_code";
            __ctrl.DataBinding +=
                new System.EventHandler(this.__DataBinding__control89);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55495, 106, false });
            return __ctrl;
        }

        /// <summary>
        /// Same binding pattern as the group label: Eval reads Ref_Code from the row's data item,
        /// and the result is converted with the current culture, so a null shows as an empty
        /// string.
        /// </summary>
        public void __DataBinding__control89(object sender, System.EventArgs e)
        {
            Label target =
                ((Label)(sender));

            System.Web.UI.IDataItemContainer Container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text =
                System.Convert.ToString(this.Eval("Ref_Code"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55601, 42, true });
            return __ctrl;
        }
        /// <summary>
        /// Ref_Code cell body: whitespace, the label, whitespace, added in that render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(System.Web.UI.Control __ctrl)
        {

            System.Web.UI.LiteralControl __ctrl1 =
                this.__BuildControl__control88();

            System.Web.UI.IParserAccessor __parser =
                ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2 =
                this.__BuildControl__control89();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =
                this.__BuildControl__control90();

            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// Returns the visible "Mã C. tiêu" column that shows Ref_Code, 10 percent wide. The m-0
        /// p-0 classes strip margin and padding from both header and cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control86()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
                new System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate =
                new System.Web.UI.CompiledBindableTemplateBuilder(
                    new BuildTemplateMethod(__BuildControl__control87),
                    null);

            __ctrl.HeaderText = "Mã C. tiêu";

            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10.0, System.Web.UI.WebControls.UnitType.Percentage);

            // Centring is set twice, through ItemStyle.HorizontalAlign here and the text-center
            // class below, so removing either one alone still leaves the cells centred.
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            __ctrl.HeaderStyle.CssClass = "text-center m-0 p-0";

            __ctrl.ItemStyle.CssClass = "text-center m-0 p-0";

            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55911, 46, true });
            return __ctrl;
        }
        /// <summary>
        /// Per-row label for TestID with class testid. Its column is hidden, but the label still
        /// renders into each row's HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control94()
        {
            System.Web.UI.WebControls.Label __ctrl =
                new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblTestID";
            __ctrl.CssClass = "testid";
            __ctrl.DataBinding +=
                new System.EventHandler(this.__DataBinding__control94);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55957, 100, false });
            return __ctrl;
        }

        /// <summary>
        /// Eval reads TestID from the row's data item. The converted text ends up in the hidden
        /// cell, so each row carries its TestID in the page markup.
        /// </summary>
        public void __DataBinding__control94(object sender, System.EventArgs e)
        {
            Label target =
                ((Label)(sender));

            System.Web.UI.IDataItemContainer Container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text =
                System.Convert.ToString(this.Eval("TestID"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 56057, 42, true });
            return __ctrl;
        }
        /// <summary>
        /// TestID cell body: whitespace, label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(System.Web.UI.Control __ctrl)
        {

            System.Web.UI.LiteralControl __ctrl1 =
                this.__BuildControl__control93();

            System.Web.UI.IParserAccessor __parser =
                ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2 =
                this.__BuildControl__control94();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =
                this.__BuildControl__control95();

            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// Second column with the header "Mã C. tiêu", holding TestID. The Bootstrap d-none class
        /// hides header and cells with display none. The cells are still rendered, unlike a column
        /// with Visible set to false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control91()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
                new System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate =
                new System.Web.UI.CompiledBindableTemplateBuilder(
                    new BuildTemplateMethod(__BuildControl__control92),
                    null);

            __ctrl.HeaderText = "Mã C. tiêu";

            // Both the header and the item style need d-none. Hiding only the cells would leave an
            // empty header cell showing above the table.
            __ctrl.HeaderStyle.CssClass = "d-none";

            __ctrl.ItemStyle.CssClass = "d-none";

            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 56332, 46, true });
            return __ctrl;
        }
        /// <summary>
        /// Per-row label for TestName with class testname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control99()
        {
            System.Web.UI.WebControls.Label __ctrl =
                new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblTestName";
            __ctrl.CssClass = "testname";
            __ctrl.DataBinding +=
                new System.EventHandler(this.__DataBinding__control99);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 56378, 106, false });
            return __ctrl;
        }

        /// <summary>
        /// Eval reads TestName for the row. A null becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        public void __DataBinding__control99(object sender, System.EventArgs e)
        {
            Label target =
                ((Label)(sender));

            System.Web.UI.IDataItemContainer Container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text =
                System.Convert.ToString(this.Eval("TestName"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 56484, 42, true });
            return __ctrl;
        }
        /// <summary>
        /// TestName cell body: whitespace, label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.Control __ctrl)
        {

            System.Web.UI.LiteralControl __ctrl1 =
                this.__BuildControl__control98();

            System.Web.UI.IParserAccessor __parser =
                ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2 =
                this.__BuildControl__control99();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =
                this.__BuildControl__control100();

            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// Test name column, the widest at 25 percent. It sets no alignment, so its cells keep the
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control96()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
                new System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate =
                new System.Web.UI.CompiledBindableTemplateBuilder(
                    new BuildTemplateMethod(__BuildControl__control97),
                    null);

            __ctrl.HeaderText = "Tên C. Tiêu";

            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(25.0, System.Web.UI.WebControls.UnitType.Percentage);

            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 56874, 46, true });
            return __ctrl;
        }
        /// <summary>
        /// SampleQnty is shown in a Label that carries form-control classes, so it looks like a
        /// small input. A Label renders as a span, so nothing typed or changed here is posted back.
        /// The quantity class marks these cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control104()
        {
            System.Web.UI.WebControls.Label __ctrl =
                new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblSampleQnty";
            __ctrl.CssClass = "form-control form-control-sm quantity";
            __ctrl.DataBinding +=
                new System.EventHandler(this.__DataBinding__control104);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 56920, 139, false });
            return __ctrl;
        }

        /// <summary>
        /// Eval reads SampleQnty and converts it with the current culture, for example a numeric 3
        /// becomes "3".
        /// </summary>
        public void __DataBinding__control104(object sender, System.EventArgs e)
        {
            Label target =
                ((Label)(sender));

            System.Web.UI.IDataItemContainer Container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text =
                System.Convert.ToString(this.Eval("SampleQnty"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control105()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 57059, 42, true });
            return __ctrl;
        }
        /// <summary>
        /// Sample-quantity cell body: whitespace, label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control102(System.Web.UI.Control __ctrl)
        {

            System.Web.UI.LiteralControl __ctrl1 =
                this.__BuildControl__control103();

            System.Web.UI.IParserAccessor __parser =
                ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2 =
                this.__BuildControl__control104();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =
                this.__BuildControl__control105();

            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// "SL mẫu" column, 5 percent wide. It is centred through both HorizontalAlign and
        /// text-center, with m-0 p-0 removing margin and padding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control101()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
                new System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate =
                new System.Web.UI.CompiledBindableTemplateBuilder(
                    new BuildTemplateMethod(__BuildControl__control102),
                    null);

            __ctrl.HeaderText = "SL mẫu";

            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5.0, System.Web.UI.WebControls.UnitType.Percentage);

            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            __ctrl.HeaderStyle.CssClass = "text-center m-0 p-0";

            __ctrl.ItemStyle.CssClass = "text-center m-0 p-0";

            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control108()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 57454, 46, true });
            return __ctrl;
        }
        /// <summary>
        /// Per-row label for SampleList. Its only class is text-center, so unlike the other labels
        /// it carries no field-specific class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control109()
        {
            System.Web.UI.WebControls.Label __ctrl =
                new System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblSampleList";

            __ctrl.CssClass = "text-center";

            __ctrl.DataBinding +=
                new System.EventHandler(this.__DataBinding__control109);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 57500, 113, false });
            return __ctrl;
        }

        /// <summary>
        /// Eval reads SampleList for the row. A null shows as an empty string.
        /// </summary>
        public void __DataBinding__control109(object sender, System.EventArgs e)
        {
            Label target =
                ((Label)(sender));

            System.Web.UI.IDataItemContainer Container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text =
                System.Convert.ToString(this.Eval("SampleList"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 57613, 42, true });
            return __ctrl;
        }
        /// <summary>
        /// SampleList cell body: whitespace, label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.Control __ctrl)
        {

            System.Web.UI.LiteralControl __ctrl1 =
                this.__BuildControl__control108();

            System.Web.UI.IParserAccessor __parser =
                ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2 =
                this.__BuildControl__control109();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =
                this.__BuildControl__control110();

            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// "Samples" column hidden with d-none on header and cells. Its 5 percent width has no
        /// visible effect while the column is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control106()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
                new System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate =
                new System.Web.UI.CompiledBindableTemplateBuilder(
                    new BuildTemplateMethod(__BuildControl__control107),
                    null);

            __ctrl.HeaderText = "Samples";

            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5.0, System.Web.UI.WebControls.UnitType.Percentage);

            __ctrl.HeaderStyle.CssClass = "d-none";

            __ctrl.ItemStyle.CssClass = "d-none";

            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 57929, 46, true });
            return __ctrl;
        }
        /// <summary>
        /// Editable TextBox for the row's price. It is full width and right-aligned, and the price
        /// class marks these inputs. Because the template has no extraction method, a typed value
        /// is not gathered by the column itself; it has to be read from txtPrice in each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control114()
        {
            System.Web.UI.WebControls.TextBox __ctrl =
                new System.Web.UI.WebControls.TextBox();

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtPrice";
            __ctrl.CssClass = "form-control form-control-sm w-100 text-right price";
            __ctrl.DataBinding +=
                new System.EventHandler(this.__DataBinding__control114);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 57975, 216, false });
            return __ctrl;
        }

        /// <summary>
        /// Runs when the row is bound. It reads Price, turns it into a string and trims it. Then it
        /// passes that text, the base page's us value and the pattern "###,###.##" to
        /// iMFIConvert.fn_S_decimalformat, and converts the result with the current culture. A new
        /// iMFIConvert is created for every row.
        /// </summary>
        public void __DataBinding__control114(object sender, System.EventArgs e)
        {
            TextBox target =
                ((TextBox)(sender));

            System.Web.UI.IDataItemContainer Container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text =
                System.Convert.ToString(new iMFIConvert().fn_S_decimalformat(this.Eval("Price").ToString().Trim(), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Whitespace after the price TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control115()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 58191, 46, true });
            return __ctrl;
        }
        /// <summary>
        /// A second whitespace literal that directly follows the previous one in the price cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 58283, 42, true });
            return __ctrl;
        }
        /// <summary>
        /// Price cell body: whitespace, the price TextBox, then two whitespace literals, in that
        /// render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(System.Web.UI.Control __ctrl)
        {

            System.Web.UI.LiteralControl __ctrl1 =
                this.__BuildControl__control113();

            System.Web.UI.IParserAccessor __parser =
                ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.TextBox __ctrl2 =
                this.__BuildControl__control114();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =
                this.__BuildControl__control115();

            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4 =
                this.__BuildControl__control116();

            __parser.AddParsedSubObject(__ctrl4);
        }
        /// <summary>
        /// "T.Toán (VND)" column, 8 percent wide. Only its header is centred through
        /// HeaderStyle.HorizontalAlign, while the input's own text-right class right-aligns the
        /// number in each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control111()
        {
            System.Web.UI.WebControls.TemplateField __ctrl =
                new System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate =
                new System.Web.UI.CompiledBindableTemplateBuilder(
                    new BuildTemplateMethod(__BuildControl__control112),
                    null);

            __ctrl.HeaderText = "T.Toán (VND)";

            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8.0, System.Web.UI.WebControls.UnitType.Percentage);

            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            return __ctrl;
        }
        /// <summary>
        /// Opening markup of the discount cell: a Bootstrap row split into two col-6 halves. The
        /// left half, with no right padding, starts an input group that receives the rate box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-6 pr-0\">\r\n                                                    <div class=\"input-group  input-group-text-sm\">\r\n                                                        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 58670, 295, true });
            return __ctrl;
        }
        /// <summary>
        /// Per-row TextBox for the discount rate, inside the left input group. The discount_rt
        /// class marks these inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control120()
        {
            System.Web.UI.WebControls.TextBox __ctrl =
                new System.Web.UI.WebControls.TextBox();

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDisRate";
            __ctrl.CssClass = "form-control form-control-sm discount_rt";
            __ctrl.DataBinding +=
                new System.EventHandler(this.__DataBinding__control120);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 58965, 215, false });
            return __ctrl;
        }

        /// <summary>
        /// Reads Discount_Rate, trims it and formats it through fn_S_decimalformat with us and
        /// "###,###.##", exactly as the price handler does.
        /// </summary>
        public void __DataBinding__control120(object sender, System.EventArgs e)
        {
            TextBox target =
                ((TextBox)(sender));

            System.Web.UI.IDataItemContainer Container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text =
                System.Convert.ToString(new iMFIConvert().fn_S_decimalformat(this.Eval("Discount_Rate").ToString().Trim(), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Whitespace between the rate TextBox and the percent addon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                                        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 59180, 58, true });
            return __ctrl;
        }
        /// <summary>
        /// Appends a "%" addon to the rate input group and closes it. It then closes the left
        /// column and opens the right col-6, which has no left padding, so the amount box sits
        /// flush beside the rate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                                        <div class=\"input-group-append\">\r\n                                                            <span class=\"form-control form-control-sm\">%</span>\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n                                                <div class=\"col-6 pl-0\">\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 59284, 513, true });
            return __ctrl;
        }
        /// <summary>
        /// Per-row TextBox for the discount amount in the right half, full width and right-aligned.
        /// The discount_amt class marks these inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control123()
        {
            System.Web.UI.WebControls.TextBox __ctrl =
                new System.Web.UI.WebControls.TextBox();

            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDiscount_Amount";
            __ctrl.CssClass = "form-control form-control-sm w-100 text-right discount_amt";
            __ctrl.DataBinding +=
                new System.EventHandler(this.__DataBinding__control123);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 59797, 236, false });
            return __ctrl;
        }

        /// <summary>
        /// Same formatting as the rate and price handlers, except the Discount_Amount text is not
        /// trimmed before it goes to fn_S_decimalformat. Any surrounding spaces in the value reach
        /// that method unchanged.
        /// </summary>
        public void __DataBinding__control123(object sender, System.EventArgs e)
        {
            TextBox target =
                ((TextBox)(sender));

            System.Web.UI.IDataItemContainer Container =
                ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text =
                System.Convert.ToString(new iMFIConvert().fn_S_decimalformat(this.Eval("Discount_Amount").ToString(), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Whitespace that follows the amount TextBox inside the right-hand column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124()
        {
            System.Web.UI.LiteralControl __ctrl =
                new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 60033, 54, true });
            return __ctrl;
        }
    }
}
