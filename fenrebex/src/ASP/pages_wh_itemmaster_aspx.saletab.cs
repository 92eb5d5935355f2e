/*
 * Builds, in markup order, the controls of the page's sale tab and its top-level form. Each
 * __BuildControl method creates one control, sets its properties and returns it. A parent builder
 * then adds the children through IParserAccessor.AddParsedSubObject, so the order of calls is the
 * render order. The sale tab holds the gvOnSelling grid; its five template columns defined here
 * each put literal whitespace around one label, and those labels fill their Text in DataBinding
 * handlers that call Eval on the row being bound. The main form builder ends with the
 * tb_ItemMaster tab container, whose panels and ActiveTabChanged handler are wired while it is
 * built.
 */
using System;
using System.Web;
using System.Web.DynamicData;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using ExportLib;
using fenrebex.Pages;

namespace ASP
{
    public partial class pages_wh_itemmaster_aspx : global::fenrebex.Pages.WH_ItemMaster, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Returns the literal that follows the label in the Due Date item template. It holds only
        /// a line break and indentation, so the rendered cell keeps the spacing of the markup
        /// around the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control169() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 62 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                
            // Every control in these templates gets this page as its TemplateControl, which is the
            // owner it resolves against when the template is instantiated inside a grid row.
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 63 "..\..\pages\wh_itemmaster.aspx"
            // The text is written to the response verbatim: a CR LF pair followed by spaces.
            // Changing it alters only whitespace in the cell's HTML, not what the user sees.
            __ctrl.Text = "\r\n                                                            ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Supplies the last whitespace literal of the Due Date template. Its indentation is one
        /// level shorter than the literal before it, matching the close of the cell content in the
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control170() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 58 "..\..\pages\wh_itemmaster.aspx"

                                        __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                    
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 59 "..\..\pages\wh_itemmaster.aspx"
            // Pure whitespace again; no data or markup passes through this literal.
            __ctrl.Text = "\r\n                                                        ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Body of the Due Date column template. It runs once for each data row when the grid
        /// instantiates ItemTemplate, and adds a literal, a label and two more literals to that
        /// row's cell container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control166(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.LiteralControl __ctrl4;
            // On a plain Control, AddParsedSubObject adds each object to its Controls collection;
            // a container that overrides it can filter or wrap what it receives. Going through the
            // interface keeps that choice with the container.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            // The four children are added in the same order in every row, so the label is always
            // the second control in the cell.
            __ctrl1 = this.__BuildControl__control167();
            __parser.AddParsedSubObject(__ctrl1);

            __ctrl2 = this.__BuildControl__control168();
            __parser.AddParsedSubObject(__ctrl2);

            __ctrl3 = this.__BuildControl__control169();
            __parser.AddParsedSubObject(__ctrl3);

            __ctrl4 = this.__BuildControl__control170();
            __parser.AddParsedSubObject(__ctrl4);

        }

        /// <summary>
        /// Creates the Due Date column. The template holds a delegate to the body method above
        /// rather than built controls, so a fresh set of children is created for every row the grid
        /// renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control165() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            #line 57 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.WebControls.TemplateField() : new global::System.Web.UI.WebControls.TemplateField();
                                
            // The bindable template gets null for its extract-values method, so no values are
            // collected back from the cell's controls when the grid handles an update.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control166), null);
        #line default
        #line hidden

        #line 58 "..\..\pages\wh_itemmaster.aspx"
            // Header text appears in the grid's header row, which gvOnSelling renders because
            // ShowHeader is set to true.
            __ctrl.HeaderText = "Due Date";
        #line default
        #line hidden

        #line 59 "..\..\pages\wh_itemmaster.aspx"
            // The Due Date column is 8 percent wide. With Remark at 25 and the three quantity
            // columns at 10 each, the five columns defined here take 8 + 25 + 10 + 10 + 10 = 63
            // percent of the grid's width.
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(8D);

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace literal of the Remark template; it renders before the Remark label in
        /// every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control173() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 62 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 63 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Text = "\r\n                                                            ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Builds the Remark label. It starts with no text, and its value comes only from the
        /// DataBinding handler attached below, so it stays empty until the grid is data-bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control174() {
            global::System.Web.UI.WebControls.Label __ctrl;

            #line 64 "..\..\pages\wh_itemmaster.aspx"

                                        __ctrl = this.Context == null ? new global::System.Web.UI.WebControls.Label() : new global::System.Web.UI.WebControls.Label();
                                    
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 65 "..\..\pages\wh_itemmaster.aspx"
            // The skin is applied before ID and CssClass are assigned, so these explicit values
            // take precedence over any matching stylesheet-theme skin for Label.
            __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 66 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ID = "lblExpTime";

        #line default
        #line hidden

        #line 67 "..\..\pages\wh_itemmaster.aspx"
            // A Label renders as a span element, and these two classes go on that span's class
            // attribute.
            __ctrl.CssClass = "label label-default";

        #line default
        #line hidden

            // Each row gets its own copy of the label, and each copy carries this subscription, so
            // the handler runs once per row during binding. Without it the Remark cell would
            // always render empty.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control174);

            return __ctrl;
        }
        
        /// <summary>
        /// Runs while one grid row is bound. Eval reads the named field from the data item on top
        /// of the page's data-binding stack, which during this event is the item of the row being
        /// bound.
        /// </summary>
        public void __DataBinding__control174(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        #line 65 "..\..\pages\wh_itemmaster.aspx"
            // Convert.ToString gives an empty string for both null and DBNull, so a row without a
            // remark shows an empty span rather than failing. A row whose Remark is Urgent shows
            // Urgent.
            target.Text = System.Convert.ToString(Eval("Remark"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden

        }

        /// <summary>
        /// Whitespace literal placed after the Remark label, at the deeper indentation level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control175() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 71 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 72 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Text = "\r\n                                                            ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Closing whitespace literal of the Remark template, at the shallower indentation level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control176() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 67 "..\..\pages\wh_itemmaster.aspx"

                                        __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                    
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 68 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Text = "\r\n                                                        ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Body of the Remark column template, with the same four-child shape as the Due Date
        /// template: whitespace, the bound label, then two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control172(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.LiteralControl __ctrl4;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control173();
            __parser.AddParsedSubObject(__ctrl1);

            __ctrl2 = this.__BuildControl__control174();
            __parser.AddParsedSubObject(__ctrl2);

            __ctrl3 = this.__BuildControl__control175();
            __parser.AddParsedSubObject(__ctrl3);

            __ctrl4 = this.__BuildControl__control176();
            __parser.AddParsedSubObject(__ctrl4);

        }

        /// <summary>
        /// Creates the Remark column, whose per-row template is produced by the body method above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control171() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            #line 66 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.WebControls.TemplateField() : new global::System.Web.UI.WebControls.TemplateField();
                                
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control172), null);
        #line default
        #line hidden

        #line 67 "..\..\pages\wh_itemmaster.aspx"
            // Header text for the Remark column; it is the fourth column added to the grid.
            __ctrl.HeaderText = "Remark";
        #line default
        #line hidden

        #line 68 "..\..\pages\wh_itemmaster.aspx"
            // At 25 percent, Remark is the widest of the five columns defined here, leaving free
            // text more room than the numeric columns.
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(25D);

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace literal of the Order Qty template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control179() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 71 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 72 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Text = "\r\n                                                            ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Builds the Order Qty label. Like the Remark label, it gets its text only when its
        /// DataBinding event fires for a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control180() {
            global::System.Web.UI.WebControls.Label __ctrl;

            #line 73 "..\..\pages\wh_itemmaster.aspx"

                                        __ctrl = this.Context == null ? new global::System.Web.UI.WebControls.Label() : new global::System.Web.UI.WebControls.Label();
                                    
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 74 "..\..\pages\wh_itemmaster.aspx"
            // The skin is applied first so that the ID and CssClass assigned next override it.
            __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 75 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ID = "lblExpTime";

        #line default
        #line hidden

        #line 76 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.CssClass = "label label-default";

        #line default
        #line hidden

            // This handler reads Qnty instead of Remark; the rest of the label setup matches the
            // Remark label.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control180);

            return __ctrl;
        }
        
        /// <summary>
        /// Formats the row's Qnty value for the Order Qty cell. Eval("Qnty").ToString() turns the
        /// value into text first, so a DBNull field reaches the formatter as an empty string, while
        /// a null from Eval would throw NullReferenceException before the formatter is called.
        /// </summary>
        public void __DataBinding__control180(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        #line default
        #line hidden

        #line 74 "..\..\pages\wh_itemmaster.aspx"
            // fn_S_decimalformat receives that text, the page member us and the pattern
            // ###,###.##. Its result is turned into a string with the current culture and becomes
            // the span's text. A new iMFIConvert object is created for each row bound.
            target.Text = System.Convert.ToString(new iMFIConvert().fn_S_decimalformat(Eval("Qnty").ToString(), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden

        }

        /// <summary>
        /// Whitespace literal that follows the Order Qty label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control181() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 80 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 81 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Text = "\r\n                                                            ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Closing whitespace literal of the Order Qty template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control182() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 76 "..\..\pages\wh_itemmaster.aspx"

                                        __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                    
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 77 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Text = "\r\n                                                        ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Body of the Order Qty column template: whitespace, the quantity label, then two
        /// whitespace literals, added in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control178(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.LiteralControl __ctrl4;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control179();
            __parser.AddParsedSubObject(__ctrl1);

            __ctrl2 = this.__BuildControl__control180();
            __parser.AddParsedSubObject(__ctrl2);

            __ctrl3 = this.__BuildControl__control181();
            __parser.AddParsedSubObject(__ctrl3);

            __ctrl4 = this.__BuildControl__control182();
            __parser.AddParsedSubObject(__ctrl4);

        }

        /// <summary>
        /// Creates the Order Qty column, the fifth field added to gvOnSelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control177() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            #line 75 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.WebControls.TemplateField() : new global::System.Web.UI.WebControls.TemplateField();
                                
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control178), null);
        #line default
        #line hidden

        #line 76 "..\..\pages\wh_itemmaster.aspx"
            // Header text for the column that shows the formatted Qnty field.
            __ctrl.HeaderText = "Order Qty";
        #line default
        #line hidden

        #line 77 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10D);
        #line default
        #line hidden

        #line 78 "..\..\pages\wh_itemmaster.aspx"
            // Right alignment lines up the formatted quantities in the cell. Delivery Qty and
            // Remain Qty use the same 10 percent width and the same alignment, so the three
            // numeric columns look alike.
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace literal of the Delivery Qty template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control185() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 80 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 81 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Text = "\r\n                                                            ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Builds the Delivery Qty label, which is filled from DlrQty when its row is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control186() {
            global::System.Web.UI.WebControls.Label __ctrl;

            #line 82 "..\..\pages\wh_itemmaster.aspx"

                                        __ctrl = this.Context == null ? new global::System.Web.UI.WebControls.Label() : new global::System.Web.UI.WebControls.Label();
                                    
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 83 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 84 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ID = "lblExpTime";

        #line default
        #line hidden

        #line 85 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.CssClass = "label label-default";

        #line default
        #line hidden

            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control186);

            return __ctrl;
        }
        
        /// <summary>
        /// Binding handler for the Delivery Qty cell. It follows the same steps as the Order Qty
        /// handler, reading DlrQty in place of Qnty.
        /// </summary>
        public void __DataBinding__control186(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        #line 83 "..\..\pages\wh_itemmaster.aspx"
            // DlrQty passes through ToString, then fn_S_decimalformat with us and ###,###.##, then
            // Convert.ToString. A null from Eval throws at ToString, while DBNull reaches the
            // formatter as an empty string.
            target.Text = System.Convert.ToString(new iMFIConvert().fn_S_decimalformat(Eval("DlrQty").ToString(), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden

        }

        /// <summary>
        /// Whitespace literal after the Delivery Qty label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control187() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 89 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 90 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Text = "\r\n                                                            ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Closing whitespace literal of the Delivery Qty template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control188() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 85 "..\..\pages\wh_itemmaster.aspx"

                                        __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                    
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 86 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Text = "\r\n                                                        ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Body of the Delivery Qty column template, built in the same four-step order as the other
        /// quantity columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control184(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.LiteralControl __ctrl4;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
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
        /// Creates the Delivery Qty column, the sixth field in the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control183() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            #line 84 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.WebControls.TemplateField() : new global::System.Web.UI.WebControls.TemplateField();
                                
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control184), null);
        #line default
        #line hidden

        #line 85 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.HeaderText = "Delivery Qty";
        #line default
        #line hidden

        #line 86 "..\..\pages\wh_itemmaster.aspx"
            // Width and alignment match Order Qty and Remain Qty, so the three numeric columns
            // line up.
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10D);
        #line default
        #line hidden

        #line 87 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace literal of the Remain Qty template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control191() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 95 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 96 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Text = "\r\n                                                            ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Builds the Remain Qty label, which is filled from OpenQty when its row is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control192() {
            global::System.Web.UI.WebControls.Label __ctrl;

            #line 97 "..\..\pages\wh_itemmaster.aspx"

                                        __ctrl = this.Context == null ? new global::System.Web.UI.WebControls.Label() : new global::System.Web.UI.WebControls.Label();
                                    
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 98 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 99 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ID = "lblExpTime";

        #line default
        #line hidden

        #line 100 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.CssClass = "label label-default";

        #line default
        #line hidden

            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control192);

            return __ctrl;
        }
        
        /// <summary>
        /// Binding handler for the Remain Qty cell. The value shown is read from OpenQty as it is
        /// stored in the row; it is not computed from the two columns before it.
        /// </summary>
        public void __DataBinding__control192(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        #line 98 "..\..\pages\wh_itemmaster.aspx"
            // This goes through the same ToString, fn_S_decimalformat and Convert.ToString chain
            // as the other quantity cells, so all three numeric columns are formatted in one way.
            target.Text = System.Convert.ToString(new iMFIConvert().fn_S_decimalformat(Eval("OpenQty").ToString(), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden

        }

        /// <summary>
        /// Whitespace literal after the Remain Qty label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control193() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 104 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 105 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Text = "\r\n                                                            ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Closing whitespace literal of the Remain Qty template, the last child in the last
        /// column's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control194() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 100 "..\..\pages\wh_itemmaster.aspx"

                                        __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                                    
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 101 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Text = "\r\n                                                        ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Body of the Remain Qty column template, with the same four-child layout as the other
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control190(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.LiteralControl __ctrl4;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control191();
            __parser.AddParsedSubObject(__ctrl1);

            __ctrl2 = this.__BuildControl__control192();
            __parser.AddParsedSubObject(__ctrl2);

            __ctrl3 = this.__BuildControl__control193();
            __parser.AddParsedSubObject(__ctrl3);

            __ctrl4 = this.__BuildControl__control194();
            __parser.AddParsedSubObject(__ctrl4);

        }

        /// <summary>
        /// Creates the Remain Qty column, the seventh and last field added to the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control189() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            #line 93 "..\..\pages\wh_itemmaster.aspx"

                                    __ctrl = this.Context == null ? new global::System.Web.UI.WebControls.TemplateField() : new global::System.Web.UI.WebControls.TemplateField();
                                
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control190), null);
        #line default
        #line hidden

        #line 94 "..\..\pages\wh_itemmaster.aspx"
            // Header text for the column that shows OpenQty.
            __ctrl.HeaderText = "Remain Qty";
        #line default
        #line hidden

        #line 95 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10D);
        #line default
        #line hidden

        #line 96 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Fills the grid's Columns collection in display order: the fields from
        /// __BuildControl__control156 and __BuildControl__control159, then Due Date, Remark, Order
        /// Qty, Delivery Qty and Remain Qty. Reordering the Add calls reorders the rendered
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control155(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __field;


            // The two fields added first sit to the left of Due Date. With 63 percent claimed by
            // the five columns defined here, the rest of the grid's width is left to them.
            __field = this.__BuildControl__control156();
            __ctrl.Add(__field);

            __field = this.__BuildControl__control159();
            __ctrl.Add(__field);

            // Each Add creates a new TemplateField, so no field object is shared between grids or
            // requests.
            __field = this.__BuildControl__control165();
            __ctrl.Add(__field);

            __field = this.__BuildControl__control171();
            __ctrl.Add(__field);

            __field = this.__BuildControl__control177();
            __ctrl.Add(__field);

            __field = this.__BuildControl__control183();
            __ctrl.Add(__field);

            __field = this.__BuildControl__control189();
            __ctrl.Add(__field);

        }

        /// <summary>
        /// Creates the sale grid and stores it in the gvOnSelling page field before setting its
        /// properties, so page code can reach the grid through that field once this builder has
        /// run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvOnSelling() {
            global::System.Web.UI.WebControls.GridView __ctrl;

            #line 48 "..\..\pages\wh_itemmaster.aspx"

                            __ctrl = this.Context == null ? new global::System.Web.UI.WebControls.GridView() : new global::System.Web.UI.WebControls.GridView();
                            // This assignment is the only place shown that sets gvOnSelling. The
                            // grid is built from the sale tab's content template, so the field
                            // stays null until that template runs.
                            this.gvOnSelling = __ctrl;
                        
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 49 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 50 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ID = "gvOnSelling";

        #line default
        #line hidden

        #line 51 "..\..\pages\wh_itemmaster.aspx"
            // With automatic columns off, a field in the bound data is shown only if a template
            // column binds it; any other field in the source is ignored.
            __ctrl.AutoGenerateColumns = false;

        #line default
        #line hidden

        #line 52 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);

        #line default
        #line hidden

        #line 53 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ShowHeader = true;

        #line default
        #line hidden

        #line 54 "..\..\pages\wh_itemmaster.aspx"
            // When the bound source has no items, the grid shows this text in place of data rows.
            __ctrl.EmptyDataText = "No Data Found!!!!";

        #line default
        #line hidden

        #line 55 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.EnableModelValidation = true;

        #line default
        #line hidden

        #line 56 "..\..\pages\wh_itemmaster.aspx"
            // These classes go on the table element the grid renders, so the table's look comes
            // from the stylesheet rather than from inline styles.
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";

        #line default
        #line hidden

        #line 57 "..\..\pages\wh_itemmaster.aspx"
            // Header cells get their own class, separate from the table's classes above.
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";

        #line default
        #line hidden

            // Columns are added after every grid property is set. The method receives the grid's
            // own Columns collection, so the fields belong to this grid only.
            this.__BuildControl__control155(__ctrl.Columns);


            return __ctrl;
        }

        /// <summary>
        /// Closing literal of the sale tab's content. Its text ends a div element, so it has to
        /// stay after the grid in the add order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control195() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 108 "..\..\pages\wh_itemmaster.aspx"

                                __ctrl = this.Context == null ? new global::System.Web.UI.LiteralControl() : new global::System.Web.UI.LiteralControl();
                            
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 109 "..\..\pages\wh_itemmaster.aspx"
            // Raw HTML text: the closing div tag sits between two whitespace runs and is written
            // out exactly as it stands.
            __ctrl.Text = "\r\n                                        </div>\r\n                                    ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Content template of the sale tab: a leading literal, the gvOnSelling grid and the
        /// closing literal, added in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.GridView __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control154();
            __parser.AddParsedSubObject(__ctrl1);

            // The grid is built at the moment the template runs, so gvOnSelling is set here,
            // during content creation, and not before.
            __ctrl2 = this.__BuildControlgvOnSelling();
            __parser.AddParsedSubObject(__ctrl2);

            __ctrl3 = this.__BuildControl__control195();
            __parser.AddParsedSubObject(__ctrl3);

        }

        /// <summary>
        /// Creates the sale tab panel and stores it in tb_sale. Its content is not built here; the
        /// template builder keeps the method above and runs it when the panel creates its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TabPanel __BuildControltb_sale() {
            AjaxControlToolkit.TabPanel __ctrl;

            #line 45 "..\..\pages\wh_itemmaster.aspx"

                        __ctrl = this.Context == null ? new AjaxControlToolkit.TabPanel() : new AjaxControlToolkit.TabPanel();
                        this.tb_sale = __ctrl;
                    
            // The page's stylesheet-theme skin is applied before ID, CssClass and HeaderText are
            // assigned, so those three values win over the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line hidden

        #line 47 "..\..\pages\wh_itemmaster.aspx"
            // CompiledTemplateBuilder is not bindable, so the tab content has no two-way binding
            // values to extract; only the grid's columns use bindable templates.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control153));

        #line default
        #line hidden

        #line 48 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ID = "tb_sale";

        #line default
        #line hidden

        #line 49 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.CssClass = "tab-content tab-pane";

        #line default
        #line hidden

        #line 50 "..\..\pages\wh_itemmaster.aspx"
            // The header text is shown on the tab strip exactly as written, Vietnamese diacritics
            // included.
            __ctrl.HeaderText = "Tồn bán hàng";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal placed after the last tab panel inside the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control196() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 111 "..\..\pages\wh_itemmaster.aspx"
 __ctrl = new global::System.Web.UI.LiteralControl();

        #line default
        #line hidden

            #line 112 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.Text = "\r\n                            ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Creates the tab container and wires it up. It stores itself in tb_ItemMaster before the
        /// children are added, and the subscription at the end reads that field, so the assignment
        /// must stay first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TabContainer __BuildControltb_ItemMaster() {
            AjaxControlToolkit.TabContainer __ctrl;

            #line 11 "..\..\pages\wh_itemmaster.aspx"

                        __ctrl = this.Context == null ? new AjaxControlToolkit.TabContainer() : new AjaxControlToolkit.TabContainer();
                        // If this assignment moved below the subscription, the -= and += lines
                        // would run against an unset field.
                        this.tb_ItemMaster = __ctrl;
                    
            __ctrl.TemplateControl = this;
        #line default
        #line hidden

        #line 12 "..\..\pages\wh_itemmaster.aspx"
            // The theme skin is applied first, so the ID, AutoPostBack and CssClass values set
            // next override it.
            __ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line hidden

        #line 13 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.ID = "tb_ItemMaster";

        #line default
        #line hidden

        #line 14 "..\..\pages\wh_itemmaster.aspx"
            // AutoPostBack makes a tab switch post the form to the server, which is how
            // ActiveTabChanged reaches tb_ItemMaster_ActiveTabChanged.
            __ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 15 "..\..\pages\wh_itemmaster.aspx"
            __ctrl.CssClass = "card-outline card-outline-tabs m-0";

        #line default
        #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            AjaxControlToolkit.TabPanel __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            AjaxControlToolkit.TabPanel __ctrl4;
            global::System.Web.UI.LiteralControl __ctrl5;
            AjaxControlToolkit.TabPanel __ctrl6;
            global::System.Web.UI.LiteralControl __ctrl7;
            AjaxControlToolkit.TabPanel __ctrl8;
            global::System.Web.UI.LiteralControl __ctrl9;
            // Four tab panels are added (home, stock, puchasing, sale) with a literal between each
            // pair, so tabs appear in that order on the strip.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl1);

            // Each panel has its own builder and page field, just as tb_sale does for the sale
            // tab.
            __ctrl2 = this.__BuildControltp_home();
            __parser.AddParsedSubObject(__ctrl2);

            __ctrl3 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(__ctrl3);

            __ctrl4 = this.__BuildControltb_stock();
            __parser.AddParsedSubObject(__ctrl4);

            __ctrl5 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(__ctrl5);

            __ctrl6 = this.__BuildControltb_puchasing();
            __parser.AddParsedSubObject(__ctrl6);

            __ctrl7 = this.__BuildControl__control152();
            __parser.AddParsedSubObject(__ctrl7);

            // The sale panel is the fourth and last panel added, so it is the right-most tab.
            __ctrl8 = this.__BuildControltb_sale();
            __parser.AddParsedSubObject(__ctrl8);

            __ctrl9 = this.__BuildControl__control196();
            __parser.AddParsedSubObject(__ctrl9);

        #line 110 "..\..\pages\wh_itemmaster.aspx"

                            // Removing the handler before adding it leaves exactly one
                            // subscription even if this builder runs again on the same page
                            // object; removing a handler that is not attached does nothing. Each
                            // tab change then calls tb_ItemMaster_ActiveTabChanged once.
                            this.tb_ItemMaster.ActiveTabChanged -= new System.EventHandler(this.tb_ItemMaster_ActiveTabChanged);
                            this.tb_ItemMaster.ActiveTabChanged += new System.EventHandler(this.tb_ItemMaster_ActiveTabChanged);
                        
        #line default
        #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Closing markup for the page body: the text ends several nested div elements and writes a
        /// loading overlay element that contains a spinner icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control197() {
            global::System.Web.UI.LiteralControl __ctrl;

            #line 114 "..\..\pages\wh_itemmaster.aspx"
 __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

        #line default
        #line hidden

            #line 115 "..\..\pages\wh_itemmaster.aspx"
            // As raw HTML, the id loadingOverlay is written as is and is not changed by naming
            // containers, so client script can find the element by that exact id.
            __ctrl.Text = "\r\n\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ";

        #line default
        #line hidden

            return __ctrl;
        }

        /// <summary>
        /// Builds the page's main content into the given container: three buttons, a code text box,
        /// four hidden fields, a checkbox, category and filter inputs with two drop-down lists,
        /// five more buttons, the tab container and a closing literal. Each control is built and
        /// added right away, so the call order is both the render order and the order of the
        /// container's Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.LiteralControl __ctrl2;
            global::System.Web.UI.WebControls.Button __ctrl3;
            global::System.Web.UI.LiteralControl __ctrl4;
            global::System.Web.UI.WebControls.Button __ctrl5;
            global::System.Web.UI.LiteralControl __ctrl6;
            global::System.Web.UI.WebControls.Button __ctrl7;
            global::System.Web.UI.LiteralControl __ctrl8;
            global::System.Web.UI.WebControls.TextBox __ctrl9;
            global::System.Web.UI.LiteralControl __ctrl10;
            global::System.Web.UI.WebControls.HiddenField __ctrl11;
            global::System.Web.UI.LiteralControl __ctrl12;
            global::System.Web.UI.WebControls.HiddenField __ctrl13;
            global::System.Web.UI.LiteralControl __ctrl14;
            global::System.Web.UI.WebControls.HiddenField __ctrl15;
            global::System.Web.UI.LiteralControl __ctrl16;
            global::System.Web.UI.WebControls.HiddenField __ctrl17;
            global::System.Web.UI.LiteralControl __ctrl18;
            global::System.Web.UI.WebControls.CheckBox __ctrl19;
            global::System.Web.UI.LiteralControl __ctrl20;
            global::System.Web.UI.WebControls.TextBox __ctrl21;
            global::System.Web.UI.LiteralControl __ctrl22;
            global::System.Web.UI.WebControls.TextBox __ctrl23;
            global::System.Web.UI.LiteralControl __ctrl24;
            global::System.Web.UI.WebControls.DropDownList __ctrl25;
            global::System.Web.UI.LiteralControl __ctrl26;
            global::System.Web.UI.WebControls.TextBox __ctrl27;
            global::System.Web.UI.LiteralControl __ctrl28;
            global::System.Web.UI.WebControls.DropDownList __ctrl29;
            global::System.Web.UI.LiteralControl __ctrl30;
            global::System.Web.UI.WebControls.Button __ctrl31;
            global::System.Web.UI.LiteralControl __ctrl32;
            global::System.Web.UI.WebControls.Button __ctrl33;
            global::System.Web.UI.LiteralControl __ctrl34;
            global::System.Web.UI.WebControls.Button __ctrl35;
            global::System.Web.UI.LiteralControl __ctrl36;
            global::System.Web.UI.WebControls.Button __ctrl37;
            global::System.Web.UI.LiteralControl __ctrl38;
            global::System.Web.UI.WebControls.Button __ctrl39;
            global::System.Web.UI.LiteralControl __ctrl40;
            AjaxControlToolkit.TabContainer __ctrl41;
            global::System.Web.UI.LiteralControl __ctrl42;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            // The first two literals come before any server control; everything added here renders
            // inside the container passed in.
            __ctrl1 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl1);

            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);

            // btSearch, btSave and btExport come first, each followed by a literal of markup or
            // whitespace.
            __ctrl3 = this.__BuildControlbtSearch();
            __parser.AddParsedSubObject(__ctrl3);

            __ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl4);

            __ctrl5 = this.__BuildControlbtSave();
            __parser.AddParsedSubObject(__ctrl5);

            __ctrl6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl6);

            __ctrl7 = this.__BuildControlbtExport();
            __parser.AddParsedSubObject(__ctrl7);

            __ctrl8 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl8);

            __ctrl9 = this.__BuildControltxtCode();
            __parser.AddParsedSubObject(__ctrl9);

            __ctrl10 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl10);

            // hdnCode, hdnOptions, hdnCode_Sup and hdnTabName render as hidden inputs, so their
            // values post back with the form on every postback, tab switches included.
            __ctrl11 = this.__BuildControlhdnCode();
            __parser.AddParsedSubObject(__ctrl11);

            __ctrl12 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl12);

            __ctrl13 = this.__BuildControlhdnOptions();
            __parser.AddParsedSubObject(__ctrl13);

            __ctrl14 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl14);

            __ctrl15 = this.__BuildControlhdnCode_Sup();
            __parser.AddParsedSubObject(__ctrl15);

            __ctrl16 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl16);

            __ctrl17 = this.__BuildControlhdnTabName();
            __parser.AddParsedSubObject(__ctrl17);

            __ctrl18 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl18);

            // Next come the ck_SampleYN checkbox and the txtCatCd, txtNameAlias, ddlOfficeID,
            // txtCatName and ddlDeptID inputs, each separated by a literal.
            __ctrl19 = this.__BuildControlck_SampleYN();
            __parser.AddParsedSubObject(__ctrl19);

            __ctrl20 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl20);

            __ctrl21 = this.__BuildControltxtCatCd();
            __parser.AddParsedSubObject(__ctrl21);

            __ctrl22 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl22);

            __ctrl23 = this.__BuildControltxtNameAlias();
            __parser.AddParsedSubObject(__ctrl23);

            __ctrl24 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl24);

            __ctrl25 = this.__BuildControlddlOfficeID();
            __parser.AddParsedSubObject(__ctrl25);

            __ctrl26 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl26);

            __ctrl27 = this.__BuildControltxtCatName();
            __parser.AddParsedSubObject(__ctrl27);

            __ctrl28 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl28);

            __ctrl29 = this.__BuildControlddlDeptID();
            __parser.AddParsedSubObject(__ctrl29);

            __ctrl30 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl30);

            // A second group of buttons follows: btClose, btGet, btDel, btCommon and btChangeTab,
            // in that order.
            __ctrl31 = this.__BuildControlbtClose();
            __parser.AddParsedSubObject(__ctrl31);

            __ctrl32 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl32);

            __ctrl33 = this.__BuildControlbtGet();
            __parser.AddParsedSubObject(__ctrl33);

            __ctrl34 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl34);

            __ctrl35 = this.__BuildControlbtDel();
            __parser.AddParsedSubObject(__ctrl35);

            __ctrl36 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl36);

            __ctrl37 = this.__BuildControlbtCommon();
            __parser.AddParsedSubObject(__ctrl37);

            __ctrl38 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl38);

            // btChangeTab is the last button and comes just before the tab container.
            __ctrl39 = this.__BuildControlbtChangeTab();
            __parser.AddParsedSubObject(__ctrl39);

            __ctrl40 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl40);

            // The tab container, whose sale tab holds gvOnSelling, is added after every input and
            // button, so it renders below them.
            __ctrl41 = this.__BuildControltb_ItemMaster();
            __parser.AddParsedSubObject(__ctrl41);

            // The final literal closes the layout divs and adds the loading overlay, so the
            // overlay renders after all other content.
            __ctrl42 = this.__BuildControl__control197();
            __parser.AddParsedSubObject(__ctrl42);

        }
    }
}
