/*
 * Builds part of the control tree of the invoice page, a partial class of the page that derives
 * from WH_AR_Invoice. __BuildControlContent1 creates the content area from updMain, the
 * btSelectionTemp button, the hidden pnPopup panel and the Popup modal extender. The panel holds
 * the up_popup UpdatePanel, whose template fills in seven grids; the last of these is gvFA_INV2,
 * whose thirty columns __BuildControl__control474 adds in display order. Every builder creates a
 * control, sets its properties, attaches its children in render order and returns it, storing
 * named controls in page fields as it goes. Per-row controls receive their data later, when the
 * grid binds a row and the DataBinding handlers call Eval on that row's item.
 */
using DataAccess;
using fenrebex;
using fenrebex.Pages;
using Microsoft.Reporting.WebForms;
using System;
using System.Data.Common;
using System.Drawing;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_ar_invoice_aspx : fenrebex.Pages.WH_AR_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {

        #region  Template Control 

        /// <summary>
        /// Builds the "Account" column of gvFA_INV2. Its cells come from
        /// __BuildControl__control614, once per data row. HeaderStyle and ItemStyle both carry the
        /// Bootstrap class d-none, so the column is written into the HTML but not shown.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control613()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            System.Web.UI.WebControls.TemplateField __ctrl1;

            __ctrl1 = new System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder calls the given build method once for each data row
            // and passes it that row's cell as the container. The null second argument means no
            // two-way Bind values are taken back out of the cell.
            __ctrl1.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control614), null);
            __ctrl1.HeaderText = "Account";
            __ctrl1.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Width is 10 percent of the grid's width. It has no visible effect while d-none hides
            // the cell.
            __ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10d, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl1.HeaderStyle.CssClass = "d-none";
            __ctrl1.ItemStyle.CssClass = "d-none";
            __ctrl = __ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal that keeps the markup's spacing before txtCode inside each Code cell.
        /// It carries no data and only changes the emitted HTML text.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control620()
        {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            System.Web.UI.LiteralControl __parser = (System.Web.UI.LiteralControl)__ctrl;
            // The five-slot array hands this control to __PageInspector_SetTraceData. Slot 1 stays
            // null and the other slots are filled from constants. Every builder below that calls
            // __PageInspector_SetTraceData follows the same pattern.
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 158671;
            __pageInspectorTraceData[3] = 42;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Creates the txtCode text box for one data row. Each row gets its own instance under the
        /// same ID, and the row's naming container keeps the rendered names apart.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControl__control621()
        {
            System.Web.UI.WebControls.TextBox __ctrl;

            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin runs before ID and CssClass are assigned, so those later
            // assignments override any value a theme skin supplied.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            System.Web.UI.WebControls.TextBox __parser = (System.Web.UI.WebControls.TextBox)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 158713;
            __pageInspectorTraceData[3] = 157;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            // Text is filled in from the DataBinding event and not here, because no data item
            // exists yet when the control is constructed.
            __ctrl.DataBinding +=
            new System.EventHandler(this.__DataBinding__control621);
            return __ctrl;
        }

        /// <summary>
        /// Runs when gvFA_INV2 binds the row that contains this text box. Eval reads the Code field
        /// of that row's data item.
        /// </summary>
        public void __DataBinding__control621(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer bindingContainer;

            target = ((System.Web.UI.WebControls.TextBox)(sender));
            // The cast requires the binding container to implement IDataItemContainer, which a
            // GridViewRow does. Placed outside a data row, this line would throw
            // InvalidCastException.
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval("Code").ToString() throws if the row has a null Code. A DBNull Code becomes an
            // empty string. HtmlDecode turns stored entities back into characters, so "A&amp;B"
            // appears in the box as "A&B".
            target.Text =
            System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closing whitespace literal that follows txtCode in the Code cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control622()
        {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                    ";
            System.Web.UI.LiteralControl __parser = (System.Web.UI.LiteralControl)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 158870;
            __pageInspectorTraceData[3] = 38;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Fills one Code cell with a whitespace literal, txtCode and another whitespace literal.
        /// AddParsedSubObject appends each child, so the render order is the call order.
        /// </summary>
        private void __BuildControl__control619(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control620();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control621();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control622();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Builds the "Code" column, laid out like the Account column: centred, 10 percent wide and
        /// hidden by d-none. Each row's cell is built by __BuildControl__control619.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control618()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            System.Web.UI.WebControls.TemplateField __ctrl1;

            __ctrl1 = new System.Web.UI.WebControls.TemplateField();
            __ctrl1.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control619), null);
            __ctrl1.HeaderText = "Code";
            __ctrl1.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10d, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl1.HeaderStyle.CssClass = "d-none";
            __ctrl1.ItemStyle.CssClass = "d-none";
            __ctrl = __ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace literal in the header cell of the delete column.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control625()
        {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            System.Web.UI.LiteralControl __parser = (System.Web.UI.LiteralControl)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 159229;
            __pageInspectorTraceData[3] = 42;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Creates ckAll_Del, the header check box of the delete column. Its onclick calls the
        /// client function selectAll with the key 'DEL', which sets it apart from the 'LOTNO'
        /// header check box built further down.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControl__control626()
        {
            System.Web.UI.WebControls.CheckBox __ctrl;

            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ckAll_Del";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this,\'DEL\');");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Del");
            System.Web.UI.WebControls.CheckBox __parser = (System.Web.UI.WebControls.CheckBox)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 159271;
            __pageInspectorTraceData[3] = 147;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control627()
        {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                    ";
            System.Web.UI.LiteralControl __parser = (System.Web.UI.LiteralControl)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 159418;
            __pageInspectorTraceData[3] = 38;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Fills the single header cell of the delete column: whitespace, ckAll_Del, whitespace.
        /// </summary>
        private void __BuildControl__control624(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control625();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control626();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control627();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Leading whitespace literal in each item cell of the delete column.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control629()
        {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            System.Web.UI.LiteralControl __parser = (System.Web.UI.LiteralControl)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 159527;
            __pageInspectorTraceData[3] = 42;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Creates ckDel for one data row. It has no onclick of its own, so only a user click or
        /// client script such as selectAll changes its checked state. The remaining attributes only
        /// drive a tooltip that reads "Delete".
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControl__control630()
        {
            System.Web.UI.WebControls.CheckBox __ctrl;

            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ckDel";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Delete");
            System.Web.UI.WebControls.CheckBox __parser = (System.Web.UI.WebControls.CheckBox)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 159569;
            __pageInspectorTraceData[3] = 100;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control631()
        {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                    ";
            System.Web.UI.LiteralControl __parser = (System.Web.UI.LiteralControl)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 159669;
            __pageInspectorTraceData[3] = 38;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Fills each item cell of the delete column with whitespace, ckDel and whitespace.
        /// </summary>
        private void __BuildControl__control628(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control629();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control630();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control631();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Builds the delete column. CompiledTemplateBuilder makes the header template,
        /// instantiated once and never bound, while CompiledBindableTemplateBuilder makes the item
        /// template, instantiated once per row. The column is 2 percent wide, has a yellow
        /// background and is hidden by d-none.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control623()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            System.Web.UI.WebControls.TemplateField __ctrl1;

            __ctrl1 = new System.Web.UI.WebControls.TemplateField();
            __ctrl1.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control624));
            __ctrl1.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control628), null);
            __ctrl1.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2d, System.Web.UI.WebControls.UnitType.Percentage);
            // BackColor is written as an inline style on every item cell, so it shows only if
            // d-none is removed from ItemStyle.
            __ctrl1.ItemStyle.BackColor = System.Drawing.Color.Yellow;
            __ctrl1.HeaderStyle.CssClass = "d-none";
            __ctrl1.ItemStyle.CssClass = "d-none";
            __ctrl = __ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace literal in the header cell of the select column.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control634()
        {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            System.Web.UI.LiteralControl __parser = (System.Web.UI.LiteralControl)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 159939;
            __pageInspectorTraceData[3] = 42;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Creates ckAll_lotno, the header check box of the select column. Its onclick calls
        /// selectAll with the key 'LOTNO', so selectAll can tell the two header boxes apart.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControl__control635()
        {
            System.Web.UI.WebControls.CheckBox __ctrl;

            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ckAll_lotno";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this, \'LOTNO\');");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Select");
            System.Web.UI.WebControls.CheckBox __parser = (System.Web.UI.WebControls.CheckBox)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 159981;
            __pageInspectorTraceData[3] = 155;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control636()
        {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                    ";
            System.Web.UI.LiteralControl __parser = (System.Web.UI.LiteralControl)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 160136;
            __pageInspectorTraceData[3] = 38;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Fills the header cell of the select column with whitespace, ckAll_lotno and whitespace.
        /// </summary>
        private void __BuildControl__control633(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control634();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control635();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control636();
            __parser.AddParsedSubObject(__ctrl3);
        }

        private System.Web.UI.LiteralControl __BuildControl__control638()
        {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            System.Web.UI.LiteralControl __parser = (System.Web.UI.LiteralControl)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 160245;
            __pageInspectorTraceData[3] = 42;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Creates ckSelect_lotno for one data row. Its tooltip reads "Save", and like ckDel it has
        /// no onclick of its own.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControl__control639()
        {
            System.Web.UI.WebControls.CheckBox __ctrl;

            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ckSelect_lotno";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Save");
            System.Web.UI.WebControls.CheckBox __parser = (System.Web.UI.WebControls.CheckBox)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 160287;
            __pageInspectorTraceData[3] = 107;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control640()
        {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                    ";
            System.Web.UI.LiteralControl __parser = (System.Web.UI.LiteralControl)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 160394;
            __pageInspectorTraceData[3] = 38;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Fills each item cell of the select column with whitespace, ckSelect_lotno and
        /// whitespace.
        /// </summary>
        private void __BuildControl__control637(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control638();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control639();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control640();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Builds the select column. Of the five columns built in this file, this is the only one
        /// with no d-none on its header or item style, so it is the only one of them shown. It has
        /// a select-all header box, a check box in every row and a width of 2 percent.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control632()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            System.Web.UI.WebControls.TemplateField __ctrl1;

            __ctrl1 = new System.Web.UI.WebControls.TemplateField();
            __ctrl1.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control633));
            __ctrl1.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control637), null);
            __ctrl1.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2d, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl = __ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// DataBoundLiteralControl(2, 1) holds two static strings and one bound slot, rendered as
        /// static 0, bound 0, static 1. The bound text therefore lands between onclick=" and the
        /// closing quote of the anchor. The anchor's href is "#", so clicking the link runs only
        /// the onclick script.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control643()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        <div class=\"text-center\">\r\n                                            <a href=\"#\" class=\"card-link btn btn-sm btn-link\" style=\"max-width: 5px!important;\" onclick=\"");
            __ctrl.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                        </div>\r\n                                    ");
            // The onclick text is filled in when the row binds, through __DataBind__control643.
            __ctrl.DataBinding +=
            new System.EventHandler(this.__DataBind__control643);
            System.Web.UI.DataBoundLiteralControl __parser = (System.Web.UI.DataBoundLiteralControl)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 160720;
            __pageInspectorTraceData[3] = 295;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        public void __DataBind__control643(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Encoding happens in two stages. JavaScriptStringEncode escapes quotes and
            // backslashes inside each value, so O'Neil becomes O\'Neil inside the string literal.
            // HtmlAttributeEncode then escapes the whole script for the double-quoted attribute. A
            // null or DBNull field becomes an empty string through Convert.ToString.
            target.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("javascript:delGoods(\'{0}\',\'{1}\');", HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Cat1_Code"), System.Globalization.CultureInfo.CurrentCulture)), HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Line"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// The delete-link cell holds only the bound literal, with no whitespace literals around
        /// it.
        /// </summary>
        private void __BuildControl__control642(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control643();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Builds the delete-link column: 3 percent wide, centred and hidden by d-none. Each row
        /// gets its anchor from __BuildControl__control642.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control641()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            System.Web.UI.WebControls.TemplateField __ctrl1;

            __ctrl1 = new System.Web.UI.WebControls.TemplateField();
            __ctrl1.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control642), null);
            __ctrl1.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3d, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl1.HeaderStyle.CssClass = "d-none";
            __ctrl1.ItemStyle.CssClass = "d-none";
            __ctrl = __ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// Adds all thirty fields of gvFA_INV2 in display order, one Add call each. Because
        /// AutoGenerateColumns is off, these are the only columns. A row's cell index equals the
        /// field's position here: __ctrlN lands at index N-2, so __ctrl2 is cell 0 and __ctrl31 is
        /// cell 29.
        /// </summary>
        private void __BuildControl__control474(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control475();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control480();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control485();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control490();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control496();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control501();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control508();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control513();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control518();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control524();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = this.__BuildControl__control529();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.TemplateField __ctrl13;
            __ctrl13 = this.__BuildControl__control535();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.TemplateField __ctrl14;
            __ctrl14 = this.__BuildControl__control540();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.TemplateField __ctrl15;
            __ctrl15 = this.__BuildControl__control545();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.TemplateField __ctrl16;
            __ctrl16 = this.__BuildControl__control550();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.TemplateField __ctrl17;
            __ctrl17 = this.__BuildControl__control557();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.TemplateField __ctrl18;
            __ctrl18 = this.__BuildControl__control564();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.TemplateField __ctrl19;
            __ctrl19 = this.__BuildControl__control569();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.TemplateField __ctrl20;
            __ctrl20 = this.__BuildControl__control574();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.TemplateField __ctrl21;
            __ctrl21 = this.__BuildControl__control579();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.TemplateField __ctrl22;
            __ctrl22 = this.__BuildControl__control586();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.TemplateField __ctrl23;
            __ctrl23 = this.__BuildControl__control592();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.TemplateField __ctrl24;
            __ctrl24 = this.__BuildControl__control597();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.TemplateField __ctrl25;
            __ctrl25 = this.__BuildControl__control603();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.TemplateField __ctrl26;
            __ctrl26 = this.__BuildControl__control608();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.TemplateField __ctrl27;
            // Account column, at index 25. Code, delete, select and delete-link follow at indexes
            // 26 to 29.
            __ctrl27 = this.__BuildControl__control613();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.TemplateField __ctrl28;
            __ctrl28 = this.__BuildControl__control618();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.TemplateField __ctrl29;
            __ctrl29 = this.__BuildControl__control623();
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.TemplateField __ctrl30;
            __ctrl30 = this.__BuildControl__control632();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.TemplateField __ctrl31;
            // The delete-link column is the last field, at index 29. Adding a field before it
            // shifts every later cell index.
            __ctrl31 = this.__BuildControl__control641();
            __ctrl.Add(__ctrl31);
        }
        #endregion

        #region  Construct Control 

        /// <summary>
        /// Creates gvFA_INV2, the last grid in the popup.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_INV2()
        {
            System.Web.UI.WebControls.GridView __ctrl;
            System.Web.UI.WebControls.GridView __ctrl1;

            __ctrl1 = new System.Web.UI.WebControls.GridView();
            // The page field is assigned before any property is set, so page code that reads
            // gvFA_INV2 works on this same instance.
            this.gvFA_INV2 = __ctrl1;
            __ctrl1.TemplateControl = this;
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            __ctrl1.ID = "gvFA_INV2";
            // With automatic columns off, data fields that no template uses are never shown.
            __ctrl1.AutoGenerateColumns = false;
            __ctrl1.ShowHeader = true;
            // When the grid is bound to a source with no rows, it renders EmptyDataText in a
            // single cell in place of rows.
            __ctrl1.EmptyDataText = "No Data Found!!!!";
            __ctrl1.EnableModelValidation = true;
            __ctrl1.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl1.HeaderStyle.CssClass = "iGridViewHeader";
            // The columns are added to the collection before the grid is placed in the tree, so
            // they exist before any binding.
            this.__BuildControl__control474(__ctrl1.Columns);
            System.Web.UI.WebControls.GridView __parser = (System.Web.UI.WebControls.GridView)__ctrl1;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 138612;
            __pageInspectorTraceData[3] = 22692;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            __ctrl = __ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// Literal that closes two div elements after gvFA_INV2, ending the popup's grid area.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control644()
        {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n\r\n                    </div>\r\n                </div>\r\n            ";
            System.Web.UI.LiteralControl __parser = (System.Web.UI.LiteralControl)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 161304;
            __pageInspectorTraceData[3] = 68;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Content template of up_popup, made of markup literals between seven grids: gvData_PrCat,
        /// gvData_SubPrCat, gvData_EqType, gvData_Supplier, gvFA_PO, gvAP_INV1 and gvFA_INV2. All
        /// seven sit in this one UpdatePanel, so a partial postback that refreshes the panel
        /// re-renders all of them together.
        /// </summary>
        private void __BuildControl__control330(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control331();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.GridView __ctrl3;
            __ctrl3 = this.__BuildControlgvData_PrCat();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control345();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.GridView __ctrl5;
            __ctrl5 = this.__BuildControlgvData_SubPrCat();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control364();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.GridView __ctrl7;
            __ctrl7 = this.__BuildControlgvData_EqType();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control373();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.GridView __ctrl9;
            __ctrl9 = this.__BuildControlgvData_Supplier();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control391();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control392();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.GridView __ctrl12;
            __ctrl12 = this.__BuildControlgvFA_PO();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control413();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.GridView __ctrl14;
            __ctrl14 = this.__BuildControlgvAP_INV1();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control473();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.GridView __ctrl16;
            // gvFA_INV2 is the last grid. The literal after it closes the markup opened earlier in
            // this template.
            __ctrl16 = this.__BuildControlgvFA_INV2();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control644();
            __parser.AddParsedSubObject(__ctrl17);
        }

        /// <summary>
        /// Creates up_popup. Its ContentTemplate wraps __BuildControl__control330, so the
        /// UpdatePanel itself instantiates the seven grids into its content container; they are not
        /// added as direct children here.
        /// </summary>
        private System.Web.UI.UpdatePanel __BuildControlup_popup()
        {
            System.Web.UI.UpdatePanel __ctrl;
            System.Web.UI.UpdatePanel __ctrl1;

            __ctrl1 = new System.Web.UI.UpdatePanel();
            // Stored in the page field before the template is attached, so page code can reference
            // the panel.
            this.up_popup = __ctrl1;
            __ctrl1.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control330));
            __ctrl1.ID = "up_popup";
            System.Web.UI.UpdatePanel __parser = (System.Web.UI.UpdatePanel)__ctrl1;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 119377;
            __pageInspectorTraceData[3] = 42041;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            __ctrl = __ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal inside pnPopup, after up_popup.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control645()
        {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            System.Web.UI.LiteralControl __parser = (System.Web.UI.LiteralControl)__ctrl;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 161418;
            __pageInspectorTraceData[3] = 6;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Creates pnPopup, the container that the Popup extender shows as a modal dialog. Its
        /// Bootstrap column classes set its width at each screen size.
        /// </summary>
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup()
        {
            System.Web.UI.WebControls.Panel __ctrl;
            System.Web.UI.WebControls.Panel __ctrl1;

            __ctrl1 = new System.Web.UI.WebControls.Panel();
            this.pnPopup = __ctrl1;
            __ctrl1.TemplateControl = this;
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            __ctrl1.ID = "pnPopup";
            __ctrl1.CssClass = "col-lg-11 col-md-11 col-sm-11 col-11";
            ((System.Web.UI.IAttributeAccessor)(__ctrl1)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control329();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl1));
            __parser.AddParsedSubObject(__ctrl3);
            // The panel's children are attached in render order: literal 329, up_popup, then
            // literal 645.
            System.Web.UI.UpdatePanel __ctrl4;
            __ctrl4 = this.__BuildControlup_popup();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control645();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Panel __parser1 = (System.Web.UI.WebControls.Panel)__ctrl1;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser1;
            __pageInspectorTraceData[2] = 119200;
            __pageInspectorTraceData[3] = 42236;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            __ctrl = __ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// Creates the Popup extender, which shows pnPopup modally when btSelectionTemp is
        /// activated on the client.
        /// </summary>
        private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup()
        {
            AjaxControlToolkit.ModalPopupExtender __ctrl;
            AjaxControlToolkit.ModalPopupExtender __ctrl1;

            __ctrl1 = new AjaxControlToolkit.ModalPopupExtender();
            this.Popup = __ctrl1;
            __ctrl1.TemplateControl = this;
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            __ctrl1.ID = "Popup";
            // TargetControlID and PopupControlID are matched by ID string against btSelectionTemp
            // and pnPopup. Renaming either control without changing these strings detaches the
            // popup.
            __ctrl1.TargetControlID = "btSelectionTemp";
            // X and Y place the popup 50 pixels from the left and top of the window, not centred.
            __ctrl1.X = 50;
            __ctrl1.Y = 50;
            __ctrl1.PopupControlID = "pnPopup";
            AjaxControlToolkit.ModalPopupExtender __parser = (AjaxControlToolkit.ModalPopupExtender)__ctrl1;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __parser;
            __pageInspectorTraceData[2] = 161442;
            __pageInspectorTraceData[3] = 163;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            __ctrl = __ctrl1;
            return __ctrl;
        }
        #endregion

        #region  Constructor Master 

        /// <summary>
        /// Builds the content area in this order: updMain, btSelectionTemp, pnPopup, Popup. The
        /// extender is added after both the button and the panel it refers to by ID.
        /// </summary>
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControlupdMain();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtSelectionTemp();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Panel __ctrl3;
            __ctrl3 = this.__BuildControlpnPopup();
            __parser.AddParsedSubObject(__ctrl3);
            AjaxControlToolkit.ModalPopupExtender __ctrl4;
            __ctrl4 = this.__BuildControlPopup();
            __parser.AddParsedSubObject(__ctrl4);
            // Rendering of this container is handed to __RenderContent1, which receives the
            // container and writes its output. The child controls are still built here, so they
            // take part in events and state.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }

        #endregion
    }
}
