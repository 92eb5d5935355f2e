/*
 * Builds, in code, the controls of a page section built around the paged GridView gvFA_PO, plus
 * template columns for lot number, stock date, open quantity, an editable quantity, a hidden line
 * number and a multi-line name box. Each TemplateField gets a CompiledBindableTemplateBuilder that
 * points at a template method. When the grid creates a row, that method calls the small builder
 * methods in a fixed order and adds each returned control with AddParsedSubObject. Bound controls
 * subscribe a __DataBinding__ handler, which reads the current row with Eval only when DataBind
 * runs on that row. The builders share the page's gvFA_PO field, Server, and the `us` value passed
 * to the formatting calls.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Globalization;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Security;
using System.Security.Principal;


using System.Drawing.Drawing2D;

using System.Drawing.Imaging;

using AjaxControlToolkit;

using ExportLib;
using DataAccess;
using CKEditor.NET;

using System.Data.SqlClient;
namespace ASP
{
    public partial class pages_wh_saleorder_bk_aspx : fenrebex.Pages.WH_SaleOrder_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the Owner label for one row of the Sale column. A fresh Label is made on every
        /// call, so each grid row gets its own instance. DebuggerNonUserCode makes the debugger
        /// step over this method and every builder like it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control397()
        {
            System.Web.UI.WebControls.Label ctrl;
            @ctrl = new System.Web.UI.WebControls.Label();

            // The page is set as the template control and its stylesheet skin is applied before ID
            // and the other properties are assigned. Values set explicitly afterwards therefore
            // override any skin value for the same property.
            @ctrl.TemplateControl=this;
            @ctrl.ApplyStyleSheetSkin(this.Page);
            @ctrl.ID = "lblOwner";
            // Only the handler is attached here. The text is filled later, when DataBind reaches
            // the row that contains this label, so building the control needs no data item.
            @ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control397);
            // Slots 0, 2, 3 and 4 are filled and slot 1 stays null. The array goes to
            // __PageInspector_SetTraceData together with the control it describes.
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=130686;
            __codeAttr[3]=110;
            __codeAttr[4]=false;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }

        public void __DataBinding__control397(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label Container;
            // The cast holds because this handler is subscribed only on the Label built in
            // __BuildControl__control397.
            Container=(System.Web.UI.WebControls.Label)sender;

            System.Web.UI.IDataItemContainer BindingContainer;
            // This throws InvalidCastException if the label sits in a container that is not an
            // IDataItemContainer. A GridViewRow satisfies this, so the label must stay inside the
            // grid's row template.
            BindingContainer=(System.Web.UI.IDataItemContainer)Container.BindingContainer;

            // The value is HTML-decoded before it is encoded, so text already stored in encoded
            // form shows once rather than twice. For example, "&amp;" stays "&amp;" in the markup
            // instead of becoming "&amp;amp;". A DBNull field turns into an empty string. A null
            // from Eval throws at ToString.
            Container.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Owner").ToString())), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        /// <summary>
        /// Returns a literal holding a line break and indentation. Like the other whitespace
        /// literals, it gets no ID and no skin and keeps the spacing between the row's controls in
        /// the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control398()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=130796;
            __codeAttr[3]=46;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control399()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=130878;
            __codeAttr[3]=42;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Template method for the Sale column, run once for each row the grid instantiates.
        /// Controls are added in the order they should render: leading whitespace, the Owner label,
        /// then two trailing whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control395(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control396();
            // The row cell is reached through IParserAccessor, so children are added the same way
            // as parsed markup. A container that does not implement the interface makes this cast
            // throw.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control397();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control398();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control399();
            __parser.AddParsedSubObject(__ctrl4);
        }

        /// <summary>
        /// Defines the Sale column that shows the Owner field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control394()
        {
            System.Web.UI.WebControls.TemplateField ctrl;
            @ctrl = new System.Web.UI.WebControls.TemplateField();
            // The second argument is null, so no values are extracted from this template. Input
            // typed into controls of this column is not gathered back through the template and has
            // to be read from the controls directly.
            @ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control395), null);
            @ctrl.HeaderText = "Sale";
            // Takes 10 percent of the grid's width. The date column built in
            // __BuildControl__control400 also takes 10 percent.
            @ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            return @ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control402()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=131152;
            __codeAttr[3]=46;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Creates the TrDate label. Its ID repeats in every row, which is allowed because each
        /// GridViewRow is its own naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control403()
        {
            System.Web.UI.WebControls.Label ctrl;
            @ctrl = new System.Web.UI.WebControls.Label();

            @ctrl.TemplateControl=this;
            @ctrl.ApplyStyleSheetSkin(this.Page);
            @ctrl.ID = "lblTrDate";
            @ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control403);
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=131198;
            __codeAttr[3]=160;
            __codeAttr[4]=false;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }

        public void __DataBinding__control403(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label Container;
            Container=(System.Web.UI.WebControls.Label)sender;

            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer=(System.Web.UI.IDataItemContainer)Container.BindingContainer;

            // The raw field is HTML-decoded and then passed with `us` to a new iMFIConvert's
            // fn_S_FormatDate, one instance per row. Its result is turned into a string and
            // HTML-encoded before it becomes the label text. A DBNull date reaches the formatter
            // as an empty string, and a null from Eval throws at ToString before any formatting.
            Container.Text = System.Convert.ToString(Server.HtmlEncode(System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("TrDate").ToString()), us), System.Globalization.CultureInfo.CurrentCulture)), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control404()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=131358;
            __codeAttr[3]=46;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control405()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=131440;
            __codeAttr[3]=42;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Template method for the TrDate column. It follows the same order as the Sale column:
        /// whitespace, label, then two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control401(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control402();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control403();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control404();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control405();
            __parser.AddParsedSubObject(__ctrl4);
        }

        /// <summary>
        /// Defines the TrDate column with the template above and a header text taken as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control400()
        {
            System.Web.UI.WebControls.TemplateField ctrl;
            @ctrl = new System.Web.UI.WebControls.TemplateField();
            @ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control401), null);
            @ctrl.HeaderText = "Ngày lập";
            @ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            return @ctrl;
        }
        /// <summary>
        /// Fills the grid's Columns collection with six template columns. The order of the Add
        /// calls sets their left-to-right order, so Sale comes fifth and the TrDate column comes
        /// last. Moving a call reorders the rendered table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control375(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control376();
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control379();
            __ctrl.Add(__ctrl2);

            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control382();
            __ctrl.Add(__ctrl3);

            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control388();
            __ctrl.Add(__ctrl4);

            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control394();
            __ctrl.Add(__ctrl5);

            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control400();
            __ctrl.Add(__ctrl6);
        }
        /// <summary>
        /// Builds the grid itself and configures paging, styling and columns before the grid is
        /// returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_PO()
        {
            System.Web.UI.WebControls.GridView ctrl;
            @ctrl = new System.Web.UI.WebControls.GridView();

            // The page field is assigned before any property is set, so code that uses gvFA_PO
            // holds this same instance.
            this.gvFA_PO = @ctrl;
            @ctrl.TemplateControl=this;
            @ctrl.ApplyStyleSheetSkin(this.Page);

            @ctrl.ID = "gvFA_PO";
            // With auto-generation off, only the six fields added by __BuildControl__control375
            // render, whatever columns the data source has.
            @ctrl.AutoGenerateColumns = false;
            @ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @ctrl.EnableModelValidation = true;
            // With custom paging the grid does not slice the data itself. The bound source should
            // hold only the rows of the current page, and VirtualItemCount must carry the total
            // for the pager. For example, a count of 47 with PageSize 15 gives four pages of 15,
            // 15, 15 and 2 rows.
            @ctrl.AllowCustomPaging = true;
            @ctrl.AllowPaging = true;
            @ctrl.PageSize = 15;
            @ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // The pager style is configured first, then the columns are added to the grid's own
            // collection.
            this.__BuildControl__control374(@ctrl.PagerStyle);
            this.__BuildControl__control375(@ctrl.Columns);
            // Removing the handler before adding it keeps OnPaging subscribed once, so a pager
            // click raises only one OnPaging call.
            @ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=127927;
            __codeAttr[3]=3719;
            __codeAttr[4]=false;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control406()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                            ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=131646;
            __codeAttr[3]=30;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Leading whitespace for the LotNo template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control410()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=132138;
            __codeAttr[3]=46;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Creates the LotNo label. Its text is set later by __DataBinding__control411.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control411()
        {
            System.Web.UI.WebControls.Label ctrl;
            @ctrl = new System.Web.UI.WebControls.Label();

            @ctrl.TemplateControl=this;
            @ctrl.ApplyStyleSheetSkin(this.Page);
            @ctrl.ID = "lblLotNo";
            @ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control411);
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=132184;
            __codeAttr[3]=110;
            __codeAttr[4]=false;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }

        public void __DataBinding__control411(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label Container;
            Container=(System.Web.UI.WebControls.Label)sender;

            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer=(System.Web.UI.IDataItemContainer)Container.BindingContainer;

            // The value is decoded and then re-encoded, as with Owner. A field holding "<b>" is
            // shown as text and does not become markup.
            Container.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("LotNo").ToString())), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control412()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=132294;
            __codeAttr[3]=42;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Template method for the LotNo column. This template has a single trailing whitespace
        /// literal, not two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control409(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control410();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control411();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control412();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Defines the LotNo column. Its width comes from the CSS class rather than a percentage
        /// Unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control408()
        {
            System.Web.UI.WebControls.TemplateField ctrl;
            @ctrl = new System.Web.UI.WebControls.TemplateField();
            @ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control409), null);
            @ctrl.HeaderText = "Số lô.";
            // Sizing uses Bootstrap's col-sm-6 class, so the width follows the stylesheet and not
            // the grid's Width setting.
            @ctrl.ItemStyle.CssClass = "col-sm-6";
            return @ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control415()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=132616;
            __codeAttr[3]=46;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Creates the BuyDate label shown in the stock-date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control416()
        {
            System.Web.UI.WebControls.Label ctrl;
            @ctrl = new System.Web.UI.WebControls.Label();

            @ctrl.TemplateControl=this;
            @ctrl.ApplyStyleSheetSkin(this.Page);
            @ctrl.ID = "lblBuyDate";
            ((System.Web.UI.IAttributeAccessor)(@ctrl)).SetAttribute("placeholder", "dd/MM/yyyy");
            @ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control416);
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=132662;
            __codeAttr[3]=188;
            __codeAttr[4]=false;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }

        public void __DataBinding__control416(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label Container;
            Container=(System.Web.UI.WebControls.Label)sender;

            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer=(System.Web.UI.IDataItemContainer)Container.BindingContainer;

            // This follows the same path as TrDate: decode, fn_S_FormatDate with `us`, convert to
            // string, encode. A change to the date format has to be made for both columns.
            Container.Text = System.Convert.ToString(Server.HtmlEncode(System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("BuyDate").ToString()), us), System.Globalization.CultureInfo.CurrentCulture)), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control417()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=132850;
            __codeAttr[3]=42;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Template method for the BuyDate column, which has one leading and one trailing
        /// whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control414(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control415();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control416();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control417();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Defines the BuyDate column, centred, and sized by the col-sm-2 class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control413()
        {
            System.Web.UI.WebControls.TemplateField ctrl;
            @ctrl = new System.Web.UI.WebControls.TemplateField();
            @ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control414), null);
            @ctrl.HeaderText = "Ngày nhập kho";
            @ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @ctrl.ItemStyle.CssClass = "col-sm-2";
            return @ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control420()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=133171;
            __codeAttr[3]=46;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Creates the quantity label. Its text-right class, together with the column's right
        /// alignment, keeps the figures lined up on the right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control421()
        {
            System.Web.UI.WebControls.Label ctrl;
            @ctrl = new System.Web.UI.WebControls.Label();

            @ctrl.TemplateControl=this;
            @ctrl.ApplyStyleSheetSkin(this.Page);
            @ctrl.ID = "lblQnty";
            @ctrl.CssClass = "text-right";
            @ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control421);
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=133217;
            __codeAttr[3]=142;
            __codeAttr[4]=false;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }

        public void __DataBinding__control421(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label Container;
            Container=(System.Web.UI.WebControls.Label)sender;

            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer=(System.Web.UI.IDataItemContainer)Container.BindingContainer;

            // The format string is applied to the OpenQty value under the current culture. 1234.5
            // becomes "1,234.50" under an English culture and "1.234,50" where a comma marks
            // decimals. A null or DBNull value gives an empty string, not an exception.
            Container.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("OpenQty","{0:n2}").ToString())), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control422()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=133359;
            __codeAttr[3]=42;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Template method for the open-quantity column: whitespace, label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control419(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control420();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control421();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control422();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Defines the open-quantity column, right-aligned so it matches the label's text-right
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control418()
        {
            System.Web.UI.WebControls.TemplateField ctrl;
            @ctrl = new System.Web.UI.WebControls.TemplateField();
            @ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control419), null);
            @ctrl.HeaderText = "Tồn kho";
            @ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @ctrl.ItemStyle.CssClass = "col-sm-2";
            return @ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control425()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=133640;
            __codeAttr[3]=46;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Creates the editable DlrQty box. On postback each row's box can be found by its ID
        /// inside its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control426()
        {
            System.Web.UI.WebControls.TextBox ctrl;
            @ctrl = new System.Web.UI.WebControls.TextBox();

            @ctrl.TemplateControl=this;
            @ctrl.ApplyStyleSheetSkin(this.Page);
            @ctrl.ID = "txtDlrQty";
            // Bootstrap classes size the input as a small form control and right-align the typed
            // number.
            @ctrl.CssClass = "form-control form-control-sm text-right";
            @ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control426);
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=133686;
            __codeAttr[3]=218;
            __codeAttr[4]=false;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }

        public void __DataBinding__control426(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox Container;
            Container=(System.Web.UI.WebControls.TextBox)sender;

            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer=(System.Web.UI.IDataItemContainer)Container.BindingContainer;

            // This is not HTML-encoded here because the TextBox encodes its own value when it
            // renders. Encoding here as well would show entities such as "&amp;" to the user. The
            // quantity is formatted with the pattern "###,###.##", so 1234.5 becomes "1,234.5" and
            // at most two decimals are kept.
            Container.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("DlrQty").ToString()),us,"###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control427()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=133904;
            __codeAttr[3]=46;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control428()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=134006;
            __codeAttr[3]=42;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Template method for the DlrQty column. The TextBox is followed by two whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control424(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control425();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control426();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control427();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control428();
            __parser.AddParsedSubObject(__ctrl4);
        }

        /// <summary>
        /// Defines the DlrQty column with its header text taken as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control423()
        {
            System.Web.UI.WebControls.TemplateField ctrl;
            @ctrl = new System.Web.UI.WebControls.TemplateField();
            @ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control424), null);
            @ctrl.HeaderText = "SL Giao";
            @ctrl.ItemStyle.CssClass = "col-sm-2";
            return @ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control431()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=134365;
            __codeAttr[3]=46;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Creates the Line label for the hidden first-style column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control432()
        {
            System.Web.UI.WebControls.Label ctrl;
            @ctrl = new System.Web.UI.WebControls.Label();

            @ctrl.TemplateControl=this;
            @ctrl.ApplyStyleSheetSkin(this.Page);
            @ctrl.ID = "lblLine";
            @ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control432);
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=134411;
            __codeAttr[3]=78;
            __codeAttr[4]=false;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }

        public void __DataBinding__control432(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label Container;
            Container=(System.Web.UI.WebControls.Label)sender;

            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer=(System.Web.UI.IDataItemContainer)Container.BindingContainer;

            // Line is written with the current culture and no decoding or encoding. A null or
            // DBNull value becomes an empty string because Convert.ToString returns String.Empty
            // for both.
            Container.Text = System.Convert.ToString(Eval("Line"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control433()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=134489;
            __codeAttr[3]=42;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Template method for the Line column: whitespace, label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control430(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control431();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control432();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control433();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Defines the "#" column that carries the Line value in each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control429()
        {
            System.Web.UI.WebControls.TemplateField ctrl;
            @ctrl = new System.Web.UI.WebControls.TemplateField();
            @ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control430), null);
            @ctrl.HeaderText = "#";
            @ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
            @ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // The d-none class on both the header and the item cells hides the column visually.
            // The label is still rendered into the HTML, so client script and postback can still
            // read the Line value.
            @ctrl.HeaderStyle.CssClass = "d-none";
            @ctrl.ItemStyle.CssClass = "d-none";
            return @ctrl;
        }
        /// <summary>
        /// Opens an input-group div that is only closed by the markup in
        /// __BuildControl__control438. This literal, the TextBox and that literal must be added in
        /// that order, or the HTML nesting breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control436()
        {
            System.Web.UI.LiteralControl ctrl;
            @ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group\">\r\n                                                ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=134789;
            __codeAttr[3]=121;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
        /// <summary>
        /// Creates the multi-line name box that sits inside the input group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control437()
        {
            System.Web.UI.WebControls.TextBox ctrl;
            @ctrl = new System.Web.UI.WebControls.TextBox();

            @ctrl.TemplateControl=this;
            @ctrl.ApplyStyleSheetSkin(this.Page);
            @ctrl.ID = "txtSub_CatName";
            @ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@ctrl)).SetAttribute("AutoComplete", "off");
            @ctrl.AutoCompleteType = System.Web.UI.WebControls.AutoCompleteType.Disabled;
            // MultiLine renders a textarea, so long names wrap instead of scrolling sideways.
            @ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@ctrl)).SetAttribute("placeholder", "Type good name and select one in the list.");
            ((System.Web.UI.IAttributeAccessor)(@ctrl)).SetAttribute("onkeyup", "showlist(this,\'GETS\');");
            ((System.Web.UI.IAttributeAccessor)(@ctrl)).SetAttribute("onfocus", "SetCursorToTextEnd(this.id);");
            @ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control437);
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=134910;
            __codeAttr[3]=361;
            __codeAttr[4]=false;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }

        public void __DataBinding__control437(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox Container;
            Container=(System.Web.UI.WebControls.TextBox)sender;

            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer=(System.Web.UI.IDataItemContainer)Container.BindingContainer;

            // The text is only decoded, because the TextBox encodes its value itself when it
            // renders. DBNull gives an empty box, and a null from Eval throws at ToString.
            Container.Text = System.Convert.ToString((Server.HtmlDecode(Eval("Cat1_Name").ToString())), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        /// <summary>
        /// Closes the structure opened in __BuildControl__control436: it adds the
        /// input-group-append button, then closes that div and the outer input-group div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control438()
        {
            System.Web.UI.LiteralControl ctrl;
            // The button's type is set to "button", so clicking it runs get_data('SUBPRCAT', this)
            // in the browser without submitting the form.
            @ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('SUBPRCAT',this);\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                            ");

            @ctrl.TemplateControl=this;
            object[] __codeAttr = new object[5];
            __codeAttr[0]=@ctrl;
            __codeAttr[2]=135271;
            __codeAttr[3]=436;
            __codeAttr[4]=true;
            __PageInspector_SetTraceData(__codeAttr);
            return @ctrl;
        }
    }
}
