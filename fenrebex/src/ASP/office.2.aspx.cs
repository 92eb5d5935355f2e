/*
 * Builds part of the control tree for an office settings page: a syntax popup panel and an email
 * settings popup, each with buttons and a GridView of editable text boxes. Each builder method
 * creates one control, assigns the matching page field where there is one, sets its properties,
 * and returns it. Container builders then attach children in markup order through
 * IParserAccessor.AddParsedSubObject. Template builders defer cell creation until the grid builds
 * each row. DataBinding handlers fill each row's text box from the current data item via Eval. The
 * fields gvCode_Syntax, up_popup_syntax, pnPopup_Syntax, popup_Syntax, btSelectionTemp_Email,
 * btnDefineEmail and btnSave_Email are set during building, so page code can reach those controls
 * directly.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace ASP
{
    public partial class pages_office_aspx : fenrebex.Pages.Office, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates a grid column with header "Màn hình" at 15% width. Its cell content is produced
        /// by __BuildControl__control93, once for each row the grid creates.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control92()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The bindable template builder runs the build method for every row. The null
            // extraction delegate means no cell values are read back into the data source on
            // update, so the bindings in these cells are one-way.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93), null);
            __ctrl.HeaderText = "Màn hình";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal placed before the AutoSyntax text box, so the rendered row keeps the
        /// markup's line break and indentation.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control99()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            // Registers the new control with the page inspector's trace data. The arguments are
            // passed through unchanged, and the control tree does not depend on them.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46362, 42, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the per-row AutoSyntax text box. Every row gets the ID "txtAutoSyntax", but each
        /// GridViewRow is a naming container, so client IDs stay distinct and
        /// row.FindControl("txtAutoSyntax") returns that row's box.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControl__control100()
        {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            // The stylesheet skin is applied before any property is set, so the explicit ID,
            // CssClass and handler below override anything the theme supplies.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAutoSyntax";
            __ctrl.CssClass = "form-control form-control-sm w-100";
            // The handler runs when the containing row is data-bound, not at build time, so Text
            // stays empty until the grid's DataBind is called.
            __ctrl.DataBinding += new EventHandler(this.__DataBinding__control100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46404, 170, false });
            return __ctrl;
        }
        /// <summary>
        /// Fills the AutoSyntax box from the current row's data item. Only the data item of the row
        /// being bound is read.
        /// </summary>
        public void __DataBinding__control100(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads AutoSyntax from the current data item. A DBNull value turns into an empty
            // string through ToString. HtmlDecode reverses stored entities, for example
            // "&lt;b&gt;" becomes "<b>". Convert.ToString then returns that string unchanged.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("AutoSyntax").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        private System.Web.UI.LiteralControl __BuildControl__control101()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46574, 40, true });
            return __ctrl;
        }

        /// <summary>
        /// Row template for the AutoSyntax column. It adds leading whitespace, the text box and
        /// trailing whitespace in that order, and that order is the render order inside the cell.
        /// </summary>
        private void __BuildControl__control98(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control99();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Column for the automatically generated code, 50% wide and right-aligned. The "p-0" class
        /// removes cell padding so the full-width text box fills the cell.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control97()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control98), null);
            __ctrl.HeaderText = "Mã tự động";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.CssClass = "p-0";
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control104()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46894, 42, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the ManualSyntax text box with the same shape as the AutoSyntax one. The ID
        /// "txtManualSyntax" is repeated per row and resolved within each row's naming container.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControl__control105()
        {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtManualSyntax";
            __ctrl.CssClass = "form-control form-control-sm w-100";
            __ctrl.DataBinding += new EventHandler(this.__DataBinding__control105);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46936, 174, false });
            return __ctrl;
        }
        /// <summary>
        /// Fills the ManualSyntax box when its row is bound.
        /// </summary>
        public void __DataBinding__control105(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Reads the same way as the AutoSyntax handler: DBNull gives an empty string, and
            // entities are decoded before display.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("ManualSyntax").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        private System.Web.UI.LiteralControl __BuildControl__control106()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47110, 40, true });
            return __ctrl;
        }

        /// <summary>
        /// Row template for the ManualSyntax column: whitespace, text box, whitespace.
        /// </summary>
        private void __BuildControl__control103(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control104();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control105();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control106();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Column for the manual code, 30% wide, right-aligned and without padding, like the
        /// AutoSyntax column.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control102()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control103), null);
            __ctrl.HeaderText = "Mã thủ công";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.CssClass = "p-0";
            return __ctrl;
        }

        /// <summary>
        /// Fills the grid's column collection with five template fields. Add order is left-to-right
        /// column order; the last three are the screen, automatic-code and manual-code columns.
        /// </summary>
        private void __BuildControl__control83(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl0 = this.__BuildControl__control84();
            __ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control89();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control92();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control97();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control102();
            __ctrl.Add(__ctrl4);
        }

        /// <summary>
        /// Builds the syntax grid. The page field is assigned first so other page code refers to
        /// this same instance.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgvCode_Syntax()
        {
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvCode_Syntax = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvCode_Syntax";
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // With auto-generation off, only the template fields added below appear. Properties of
            // the data item that no column binds are not shown.
            __ctrl.AutoGenerateColumns = false;
            // With an empty data source, the header row still renders together with EmptyDataText,
            // so the column layout stays visible.
            __ctrl.ShowHeaderWhenEmpty = true;
            __ctrl.EmptyDataText = "No Tests Data Found";
            // Columns must be in place before any DataBind, because each row instantiates its
            // cells from these fields.
            this.__BuildControl__control83(__ctrl.Columns);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44501, 2799, false });
            return __ctrl;
        }

        /// <summary>
        /// Literal closing two div elements opened earlier in the popup markup. Keep it after the
        /// grid or the HTML nesting breaks.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control107()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </div>\r\n            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47300, 66, true });
            return __ctrl;
        }

        /// <summary>
        /// Content of the syntax UpdatePanel. The children are added as literal, btnDefineSyntax,
        /// literal, btSave_Syntax, literal, grid, closing literal. The literals carry the
        /// surrounding HTML, so reordering the calls would misplace the buttons and grid within
        /// that markup.
        /// </summary>
        private void __BuildControl__control79(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control80();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlbtnDefineSyntax();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control81();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlbtSave_Syntax();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.GridView __ctrl10 = this.__BuildControlgvCode_Syntax();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control107();
            __parser.AddParsedSubObject(__ctrl11);
        }

        /// <summary>
        /// Builds the UpdatePanel that holds the syntax buttons and grid. Postbacks from controls
        /// inside it can refresh only this region.
        /// </summary>
        private System.Web.UI.UpdatePanel __BuildControlup_popup_syntax()
        {
            System.Web.UI.UpdatePanel __ctrl = new System.Web.UI.UpdatePanel();
            this.up_popup_syntax = __ctrl;
            // The content template is instantiated into the panel's content container by
            // __BuildControl__control79.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control79));
            __ctrl.ID = "up_popup_syntax";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43323, 4089, false });
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control108()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47412, 6, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the popup panel shown by popup_Syntax. It wraps the update panel between two
        /// literals.
        /// </summary>
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup_Syntax()
        {
            System.Web.UI.WebControls.Panel __ctrl = new System.Web.UI.WebControls.Panel();
            this.pnPopup_Syntax = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pnPopup_Syntax";
            __ctrl.CssClass = "col-lg-11 col-md-11 col-sm-11 col-11";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control78();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Children are attached as literal, update panel, then trailing whitespace literal,
            // matching the markup order.
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.UpdatePanel __ctrl12 = this.__BuildControlup_popup_syntax();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(__ctrl13);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43139, 4291, false });
            return __ctrl;
        }

        /// <summary>
        /// Builds the ModalPopupExtender that links a trigger control to pnPopup_Syntax. Both are
        /// referenced by ID string, so renaming either control requires updating these values.
        /// </summary>
        private AjaxControlToolkit.ModalPopupExtender __BuildControlpopup_Syntax()
        {
            AjaxControlToolkit.ModalPopupExtender __ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.popup_Syntax = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "popup_Syntax";
            // Clicking the control with ID btSelectionTemp_Syntax opens the popup. X and Y of 5
            // place it 5 pixels from the left and top rather than centred.
            __ctrl.TargetControlID = "btSelectionTemp_Syntax";
            __ctrl.X = 5;
            __ctrl.Y = 5;
            __ctrl.PopupControlID = "pnPopup_Syntax";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47438, 182, false });
            return __ctrl;
        }

        /// <summary>
        /// Builds a button with empty text and the d-none class, so it is present in the page but
        /// not visible.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp_Email()
        {
            System.Web.UI.WebControls.Button __ctrl = new System.Web.UI.WebControls.Button();
            this.btSelectionTemp_Email = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Bootstrap's d-none hides the button with display:none. It can still be clicked from
            // script.
            __ctrl.CssClass = "btn btn-sm btn-primary d-none";
            __ctrl.ID = "btSelectionTemp_Email";
            __ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47654, 105, false });
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control109()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47938, 10, true });
            return __ctrl;
        }

        /// <summary>
        /// Opens the email popup card: the card header with the title "Cài đặt quy tắc tạo code"
        /// and a card-tools div. The server buttons added next render inside that div.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control111()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"card m-0\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-1\">\r\n                        <h6 class=\"card-title text-bold\">Cài đặt quy tắc tạo code</h6>\r\n                        <div class=\"card-tools\">\r\n                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48031, 289, true });
            return __ctrl;
        }

        /// <summary>
        /// Hidden Save button. A click posts back and raises btnDefineEmail_Click on the server.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtnDefineEmail()
        {
            System.Web.UI.WebControls.Button __ctrl = new System.Web.UI.WebControls.Button();
            this.btnDefineEmail = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            __ctrl.ID = "btnDefineEmail";
            __ctrl.Text = "Save";
            // Removing the handler before adding it leaves exactly one subscription, so one click
            // raises btnDefineEmail_Click once.
            __ctrl.Click -= new EventHandler(this.btnDefineEmail_Click);
            __ctrl.Click += new EventHandler(this.btnDefineEmail_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48320, 139, false });
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control112()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48459, 30, true });
            return __ctrl;
        }

        /// <summary>
        /// Hidden button whose server click runs btnSave_Email_Click. Client-side validation runs
        /// first.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtnSave_Email()
        {
            System.Web.UI.WebControls.Button __ctrl = new System.Web.UI.WebControls.Button();
            this.btnSave_Email = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            __ctrl.ID = "btnSave_Email";
            __ctrl.Text = "Save_Email";
            // The postback proceeds only if form_validation() does not return false. Returning
            // false cancels the click, and btnSave_Email_Click is not raised.
            __ctrl.OnClientClick = "return form_validation();";
            // Detaching before attaching keeps the handler subscribed exactly once.
            __ctrl.Click -= new EventHandler(this.btnSave_Email_Click);
            __ctrl.Click += new EventHandler(this.btnSave_Email_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48489, 185, false });
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control113()
        {
            // Plain HTML buttons with no server handlers: hbtSave_Email, and btClosePopup_Email,
            // which calls ClosePopup_Email(). The literal then closes the header and opens a
            // scrollable card body fixed at 75vh height.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                            <button id=\"hbtSave_Email\" role=\"button\" class=\"btn btn-warning btn-sm\"><i class=\"fas fa-save\"></i></button>\r\n                            <button id=\"btClosePopup_Email\" type=\"button\" class=\"btn btn-danger btn-sm\" onclick=\"ClosePopup_Email();\"><i class=\"fas fa-times\"></i></button>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"card-body m-0 p-0 table-responsive\" style=\"height: 75vh;\">\r\n                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48674, 489, true });
            return __ctrl;
        }

        /// <summary>
        /// Data-bound literal with two static strings and one bound slot. It renders static 0, then
        /// bound value 0, then static 1, so the row number sits between the two whitespace runs.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control117()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        ");
            __ctrl.SetStaticString(1, "\r\n                                    ");
            // The bound slot is filled only when the row data-binds. Before that, only the
            // whitespace renders.
            __ctrl.DataBinding += new EventHandler(this.__DataBind__control117);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49744, 75, false });
            return __ctrl;
        }

        /// <summary>
        /// Writes a 1-based row number into the literal's single bound slot.
        /// </summary>
        public void __DataBind__control117(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // DataItemIndex is zero-based, hence the +1: the first item shows "1" and the fifth
            // shows "5". The number is formatted with the current culture.
            target.SetDataBoundString(0, System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Row template for the number column, holding only the data-bound literal.
        /// </summary>
        private void __BuildControl__control116(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl0 = this.__BuildControl__control117();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl0);
        }

        /// <summary>
        /// Narrow "#" column at 2% width. Centering and zero padding are applied to both header and
        /// cells so the number lines up under the header.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control115()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control116), null);
            __ctrl.HeaderText = "#";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.CssClass = "text-center m-0 p-0";
            __ctrl.ItemStyle.CssClass = "text-center m-0 p-0";
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control120()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50123, 42, true });
            return __ctrl;
        }

        /// <summary>
        /// Per-row system email box. The required-field class marks it for client-side checks such
        /// as form_validation.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControl__control121()
        {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtSystemEmail";
            __ctrl.CssClass = "form-control form-control-sm w-100 required-field";
            __ctrl.DataBinding += new EventHandler(this.__DataBinding__control121);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50165, 187, false });
            return __ctrl;
        }
        /// <summary>
        /// Fills the email box from the SystemEmail field of the row's data item.
        /// </summary>
        public void __DataBinding__control121(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // DBNull becomes an empty string, and HTML entities are decoded before the value is
            // placed in Text.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("SystemEmail").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        private System.Web.UI.LiteralControl __BuildControl__control122()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50352, 40, true });
            return __ctrl;
        }

        /// <summary>
        /// Row template for the Email column: whitespace, text box, whitespace, in render order.
        /// </summary>
        private void __BuildControl__control119(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control120();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl6);
        }

        /// <summary>
        /// Email column at 30% width, without horizontal padding. position-relative lets absolutely
        /// positioned children anchor to the cell.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control118()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control119), null);
            __ctrl.HeaderText = "Email";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 position-relative";
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control125()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50696, 42, true });
            return __ctrl;
        }

        /// <summary>
        /// Per-row security key box rendered as a password input, and marked as a required field.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControl__control126()
        {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtSecurityKey";
            __ctrl.CssClass = "form-control form-control-sm w-100 required-field";
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            __ctrl.DataBinding += new EventHandler(this.__DataBinding__control126);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50738, 207, false });
            return __ctrl;
        }
        /// <summary>
        /// Sets the key box's Text from the SecurityKey field of the row's data item.
        /// </summary>
        public void __DataBinding__control126(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Same conversion as the other boxes: DBNull gives an empty string, and entities are
            // decoded.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("SecurityKey").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        private System.Web.UI.LiteralControl __BuildControl__control127()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50945, 42, true });
            return __ctrl;
        }

        /// <summary>
        /// Hidden field placed next to the key box in each row. No value or binding is set on it
        /// here, so it starts empty.
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControl__control128()
        {
            System.Web.UI.WebControls.HiddenField __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdnSecurityKey";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50987, 121, false });
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control129()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51108, 38, true });
            return __ctrl;
        }

        /// <summary>
        /// Row template for the password column. It adds whitespace, the key text box, whitespace,
        /// the hidden field and trailing whitespace in that order.
        /// </summary>
        private void __BuildControl__control124(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control125();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.HiddenField __ctrl4 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Password column with header "Mật khẩu", 10% wide, centered, without horizontal padding.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control123()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control124), null);
            __ctrl.HeaderText = "Mật khẩu";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 position-relative";
            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal built like the other leading literals and attached to this page as
        /// its template control.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control132()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51454, 42, true });
            return __ctrl;
        }
    }
}
