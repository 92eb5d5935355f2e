/*
 * Builds the controls for several template columns (TemplateField) of a data-bound list on an
 * invoice page. Each column builder sets header text, alignment, width and CSS, and points its
 * item template at a method that fills one row's cell. Those fill methods add children through
 * IParserAccessor.AddParsedSubObject in render order, usually a whitespace literal, one control
 * from its own builder, then more literals. Controls that show row data hook a DataBinding
 * handler, which reads fields of the row's data item with Eval, so their values appear only after
 * DataBind runs. In the image column, a read-only text box and a file upload test the same
 * Image_File value in opposite ways, so exactly one of them carries d-none.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_ar_invoice_aspx : fenrebex.Pages.WH_AR_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Returns the whitespace literal that closes the total column's item cell after its text
        /// box. Setting TemplateControl ties the literal to this page as its owning template
        /// control. The literal is then passed to __PageInspector_SetTraceData before it is
        /// returned, as every builder here does with its control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 71727, 42, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control136(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control137();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control138();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control139();
            @__parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Defines the total column. It has no header template, so HeaderText fills the header
        /// cell. The item template is bindable with a null extraction method, so no row values are
        /// read back out of its controls through two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control135()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control136), null);
            @__ctrl.HeaderText = "Tổng";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            // The width is 10 percent, set on the item cells. The header is centred while the
            // values are right aligned.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that opens the select column's header cell before the select-all check box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control142()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72013, 46, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the header check box of the select column, which takes no row data. The onclick
        /// string is rendered as given, so the browser calls selectAll with the clicked element and
        /// the literal 'SAV'. The data-toggle, data-placement and title attributes are plain markup
        /// attributes for a tooltip script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control143()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies the page's style sheet theme skin for this control type
            // first, so the properties set after it override skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "selectAll(this, \'SAV\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Select All - Save");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72059, 145, false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control144()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72204, 42, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the select column's header cell: literal, ckAll, literal. It is wired through
        /// CompiledTemplateBuilder, not the bindable one, and runs when the header row is created,
        /// so no data item is bound here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control141(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control142();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control143();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control144();
            @__parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Whitespace that opens each row's select cell before ckSelect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control146()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72321, 46, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the per-row check box ckSelect. No DataBinding handler is attached, so its
        /// checked state is not set from the row's data here. Clicking it calls select_change with
        /// the clicked element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control147()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckSelect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Save");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "select_change(this);");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72367, 132, false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72499, 42, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's select cell: literal, ckSelect, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control145(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control146();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control147();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control148();
            @__parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Defines the select column. HeaderTemplate holds the select-all check box in place of
        /// header text, and the item template holds ckSelect. Both are centred in a 2 percent
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control140()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control141));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control145), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the delete link as a DataBoundLiteralControl with two static strings and one
        /// bound slot. When it renders, the output is static 0, then bound 0, then static 1. The
        /// bound text therefore lands between the onclick quotes, after the opening anchor markup
        /// and before the icon span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control151()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            <a href=""#"" class=""btn btn-sm btn-link"" onclick=""");
            @__ctrl.SetStaticString(1, @"""><span><i class=""fa fa-xs fa-times""></i></span></a>
                                        ");
            // The DataBinding handler fills the bound slot for this row when the row binds. Until
            // then the slot is empty, and the onclick attribute has no value.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control151);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72828, 170, false});
            return @__ctrl;
        }
        /// <summary>
        /// Runs once per row as the row binds. Container is the link's BindingContainer, and Eval
        /// reads Cat1_Code from that row's data item.
        /// </summary>
        public void __DataBind__control151(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Cat1_Code is put between single quotes inside a JavaScript call inside an HTML
            // onclick attribute. The code is encoded as a JavaScript string and then for the
            // attribute, so a quote or a backslash in it cannot end either early. For example, code
            // A1 renders delGoods('A1',this) in the delete link of that row. The second argument
            // passes the clicked anchor so the script can find its row.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:delGoods(\'{0}\',this);", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Cat1_Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Fills one row's delete cell with the link alone. Unlike the other cells, no whitespace
        /// literals surround it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control150(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control151();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Defines the delete column. It has no header text and a 2 percent width, and its cells
        /// carry text-center m-0 p-0 to centre the link and remove margin and padding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control149()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control150), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.CssClass = "text-center m-0 p-0";
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that opens each row's delivered-quantity cell before txtDlrQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control154()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 73412, 46, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the read-only box txtDlrQty. The disabled word in CssClass is only a class, and
        /// Enabled stays true, so the field still renders as an input and is posted. On post back a
        /// read-only TextBox keeps its Text rather than taking the posted value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control155()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtDlrQty";
            @__ctrl.CssClass = "form-control form-control-sm disabled text-right w-6";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control155);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 73458, 205, false});
            return @__ctrl;
        }

        /// <summary>
        /// Runs once per row as it binds and sets the box text from the row's DlrQty.
        /// </summary>
        public void __DataBinding__control155(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval with {0:n2} formats the number with two decimals and group separators in the
            // current culture. For example, 1234.5 becomes 1,234.50 under en-US and 1.234,50 under
            // vi-VN. HtmlDecode then leaves plain digits and separators unchanged.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("DlrQty", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control156()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 73663, 46, true});
            return @__ctrl;
        }

        /// <summary>
        /// One of three whitespace literals after txtDlrQty; they add only spacing between the box
        /// and the end of the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control157()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 73753, 46, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control158()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 73896, 42, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's delivered-quantity cell: literal, txtDlrQty, then three literals. The
        /// trailing literals carry only whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control154();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control155();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control156();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control157();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control158();
            @__parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Defines the delivered-quantity column. d-none is set on both the header and item cells,
        /// so the column is hidden by CSS. Its cells and text boxes are still rendered into the
        /// HTML, and their values are still posted. The 8 percent width has no visible effect while
        /// the cells are hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control152()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control153), null);
            @__ctrl.HeaderText = "Đã giao";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that opens each row's open-quantity cell before txtOpenQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control161()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 74265, 46, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the read-only box txtOpenQty, styled like txtDlrQty. Its value is set only by the
        /// DataBinding handler below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control162()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtOpenQty";
            @__ctrl.CssClass = "form-control form-control-sm disabled text-right w-6";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control162);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 74311, 207, false});
            return @__ctrl;
        }

        /// <summary>
        /// Runs once per row as it binds and sets the box text from the row's OpenQty.
        /// </summary>
        public void __DataBinding__control162(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The n2 format applies only when OpenQty is a number, for example 12 becomes 12.00
            // under en-US. If the field holds a string such as 5, String.Format ignores the format
            // and the text stays 5.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("OpenQty", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control163()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 74518, 46, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control164()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 74608, 46, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control165()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 74751, 42, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's open-quantity cell: literal, txtOpenQty, then three whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control160(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control161();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control162();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control163();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control164();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control165();
            @__parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Defines the open-quantity column. Like the delivered column it is hidden with d-none on
        /// header and items, yet still rendered, and the width is 8 percent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control159()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control160), null);
            @__ctrl.HeaderText = "Tồn đơn hàng";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that opens each row's TgrtCode cell before txtTgrtCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control168()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 75117, 46, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtTgrtCode. ReadOnly is not set, so the user can edit it, and the posted text
        /// replaces the bound value on post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control169()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTgrtCode";
            @__ctrl.CssClass = "form-control form-control-sm w ";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control169);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 75163, 163, false});
            return @__ctrl;
        }

        /// <summary>
        /// Runs once per row as it binds. With no format string, Eval returns the field's value,
        /// and ToString gives its default text before decoding.
        /// </summary>
        public void __DataBinding__control169(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The target code is HtmlDecoded before it goes into the box. A stored value such as a
            // &amp; b therefore shows as a & b, and a post back returns the decoded text, not the
            // stored form.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("TgrtCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control170()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 75326, 42, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's TgrtCode cell: literal, txtTgrtCode, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control167(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control168();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control169();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control170();
            @__parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Defines the TgrtCode column. It is hidden with d-none on header and item cells but still
        /// rendered and posted, and the width is 6 percent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control166()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control167), null);
            @__ctrl.HeaderText = "Tgrt. Code";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that opens each row's TgrtLine cell before txtTgrtLine.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control173()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 75688, 46, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtTgrtLine, an editable box like txtTgrtCode with the class w-8 in place of w.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control174()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTgrtLine";
            @__ctrl.CssClass = "form-control form-control-sm  w-8";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control174);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 75734, 165, false});
            return @__ctrl;
        }

        /// <summary>
        /// Runs once per row as it binds. It sets the text from TgrtLine with ToString and
        /// HtmlDecode as for TgrtCode, so a number 3 shows as 3 with no formatting.
        /// </summary>
        public void __DataBinding__control174(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(Eval("TgrtLine").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control175()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 75899, 42, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's TgrtLine cell: literal, txtTgrtLine, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control172(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control173();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control174();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control175();
            @__parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Defines the TgrtLine column. It is hidden with d-none, 5 percent wide, and centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control171()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control172), null);
            @__ctrl.HeaderText = "Tgrt #";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Opens a Bootstrap input-group div in each row's image cell, wrapping the file-name box
        /// and the upload control that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control178()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            <div class=""input-group"">
                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 76229, 121, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtImage_File. No CssClass is set here because the DataBinding handler chooses it
        /// per row. ReadOnly keeps the bound file name on post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control179()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtImage_File";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control179);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 76350, 223, false});
            return @__ctrl;
        }

        /// <summary>
        /// Runs once per row as it binds. It chooses the class from whether Image_File is empty,
        /// then shows the file name.
        /// </summary>
        public void __DataBinding__control179(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // DBNull.ToString returns an empty string, so a database null counts as empty. For
            // example, an empty value gives the box d-none and hides it, while a.jpg gives
            // form-control form-control-sm and shows it. This overrides any class set earlier,
            // including one from a skin.
            @__ctrl.CssClass = System.Convert.ToString((string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm "), System.Globalization.CultureInfo.CurrentCulture);
            // The file name is shown as stored, without the HtmlDecode the other boxes use.
            @__ctrl.Text = System.Convert.ToString(Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Whitespace between the file-name box and the upload control inside the input group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control180()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 76573, 50, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds fu_Image. Its CssClass is also chosen per row at binding, the opposite way to
        /// txtImage_File.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControl__control181()
        {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fu_Image";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control181);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 76623, 159, false});
            return @__ctrl;
        }

        /// <summary>
        /// Runs once per row as it binds, testing the same Image_File value as the file-name box.
        /// </summary>
        public void __DataBinding__control181(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.FileUpload)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Traced with the same values: an empty Image_File shows the upload control with
            // form-control form-control-sm, while a.jpg hides it with d-none. Changing one of the
            // two conditions without the other would show both controls or neither.
            @__ctrl.CssClass = System.Convert.ToString((string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
