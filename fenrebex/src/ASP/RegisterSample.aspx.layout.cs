/*
 * Builds the control tree for the register-sample page. The udpMain UpdatePanel gets a content
 * template that lays out the action buttons, the worksheet, date, status and receiving fields, the
 * agent, customer and buyer fields, and the audit labels. Alongside it come a hidden
 * script-clicked button, the header of the popup card, and the receiving grid with its three
 * template columns. Each builder creates one control, assigns it to the member of the same name
 * where there is one, sets TemplateControl to this page and returns it for its parent to add.
 * Data-bound pieces attach DataBinding handlers that read the current grid row through Eval, so
 * they only produce text while the grid binds rows.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_registersample_aspx : fenrebex.Pages.RegisterSample, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Builds the contents of udpMain. Controls are added in this order, and this is the order
        /// they render in.
        /// </summary>
        private void __BuildControl__control2(Control container)
        {
            // Adding through IParserAccessor treats each child as if it had been parsed from
            // markup. The unnamed builders sit between the named controls, so moving a named
            // control means moving its neighbour with it.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control3());
            parser.AddParsedSubObject(__BuildControl__control4());
            // btSearch sits inside udpMain. Page_Load builds its postback script for
            // search-refresh mode, and by default a child of an UpdatePanel triggers a partial
            // postback of that panel.
            parser.AddParsedSubObject(__BuildControlbtSearch());
            parser.AddParsedSubObject(__BuildControl__control5());
            parser.AddParsedSubObject(__BuildControlbtSave());
            parser.AddParsedSubObject(__BuildControl__control6());
            parser.AddParsedSubObject(__BuildControlbtCanceled());
            parser.AddParsedSubObject(__BuildControl__control7());
            parser.AddParsedSubObject(__BuildControlbtRecover());
            parser.AddParsedSubObject(__BuildControl__control8());
            parser.AddParsedSubObject(__BuildControlbtGetAgent());
            parser.AddParsedSubObject(__BuildControl__control9());
            parser.AddParsedSubObject(__BuildControlbtDelAgent());
            parser.AddParsedSubObject(__BuildControl__control10());
            parser.AddParsedSubObject(__BuildControlbtGetCustName());
            parser.AddParsedSubObject(__BuildControl__control11());
            parser.AddParsedSubObject(__BuildControlbtDelCust());
            parser.AddParsedSubObject(__BuildControl__control12());
            parser.AddParsedSubObject(__BuildControlbtGetBuyer());
            parser.AddParsedSubObject(__BuildControl__control13());
            parser.AddParsedSubObject(__BuildControlbtDelBuyer());
            parser.AddParsedSubObject(__BuildControl__control14());
            // btGetRecevingNo keeps this spelling throughout. The page's accessor looks it up in
            // DataForm by the same ID, so the two must stay identical.
            parser.AddParsedSubObject(__BuildControlbtGetRecevingNo());
            parser.AddParsedSubObject(__BuildControl__control15());
            parser.AddParsedSubObject(__BuildControlbtAdd());
            parser.AddParsedSubObject(__BuildControl__control16());
            parser.AddParsedSubObject(__BuildControlbtDelete());
            parser.AddParsedSubObject(__BuildControl__control17());
            // The page's accessors find txtWorkSheetNo and the fields after it in DataForm by ID.
            // Renaming a control here without changing its accessor makes that accessor return
            // null or throw on its cast.
            parser.AddParsedSubObject(__BuildControltxtWorkSheetNo());
            parser.AddParsedSubObject(__BuildControl__control18());
            // hdnWSNo carries the chosen worksheet across postbacks. Most of the page's handlers
            // check it first and show a message or return early when it is empty.
            parser.AddParsedSubObject(__BuildControlhdnWSNo());
            parser.AddParsedSubObject(__BuildControl__control19());
            // hdnRegistrationNo must be non-empty for btSelectionWSNo to load anything and for
            // btDelete_Click to remove a registration.
            parser.AddParsedSubObject(__BuildControlhdnRegistrationNo());
            parser.AddParsedSubObject(__BuildControl__control20());
            parser.AddParsedSubObject(__BuildControlhdnSelectOption());
            parser.AddParsedSubObject(__BuildControl__control21());
            // hdnHyperLinkVal receives the name of the TextBox that the other-customer lookup
            // fills. The radio handlers set it to txtVendorCustID, txtAgentCustID or
            // txtBuyerCustID.
            parser.AddParsedSubObject(__BuildControlhdnHyperLinkVal());
            parser.AddParsedSubObject(__BuildControl__control22());
            // The date boxes below hold dd/MM/yyyy text. btSave_Click parses txtDueDate with
            // DateTime.Parse and writes txtRevisedDate from it, so both must keep that text form.
            parser.AddParsedSubObject(__BuildControltxtRegistrationDate());
            parser.AddParsedSubObject(__BuildControl__control23());
            parser.AddParsedSubObject(__BuildControlddlServices());
            parser.AddParsedSubObject(__BuildControl__control24());
            parser.AddParsedSubObject(__BuildControlddlStatus());
            parser.AddParsedSubObject(__BuildControl__control35());
            parser.AddParsedSubObject(__BuildControltxtReceiveDate());
            parser.AddParsedSubObject(__BuildControl__control36());
            parser.AddParsedSubObject(__BuildControltxtReportDueDate());
            parser.AddParsedSubObject(__BuildControl__control37());
            parser.AddParsedSubObject(__BuildControltxtDueDate());
            parser.AddParsedSubObject(__BuildControl__control38());
            parser.AddParsedSubObject(__BuildControltxtRevisedDate());
            parser.AddParsedSubObject(__BuildControl__control39());
            parser.AddParsedSubObject(__BuildControlddlTemplateLangs());
            parser.AddParsedSubObject(__BuildControl__control40());
            parser.AddParsedSubObject(__BuildControl__control41());
            parser.AddParsedSubObject(__BuildControl__control42());
            parser.AddParsedSubObject(__BuildControl__control43());
            parser.AddParsedSubObject(__BuildControltxtReceivingNo());
            parser.AddParsedSubObject(__BuildControl__control44());
            // hdnReceiving keeps the chosen receiving numbers joined by ";". btSave_Click saves
            // nothing while it is empty, and btDelReceivingNo_Click rewrites it when a number is
            // removed.
            parser.AddParsedSubObject(__BuildControlhdnReceiving());
            parser.AddParsedSubObject(__BuildControl__control45());
            // btDetail_Click looks up its status and date hidden fields and btSaveBack inside
            // lsbReceivingNo. Those controls have to stay nested under this one.
            parser.AddParsedSubObject(__BuildControllsbReceivingNo());
            parser.AddParsedSubObject(__BuildControl__control46());
            parser.AddParsedSubObject(__BuildControlhdnCustType());
            parser.AddParsedSubObject(__BuildControl__control47());
            // ddlApplicant item values have the form code_type. The handlers split on the first
            // underscore to get the bare code.
            parser.AddParsedSubObject(__BuildControlddlApplicant());
            parser.AddParsedSubObject(__BuildControl__control52());
            parser.AddParsedSubObject(__BuildControltxtAgentID());
            parser.AddParsedSubObject(__BuildControl__control53());
            parser.AddParsedSubObject(__BuildControlhdnAgentID());
            parser.AddParsedSubObject(__BuildControl__control54());
            parser.AddParsedSubObject(__BuildControltxtAgentName());
            parser.AddParsedSubObject(__BuildControl__control55());
            // The matching Get handler enables rdAgent, and likewise rdVendor and rdBuyer further
            // down, only when both an ID and a name came back non-empty.
            parser.AddParsedSubObject(__BuildControlrdAgent());
            parser.AddParsedSubObject(__BuildControl__control56());
            parser.AddParsedSubObject(__BuildControltxtCustID());
            parser.AddParsedSubObject(__BuildControl__control57());
            parser.AddParsedSubObject(__BuildControlhdnCustID());
            parser.AddParsedSubObject(__BuildControl__control58());
            parser.AddParsedSubObject(__BuildControltxtCustName());
            parser.AddParsedSubObject(__BuildControl__control59());
            parser.AddParsedSubObject(__BuildControlrdVendor());
            parser.AddParsedSubObject(__BuildControl__control60());
            parser.AddParsedSubObject(__BuildControltxtBuyerID());
            parser.AddParsedSubObject(__BuildControl__control61());
            parser.AddParsedSubObject(__BuildControlhdnBuyerID());
            parser.AddParsedSubObject(__BuildControl__control62());
            parser.AddParsedSubObject(__BuildControltxtBuyerName());
            parser.AddParsedSubObject(__BuildControl__control63());
            parser.AddParsedSubObject(__BuildControlrdBuyer());
            parser.AddParsedSubObject(__BuildControl__control64());
            parser.AddParsedSubObject(__BuildControl__control65());
            parser.AddParsedSubObject(__BuildControl__control66());
            parser.AddParsedSubObject(__BuildControl__control67());
            // btlblCreatedBy_Click and btlblLatestUpdatedBy_Click take the text after the first
            // ":" in these labels as a user ID. A label without a colon makes them throw.
            parser.AddParsedSubObject(__BuildControllblCreatedByBy());
            parser.AddParsedSubObject(__BuildControl__control68());
            parser.AddParsedSubObject(__BuildControllblLatestUpdatedBy());
            parser.AddParsedSubObject(__BuildControl__control69());
            parser.AddParsedSubObject(__BuildControllblCreatedByOn());
            parser.AddParsedSubObject(__BuildControl__control70());
            parser.AddParsedSubObject(__BuildControllblLatestUpdatedOn());
            parser.AddParsedSubObject(__BuildControl__control71());
        }

        /// <summary>
        /// udpMain is a partial-render UpdatePanel, and its content template is built by
        /// __BuildControl__control2.
        /// </summary>
        private UpdatePanel __BuildControludpMain()
        {
            UpdatePanel panel = new UpdatePanel();
            // The field is assigned before the template is attached, so page code can reach
            // udpMain as soon as this builder returns.
            udpMain = panel;
            panel.TemplateControl = this;
            // CompiledTemplateBuilder only stores the delegate. __BuildControl__control2 runs when
            // the panel instantiates its content template, not during this call.
            panel.ContentTemplate = new CompiledTemplateBuilder(__BuildControl__control2);
            panel.ID = "udpMain";
            return panel;
        }

        /// <summary>
        /// This button is hidden with display:none. It exists only to be clicked from script;
        /// btDetail_Click attaches btSelectionTemp_Click to it.
        /// </summary>
        private Button __BuildControlbtSelectionTemp()
        {
            Button button = new Button();
            btSelectionTemp = button;
            button.TemplateControl = this;
            // ApplyStyleSheetSkin applies the stylesheet theme first, so the CssClass and other
            // properties set after it override any skin values.
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = "btSelectionTemp";
            // The text is empty and the button is hidden by its style, so only script can trigger
            // its Click.
            button.Text = "";
            ((IAttributeAccessor)button).SetAttribute("Style", "display: none");
            return button;
        }

        private LiteralControl __BuildControl__control72()
        {
            // Whitespace between controls. It keeps the rendered HTML spaced the same as the
            // markup.
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control74()
        {
            // Header of the popup card. The close link calls the ClosePopup script. The body is
            // fixed at 70% of the viewport height and scrolls.
            LiteralControl literal = new LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!important; display: inline-block; float: right;\">\r\n                            <a href=\"#\" id=\"btClosePopup\" class=\"btn btn-danger btn-xs close-btn\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body m-0 p-0\">\r\n                        <div class=\"table-responsive\" style=\"height: 70vh!important;\">\r\n                            ");
            // The string opens the card, body and scroll divs without closing them. Whatever
            // follows in the same container renders inside the 70vh scrolling area.
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Pager style for gvListofReceiving: left aligned, 12 point, on a dark blue background.
        /// </summary>
        private void __BuildControl__control75(TableItemStyle pagerStyle)
        {
            // Only the CSS class and alignment differ from the grid's default pager. The point
            // size and background are applied as inline style.
            pagerStyle.CssClass = "paging";
            pagerStyle.HorizontalAlign = HorizontalAlign.Left;
            pagerStyle.VerticalAlign = VerticalAlign.Middle;
            pagerStyle.Font.Size = FontUnit.Point(12);
            pagerStyle.Wrap = true;
            pagerStyle.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }

        private DataBoundLiteralControl __BuildControl__control79()
        {
            // Three fixed strings alternate with two bound strings: the onclick script and the
            // link text.
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.TemplateControl = this;
            // Rendering interleaves static 0, bound 0, static 1, bound 1 and static 2. A row whose
            // Code is "R1" and FullReceivingNo is "WS01-R1" gives an anchor with onclick
            // getpopupcode('R1'); and link text WS01-R1.
            link.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            link.SetStaticString(1, "\">");
            link.SetStaticString(2, "</a>\r\n                                        ");
            // DataBinding fires when the grid binds this row's template instance. Only then does
            // Eval have a current row to read.
            link.DataBinding += __DataBind__control79;
            return link;
        }

        public void __DataBind__control79(object sender, EventArgs e)
        {
            // The sender is the literal built for the row being bound. Each row gets its own
            // instance from __BuildControl__control79.
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // The onclick calls getpopupcode with the row's Code inside single quotes, escaped
            // for the script and for the attribute.
            link.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getpopupcode('{0}');", System.Web.HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code"), CultureInfo.CurrentCulture)))));
            // The link text is the row's FullReceivingNo.
            link.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(Convert.ToString(Eval("FullReceivingNo"), CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// The item template for the first column runs once per row, so each row gets its own link
        /// literal.
        /// </summary>
        private void __BuildControl__control78(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control79());
        }

        /// <summary>
        /// First column: the receiving number link, 20% wide and centred.
        /// </summary>
        private TemplateField __BuildControl__control77()
        {
            TemplateField field = new TemplateField();
            // A null extract-values delegate makes the template one-way: nothing is read back from
            // these controls into the data source.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control78, null);
            field.HeaderText = "Số nhận mẫu";
            // The first column takes 20% and the year column 8%. The applicant column sets no
            // width, so it takes the remaining 72%.
            field.ItemStyle.Width = Unit.Percentage(20);
            field.ItemStyle.CssClass = "p-0 text-center";
            field.HeaderStyle.CssClass = "p-0 text-center";
            return field;
        }

        private LiteralControl __BuildControl__control82()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control83()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            // The ID lblApplicant repeats in every row. GridView rows are naming containers, so
            // each copy still gets a distinct client ID.
            label.ID = "lblApplicant";
            label.DataBinding += __DataBinding__control83;
            return label;
        }

        /// <summary>
        /// Fills lblApplicant from the row's Applicant field.
        /// </summary>
        public void __DataBinding__control83(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // A DBNull or null Applicant gives an empty label. A bound row with no Applicant field
            // makes Eval throw.
            label.Text = Convert.ToString(Eval("Applicant"), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control84()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control81(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control82());
            parser.AddParsedSubObject(__BuildControl__control83());
            parser.AddParsedSubObject(__BuildControl__control84());
        }

        /// <summary>
        /// Second column: the applicant label, left aligned.
        /// </summary>
        private TemplateField __BuildControl__control80()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control81, null);
            field.HeaderText = "KH Gửi mẫu";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            return field;
        }

        private LiteralControl __BuildControl__control87()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control88()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblTYear";
            // A fixed 50-pixel width inside the 8% column keeps the year from stretching when the
            // grid is wide.
            label.Width = Unit.Pixel(50);
            label.DataBinding += __DataBinding__control88;
            return label;
        }

        /// <summary>
        /// Fills lblTYear from the row's TYear field.
        /// </summary>
        public void __DataBinding__control88(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // The same conversion rule as the Applicant label applies: a null value shows as empty
            // text.
            label.Text = Convert.ToString(Eval("TYear"), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control89()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control90()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control86(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control87());
            parser.AddParsedSubObject(__BuildControl__control88());
            parser.AddParsedSubObject(__BuildControl__control89());
            parser.AddParsedSubObject(__BuildControl__control90());
        }

        /// <summary>
        /// Third column: the year, 8% wide and centred.
        /// </summary>
        private TemplateField __BuildControl__control85()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control86, null);
            field.HeaderText = "Năm";
            field.ItemStyle.Width = Unit.Percentage(8);
            field.ItemStyle.CssClass = "p-0 text-center";
            field.HeaderStyle.CssClass = "text-center";
            return field;
        }

        /// <summary>
        /// Columns display in the order they are added: link, applicant, year.
        /// </summary>
        private void __BuildControl__control76(DataControlFieldCollection columns)
        {
            columns.Add(__BuildControl__control77());
            columns.Add(__BuildControl__control80());
            columns.Add(__BuildControl__control85());
        }

        /// <summary>
        /// gvListofReceiving: custom paging with a page size of 20. gvGetList and OnPagingReceiving
        /// read that size to cut their slices, and PageIndexChanging is handled by
        /// OnPagingReceiving.
        /// </summary>
        private GridView __BuildControlgvListofReceiving()
        {
            GridView grid = new GridView();
            // The grid is stored before columns and handlers are attached. Code that reads the
            // member during building sees a grid that is not yet configured.
            gvListofReceiving = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvListofReceiving";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Percentage(100);
            grid.CssClass = "table table-sm table-bordered table-hover w-100";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            grid.EnableModelValidation = true;
            // The header stays visible when there are no rows, and the empty-data text is shown
            // below it.
            grid.ShowHeaderWhenEmpty = true;
            // gvGetList shows a message and returns without binding when no rows come back. This
            // text therefore appears only when a bind passes an empty table.
            grid.EmptyDataText = "No Sample Data Found";
            // With custom paging the grid shows every row it is bound to as the current page. That
            // is why gvGetList and OnPagingReceiving bind a slice they have already cut.
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            // Page size 20 cuts 45 rows into pages of 20, 20 and 5. OnPagingReceiving shortens the
            // last slice to 45 - 40 = 5.
            grid.PageSize = 20;
            __BuildControl__control75(grid.PagerStyle);
            __BuildControl__control76(grid.Columns);
            // With paging on and no data source control, the grid needs a PageIndexChanging
            // handler. A pager click would throw without one.
            grid.PageIndexChanging += OnPagingReceiving;
            return grid;
        }

        private LiteralControl __BuildControl__control91()
        {
            LiteralControl literal = new LiteralControl("\r\n                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Same pager style as gvListofReceiving, for the next grid on the page.
        /// </summary>
        private void __BuildControl__control92(TableItemStyle pagerStyle)
        {
            // This repeats the settings of __BuildControl__control75. Both must be edited together
            // for the two grids' pagers to match.
            pagerStyle.CssClass = "paging";
            pagerStyle.HorizontalAlign = HorizontalAlign.Left;
            pagerStyle.VerticalAlign = VerticalAlign.Middle;
            pagerStyle.Font.Size = FontUnit.Point(12);
            pagerStyle.Wrap = true;
            pagerStyle.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }

        private LiteralControl __BuildControl__control96()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control97()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            // The ID lblCustID repeats per row like lblApplicant, and the row naming container
            // keeps each copy distinct.
            label.ID = "lblCustID";
            label.DataBinding += __DataBinding__control97;
            return label;
        }

        /// <summary>
        /// Fills lblCustID from the row's CustID field.
        /// </summary>
        public void __DataBinding__control97(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // The row's CustID becomes the label text, and a null or DBNull value gives an empty
            // string.
            label.Text = Convert.ToString(Eval("CustID"), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control98()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }
    }
}
