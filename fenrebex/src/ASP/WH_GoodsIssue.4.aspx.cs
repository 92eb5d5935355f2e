/*
 * Builds one part of a Bootstrap-styled web form as ASP.NET server controls: text boxes, drop-down
 * lists (some disabled, some active), a run of hidden fields, and literal HTML fragments that open
 * and close the grid divs around them. Each builder method creates one control, sets its
 * TemplateControl to this page, sets its ID and styling, hands a trace array to
 * __PageInspector_SetTraceData, and returns the control to its caller. The builders for named
 * controls also store the new instance in the page field of the same name, and the page's other
 * code reads those fields on each request. The literal fragments form balanced markup only when
 * each named control is rendered between the fragment before it and the fragment after it, as
 * their open and close div tags show. The class derives from WH_GoodsIssue and implements
 * IRequiresSessionState, so ASP.NET gives its requests read-write session access.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using fenrebex.Pages;
    
    
    public partial class pages_wh_goodsissue_aspx : WH_GoodsIssue, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the txtKian_Title text box with the starting text N/A, a small form-control
        /// style and the page's skin, and stores it in the txtKian_Title field before returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtKian_Title() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field is set before any other setting, so page code that reads txtKian_Title
            // gets this same instance. Each call makes a new TextBox, so the field always points
            // at the one built most recently.
            this.txtKian_Title = @__ctrl;
            // Setting TemplateControl to the page makes relative URLs and template-scoped lookups
            // for this control resolve against this page.
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit settings below, so the ID, Text and CssClass
            // set afterwards override any values the page's style sheet theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtKian_Title";
            // N/A is only the initial value. A value posted back by the browser, or one set later
            // by page code, replaces it.
            @__ctrl.Text = "N/A";
            @__ctrl.CssClass = "form-control form-control-sm";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Bundles the control and the values listed here and passes them to
            // __PageInspector_SetTraceData. In this class the text-box, drop-down and hidden-field
            // builders pass false as the last element, and the literal builders pass true.
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    118659,
                    112,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates static markup that closes the div before it, adds a one-column Request ID label,
        /// and then opens a field column 3 of 12 columns wide on small screens and 5 of 12 from md
        /// up. The markup stays balanced only if the txtCode box is rendered inside that open div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control304() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // pr-0 and pl-0 remove the column's left and right padding, so the input lines up with
            // the grid edge. col-md-1 for the label plus col-md-5 for the field uses 6 of
            // Bootstrap's 12 columns.
            @__ctrl.Text = "\r\n                        </div>\r\n                        <div class=\"col-md-1 text-" +
                "left \">Request ID </div>\r\n                        <div class=\"col-3 col-sm-3 col-m" +
                "d-5 col-lg-5 pr-0 pl-0\">\r\n                            ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    118771,
                    220,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the txtCode text box with form-control plus the extra disable class and stores
        /// it in the txtCode field. Enabled and ReadOnly keep their defaults here, so the box takes
        /// part in postback like any enabled input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCode";
            @__ctrl.CssClass = "form-control disable";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    118991,
                    88,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Request ID column and its row, then opens a row hidden by Bootstrap's d-none
        /// class. Inside it are an Approval L1 label and a field column, both also d-none, and an
        /// inner row whose col-5 cell is left open for ddlApproval_Level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control305() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                        </div>\r\n                    </div>\r\n                    <" +
                "div class=\"row d-none\">\r\n                        <div class=\"col-md-1 text-left d" +
                "-none \">Approval L1</div>\r\n                        <div class=\"col-md-5 pr-0 pl-" +
                "0 d-none\">\r\n                            <div class=\"row\">\r\n                " +
                "                <div class=\"col-5 col-sm-5\">\r\n                                   " +
                " ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    119079,
                    401,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ddlApproval_Level drop-down with the disable class, switched off, and stores
        /// it in its page field. No items are added here, so the list starts empty until page code
        /// fills or binds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Level() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlApproval_Level = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlApproval_Level";
            @__ctrl.CssClass = "form-control disable";
            // With Enabled false the list renders with the disabled attribute. Browsers leave
            // disabled fields out of the form post, so a postback brings no new selection for this
            // list from the browser.
            @__ctrl.Enabled = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    119480,
                    123,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Approval L1 cell, adds a right-aligned Approval L2 label in a col-md-2 cell,
        /// and opens a col-5 cell for ddlApproval_Next. Inside the inner row that gives 5 + 2 + 5 =
        /// 12 columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control306() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n                                <div clas" +
                "s=\"col-md-2 text-right \">Approval L2</div>\r\n                                <div c" +
                "lass=\"col-5 col-sm-5\">\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    119603,
                    225,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ddlApproval_Next with the same disabled setup and disable class as
        /// ddlApproval_Level and stores it in its page field. It sits in the same d-none row, so it
        /// renders on the server but is not shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Next() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlApproval_Next = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlApproval_Next";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.Enabled = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    119828,
                    122,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes both approval cells, their inner row and the approval column, then adds a Country
        /// label and a field column, both marked d-none, leaving the field column open for
        /// ddlCountry. The hidden row is full after this: 1 + 5 columns for approvals plus 1 + 5
        /// for Country makes 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control307() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n                            </div>\r\n\r" +
                "\n                        </div>\r\n\r\n                        <div class=\"col-md-" +
                "1 text-left d-none \">Country</div>\r\n                        <div class=\"col-md-5" +
                " pr-0 pl-0 d-none\">\r\n                            ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    119950,
                    286,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ddlCountry list, switched off, and stores it in its page field. Unlike the
        /// approval lists it uses the small form-control style rather than the disable class. Both
        /// the list and its column carry d-none, so it stays in the server-side control tree
        /// without being displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCountry() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCountry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCountry";
            @__ctrl.CssClass = "form-control form-control-sm";
            // Same effect as on the approval lists: the browser leaves this disabled list out of
            // the form post, so its selection cannot be changed through the submitted form.
            @__ctrl.Enabled = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    120236,
                    125,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Country column and the first hidden row, opens a second d-none row with an
        /// Items Qty. label, and then opens a 5-column field whose inner row starts with a col-md-5
        /// cell for txtJournID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control308() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                        </div>\r\n                    </div>\r\n                    <" +
                "div class=\"row d-none\">\r\n\r\n                        <div class=\"col-md-1 text-lef" +
                "t \">Items Qty.</div>\r\n                        <div class=\"col-3 col-sm-3 col-md-5 " +
                "col-lg-5 pr-0 pl-0\">\r\n                            <div class=\"row\">\r\n            " +
                "                    <div class=\"col-md-5 \">\r\n                                    " +
                "";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    120361,
                    407,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtJournID with the disable-styled form-control class and stores it in its page
        /// field. It keeps the default Enabled state, so its value is posted back like the other
        /// text boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtJournID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtJournID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtJournID";
            @__ctrl.CssClass = "form-control disable";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    120768,
                    91,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the txtJournID cell, adds an Owner label in a col-md-2 cell, and opens a col-5
        /// cell for txtOwner. The inner row again adds up to 12 columns: 5 + 2 + 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control309() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n                                <div c" +
                "lass=\"col-md-2\">\r\n                                    Owner\r\n                     " +
                "           </div>\r\n                                <div class=\"col-5 col-sm-5\">" +
                "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    120859,
                    279,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtOwner with the same disable-styled class as txtCode and txtJournID and stores
        /// it in its page field. Only CssClass differs from a plain TextBox, so it accepts and
        /// posts input as normal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOwner() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtOwner = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtOwner";
            @__ctrl.CssClass = "form-control disable";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    121138,
                    89,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Owner cell, the inner row and the Items Qty. column, then adds a Company
        /// label and a field column in the same hidden row, with an inner row and a col-5 cell.
        /// That cell stays open until the Department fragment, so ddlOfficeID and every hidden
        /// field built after it render inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control310() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n                            </div>\r\n" +
                "\r\n                        </div>\r\n                        <div class=\"col-md" +
                "-1 text-left \">Company</div>\r\n                        <div class=\"col-3 col-sm-" +
                "3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                            <div class=\"row\">\r" +
                "\n                                <div class=\"col-5 col-sm-5\">\r\n                     " +
                "               ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    121227,
                    411,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ddlOfficeID list and stores it in its page field. It calls drop_onchange
        /// with the tag CMP when the browser's onchange fires, forces a full-width minimum size
        /// through an inline style, and attaches the page's DropDataBound handler to the server
        /// DataBound event. It is enabled, so its selection is posted back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOfficeID";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, \'CMP\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            // The delegate is removed before it is added, which keeps DropDataBound attached
            // exactly once. On a newly created list there is nothing to remove, so the removal
            // does nothing and the addition takes effect. DataBound is raised after DataBind has
            // filled the items.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    121638,
                    137,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A literal made only of a line break and indentation, placed between ddlOfficeID and
        /// hdnCode inside the Company cell. Removing it changes only the whitespace in the rendered
        /// source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control311() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    121775,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnCode hidden field and stores it in its page field. It renders as an input
        /// of type hidden, starts with no value, and on postback takes whatever value the browser
        /// sends. No skin is applied, because HiddenField does not take part in theming.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The ID sets the name the browser posts this field under, so client script and
            // postback handling both depend on it staying the same.
            @__ctrl.ID = "hdnCode";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    121813,
                    47,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdnCode and hdnCode_Sup that adds no markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control312() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    121860,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnCode_Sup hidden field with the same setup as hdnCode and stores it in its
        /// page field. It holds no value until page code or the posted form gives it one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_Sup() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode_Sup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_Sup";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    121898,
                    51,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdnCode_Sup and hdnCode_PrCat, still inside the
        /// Company cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control313() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    121949,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnCode_PrCat hidden field, empty at first, and stores it in its page field.
        /// A value the browser posts replaces it on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_PrCat() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode_PrCat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_PrCat";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    121987,
                    53,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdnCode_PrCat and hdnCode_SubPrCat.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control314() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122040,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnCode_SubPrCat hidden field with the same bare setup, ID only and no
        /// starting value, and stores it in its page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_SubPrCat() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode_SubPrCat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_SubPrCat";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122078,
                    56,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdnCode_SubPrCat and hdnCode_EqType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control315() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122134,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnCode_EqType hidden field and stores it in its page field. Like the other
        /// hidden fields, it travels between browser and server as a form value, not through view
        /// state alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_EqType() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode_EqType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_EqType";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122172,
                    54,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdnCode_EqType and hdnOptions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control316() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122226,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnOptions hidden field, empty at first, and stores it in its page field. It
        /// sits inside the hidden Company cell like the fields around it, but hidden inputs never
        /// display anyway.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnOptions() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnOptions = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnOptions";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122264,
                    50,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdnOptions and hdn_r_index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control317() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122314,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdn_r_index hidden field and stores it in its page field. Its value is a
        /// string, so page code that uses it as a number must parse it and handle the empty
        /// starting value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_r_index() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_r_index = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_r_index";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122352,
                    51,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdn_r_index and hdn_flag_show_list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control318() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122403,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdn_flag_show_list hidden field and stores it in its page field. It starts
        /// as an empty string, and code that reads it must treat that as its own case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_flag_show_list() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_flag_show_list = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_flag_show_list";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122441,
                    58,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdn_flag_show_list and hdn_catname_change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control319() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122499,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdn_catname_change hidden field, ID only, and stores it in its page field. A
        /// posted value that differs from the previous one lets the HiddenField raise its
        /// ValueChanged event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_catname_change() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_catname_change = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_catname_change";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122537,
                    58,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdn_catname_change and hdn_list_value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control320() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122595,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdn_list_value hidden field and stores it in its page field. Like every
        /// hidden field here, it can hold any string the browser sends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_value() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_list_value = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_list_value";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122633,
                    54,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdn_list_value and hdn_list_index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control321() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122687,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdn_list_index hidden field, empty at first, and stores it in its page
        /// field. As with hdn_r_index, any numeric use needs parsing and a fallback for the empty
        /// starting value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_index() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_list_index = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_list_index";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122725,
                    54,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdn_list_index and hdn_txt_value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control322() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122779,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdn_txt_value hidden field and stores it in its page field. It gets no
        /// starting value and no styling, only its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_txt_value() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_txt_value = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_txt_value";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122817,
                    53,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdn_txt_value and hdn_col_name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control323() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122870,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdn_col_name hidden field and stores it in its page field. Its posted value
        /// replaces whatever page code set before the round trip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_col_name() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_col_name = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_col_name";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122908,
                    52,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdn_col_name and hdn_del_catid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control324() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122960,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdn_del_catid hidden field, empty at first, and stores it in its page field
        /// alongside hdn_del_line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_catid() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_del_catid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_del_catid";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    122998,
                    53,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdn_del_catid and hdn_del_line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control325() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    123051,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdn_del_line hidden field and stores it in its page field. It has the same
        /// bare setup as hdn_del_catid, and the two render next to each other in the Company cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_line() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_del_line = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_del_line";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    123089,
                    52,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between hdn_del_line and hdnCat1_Code, the last hidden field
        /// in the Company cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control326() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    123141,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnCat1_Code hidden field and stores it in its page field. It is the last
        /// control before the Department fragment closes the Company cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCat1_Code() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCat1_Code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCat1_Code";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    123179,
                    52,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Company cell that holds ddlOfficeID and the hidden fields, adds a
        /// right-aligned Department label in a col-md-2 cell, and opens a col-5 cell for ddlDeptID
        /// and hdnDeptID. The inner row totals 5 + 2 + 5 = 12 columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control327() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n                                <div cla" +
                "ss=\"col-md-2 text-right \">Department</div>\r\n                                <div c" +
                "lass=\"col-5 col-sm-5\">\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    123231,
                    224,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ddlDeptID list with the same full-width style, server DataBound wiring and
        /// enabled state as ddlOfficeID, and stores it in its page field. The only difference in
        /// the browser call is the tag DEP instead of CMP, so that argument is what tells the two
        /// lists apart inside drop_onchange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDeptID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDeptID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlDeptID";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, \'DEP\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            // The remove-then-add pair keeps a single DropDataBound subscription, as on
            // ddlOfficeID. Both lists share this one handler, so the handler gets the list that
            // raised the event as its sender.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    123455,
                    220,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between ddlDeptID and hdnDeptID inside the Department cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control328() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    123675,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnDeptID hidden field next to ddlDeptID and stores it in its page field.
        /// Its value is separate from the list's selection, so the two match only if page code or
        /// client script copies one into the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnDeptID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnDeptID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnDeptID";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Object[] @__pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    123713,
                    49,
                    false};
            this.__PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
