/*
 * Builds, one method per control, part of this page's control tree: a GridView with thirty-two
 * template columns, the last two holding a per-row select checkbox and a per-row delete link, then
 * a footer form of text boxes, drop-down lists, a checkbox and a hidden field. Each builder
 * creates its control, sets TemplateControl to this page, stores it in the page field of the same
 * name where one exists, sets its properties and returns it. Composite builders call the smaller
 * ones in sequence, so the order of those calls is the order in which columns and HTML appear.
 * LiteralControl builders carry fixed HTML that opens and closes Bootstrap grid divs around the
 * inputs, so a div opened in one literal is closed in a later one. The delete link's onclick is
 * the value here that is filled per row, by a DataBinding handler that reads Cat1_Code from the
 * bound item.
 */
using System;
using System.Globalization;
using System.Diagnostics;
using System.Web.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CKEditor.NET;
using System.Data.SqlClient;
using System.Web.UI.DataVisualization.Charting;
using ajaxToolkit = AjaxControlToolkit;
using DataAccess;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Data.OleDb;
using Microsoft.Reporting.WebForms;
using ExportLib;
using System.Web.SessionState;
namespace ASP
{
    public partial class pages_wh_pro_plan_aspx : fenrebex.Pages.WH_PRO_PLAN, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat these builders as non-user code, so with
        /// Just My Code enabled it steps over them. Builds the checkbox placed in each grid row by
        /// the item template of the select column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control226() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            // Setting TemplateControl to the page lets the control resolve relative paths and
            // data-binding expressions against this page.
            @__ctrl.TemplateControl = this;
            // The page's stylesheet skin is applied before the explicit property sets below, so
            // any value set here afterwards overrides the skin's value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 158 "..\..\pages/wh_pro_plan.aspx"
            // Every row gets a checkbox with this same ID; the GridView row acts as a naming
            // container, so the rendered client IDs still differ from row to row.
            @__ctrl.ID = "ckSelect";
            
            #line 158 "..\..\pages/wh_pro_plan.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-toggle", "tooltip");
            
            #line 158 "..\..\pages/wh_pro_plan.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-placement", "top");
            
            #line 158 "..\..\pages/wh_pro_plan.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Save");
            
            #line 158 "..\..\pages/wh_pro_plan.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "select_change(this);");
            
            #line 158 "..\..\pages/wh_pro_plan.aspx"

            // Hands the new control, a null, two fixed numbers and a flag to
            // __PageInspector_SetTraceData before returning it; the control's own settings are
            // already complete at this point.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                62404,
                132,
                false
            });

            // The caller, __BuildControl__control224, adds the returned checkbox to the template
            // container between two literals.
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the whitespace and line break that follow the checkbox in each row's select
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl @__ctrl;
            // Pure whitespace, so it changes only the HTML source layout, not what the browser
            // shows.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 160 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                62536,
                46,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one row's select cell each time the item template is instantiated, which happens
        /// once per data row when the grid binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(System.Web.UI.Control @__ctrl) {
            // The three AddParsedSubObject calls fix the render order: literal from
            // __BuildControl__control225, then the checkbox, then the trailing whitespace;
            // swapping them moves the checkbox inside the surrounding markup.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control225();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject, reached through IParserAccessor, appends the child to the
            // container's Controls collection the same way markup content would be added.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 158 "..\..\pages/wh_pro_plan.aspx"

            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control226();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 158 "..\..\pages/wh_pro_plan.aspx"

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control227();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Receives the ItemStyle of the select column and sets its cell classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control228(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 156 "..\..\pages/wh_pro_plan.aspx"
            // This assignment runs after __BuildControl__control219 has set ItemStyle.CssClass to
            // "pl-0 pr-0", so it replaces that value: the select column's cells end up with
            // "text-center align-middle" and without the padding classes.
            @__ctrl.CssClass = "text-center align-middle";
        }
        
        /// <summary>
        /// Builds the select column: a header from __BuildControl__control220, the per-row checkbox
        /// content from __BuildControl__control224, and a narrow cell style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control219() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // A CompiledTemplateBuilder wraps the builder method so the GridView can call it to
            // fill the header cell when it creates the header row.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control220));
            // The bindable template builder is given null for its value-extraction callback, so
            // this template contributes no two-way bound values when the grid extracts row values.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control224), null);
            
            #line 156 "..\..\pages/wh_pro_plan.aspx"
            // Sets the column to 2% of the grid's width; the grid itself is set to 100% in
            // __BuildControlgvFA_PO1.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line 156 "..\..\pages/wh_pro_plan.aspx"
            // Overwritten a few lines later by __BuildControl__control228, which assigns a
            // different CssClass to the same ItemStyle; only the header keeps padding classes.
            @__ctrl.ItemStyle.CssClass = "pl-0 pr-0";
            
            #line 156 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.HeaderStyle.CssClass = "pr-0 pl-0";
            
            #line 156 "..\..\pages/wh_pro_plan.aspx"
            // Runs last so its CssClass wins over the one set above; moving this call before the
            // ItemStyle.CssClass line would make "pl-0 pr-0" the final value instead.
            this.__BuildControl__control228(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the delete link shown in each row's last column, a centred anchor whose onclick
        /// text comes from the row's data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control231() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Arguments 2 and 1 reserve two static strings and one data-bound string; they render
            // interleaved as static 0, bound 0, static 1, which places the bound value inside the
            // onclick attribute's quotes.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            #line 170 "..\..\pages/wh_pro_plan.aspx"
            // Static part 0 ends with onclick=" so the data-bound string written next becomes the
            // attribute value.
            @__ctrl.SetStaticString(0, "\r\n                                                <div class=\"text-center\">\r\n                                                    <a " +
                    "href=\"#\" class=\"card-link btn btn-sm btn-link\" style=\"max-width: 5px!important;" +
                    "\" onclick=\"");
            
            #line 170 "..\..\pages/wh_pro_plan.aspx"
            // Static part 1 begins with the closing quote of the onclick attribute, then the icon
            // span and the closing anchor and div tags.
            @__ctrl.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                   " +
                    "             </div>\r\n                                            ");
            // Hooks the per-row handler; the DataBinding event fires for this literal when the
            // GridView binds each row, so the onclick value is recomputed for every data item.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control231);
            
            #line 170 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                62840,
                297,
                false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per row during data binding and writes the bound slot of the delete link.
        /// </summary>
        public void __DataBind__control231(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            // BindingContainer is the GridView row that owns this literal, so Eval below reads
            // from that row's data item.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Builds the onclick script from the row's Cat1_Code field; for example a value A01
            // gives javascript:delGoods('A01',this); and a null or DBNull value gives an empty
            // argument, javascript:delGoods('',this);.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:delGoods('{0}',this);", Eval("Cat1_Code")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Adds the single delete-link literal to the container created for each row's last cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control230(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control231();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the final column, the delete link, which has no header template, so its header
        /// cell is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control229() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Passes null as the extraction callback, so this template adds no values when the
            // grid extracts row values.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control230), null);
            
            #line 168 "..\..\pages/wh_pro_plan.aspx"
            // Centres the link within the cell.
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line 168 "..\..\pages/wh_pro_plan.aspx"
            // Makes the delete column 3% of the grid's width.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the grid's thirty-two columns; each Add appends, so this call order is the
        /// left-to-right column order in the rendered table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            // The first thirty builders come from other parts of this page class; only the last
            // two columns, select and delete, are built here.
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control54();
            @__ctrl.Add(__ctrl1);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control57();
            @__ctrl.Add(__ctrl2);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control62();
            @__ctrl.Add(__ctrl3);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control67();
            @__ctrl.Add(__ctrl4);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control73();
            @__ctrl.Add(__ctrl5);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control80();
            @__ctrl.Add(__ctrl6);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control85();
            @__ctrl.Add(__ctrl7);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl8 = this.__BuildControl__control90();
            @__ctrl.Add(__ctrl8);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl9 = this.__BuildControl__control95();
            @__ctrl.Add(__ctrl9);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl10 = this.__BuildControl__control100();
            @__ctrl.Add(__ctrl10);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl11 = this.__BuildControl__control105();
            @__ctrl.Add(__ctrl11);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl12 = this.__BuildControl__control110();
            @__ctrl.Add(__ctrl12);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl13 = this.__BuildControl__control115();
            @__ctrl.Add(__ctrl13);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl14 = this.__BuildControl__control120();
            @__ctrl.Add(__ctrl14);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl15 = this.__BuildControl__control127();
            @__ctrl.Add(__ctrl15);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl16 = this.__BuildControl__control134();
            @__ctrl.Add(__ctrl16);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl17 = this.__BuildControl__control139();
            @__ctrl.Add(__ctrl17);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl18 = this.__BuildControl__control146();
            @__ctrl.Add(__ctrl18);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl19 = this.__BuildControl__control151();
            @__ctrl.Add(__ctrl19);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl20 = this.__BuildControl__control156();
            @__ctrl.Add(__ctrl20);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl21 = this.__BuildControl__control163();
            @__ctrl.Add(__ctrl21);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl22 = this.__BuildControl__control169();
            @__ctrl.Add(__ctrl22);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl23 = this.__BuildControl__control174();
            @__ctrl.Add(__ctrl23);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl24 = this.__BuildControl__control180();
            @__ctrl.Add(__ctrl24);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl25 = this.__BuildControl__control185();
            @__ctrl.Add(__ctrl25);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl26 = this.__BuildControl__control190();
            @__ctrl.Add(__ctrl26);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl27 = this.__BuildControl__control195();
            @__ctrl.Add(__ctrl27);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl28 = this.__BuildControl__control200();
            @__ctrl.Add(__ctrl28);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl29 = this.__BuildControl__control205();
            @__ctrl.Add(__ctrl29);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl30 = this.__BuildControl__control210();
            @__ctrl.Add(__ctrl30);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl31 = this.__BuildControl__control219();
            @__ctrl.Add(__ctrl31);
            
            #line 154 "..\..\pages/wh_pro_plan.aspx"
            // Added last, so the delete link is always the rightmost column; inserting a new
            // column after it would move the link to second-last.
            System.Web.UI.WebControls.TemplateField __ctrl32 = this.__BuildControl__control229();
            @__ctrl.Add(__ctrl32);
        }
        
        /// <summary>
        /// Builds gvFA_PO1, the item grid, and fills its column collection from
        /// __BuildControl__control53.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_PO1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 128 "..\..\pages/wh_pro_plan.aspx"
            // Stores the grid in the page field before setting its properties, so code in the
            // page's base class can reach it through gvFA_PO1.
            this.gvFA_PO1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 128 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.ID = "gvFA_PO1";
            
            #line 128 "..\..\pages/wh_pro_plan.aspx"
            // With AutoGenerateColumns off, only the thirty-two template columns appear; fields in
            // the data source that no template reads are not shown.
            @__ctrl.AutoGenerateColumns = false;
            
            #line 128 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line 128 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.ShowHeader = true;
            
            #line 128 "..\..\pages/wh_pro_plan.aspx"
            // Shown in place of the table when the bound data source has no rows.
            @__ctrl.EmptyDataText = "No Data Found!!!!";
            
            #line 128 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.EnableModelValidation = true;
            
            #line 128 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            
            #line 128 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line 128 "..\..\pages/wh_pro_plan.aspx"
            // Columns are added after the style properties above; the grid creates its rows from
            // this collection when it binds.
            this.__BuildControl__control53(@__ctrl.Columns);
            
            #line 128 "..\..\pages/wh_pro_plan.aspx"

            // Same trace hand-off as the other builders; the numbers are fixed and not used by the
            // grid's own settings.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                37649,
                25817,
                false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the grid's containers and opens the footer card; it ends inside the first
        /// column's label-and-input row, ready for the description box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control232() {
            System.Web.UI.LiteralControl @__ctrl;
            // The text of the label div is page content shown to the user; the div that follows it
            // stays open for the next control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"card-body border-top pb-1 pt-1 pr-0 pl-0 mt-0 mb-1\">\r\n                            <div class=\"container-fluid\">\r\n                                <div class=\"row\">\r\n                                    <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2 text-left \">Diễn tả</div>\r\n                                            <div class=\"col-10 col-sm-10 col-md-10\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            
            #line 217 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                63466,
                670,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtDscription, the multi-line text box that follows the opening literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 225 "..\..\pages/wh_pro_plan.aspx"
            // Stored in the page field so page code can read and set the description.
            this.txtDscription = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 225 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.ID = "txtDscription";
            
            #line 225 "..\..\pages/wh_pro_plan.aspx"
            // Starts with "/" as its text, so a form submitted without editing posts "/" rather
            // than an empty string.
            @__ctrl.Text = "/";
            
            #line 225 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line 225 "..\..\pages/wh_pro_plan.aspx"
            // MultiLine renders a textarea; the Style attribute below fixes its height at 100px.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line 225 "..\..\pages/wh_pro_plan.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px!important;");
            
            #line 225 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                64136,
                164,
                false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the description column and adds an empty row hidden with the d-none class, then
        /// opens the right-hand footer area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control233() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends inside an open row div; the following literal starts the first column of that
            // row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                        <div class=\"row mt-1 d-none\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2 text-left \"></div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                    <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0 pr-0\">\r\n                                        <div class=\"row\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 232 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                64300,
                971,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a two-unit column in the right-hand footer row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            
            #line 236 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                65342,
                133,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a row carrying the d-none class; the drop-down list, label and checkbox placed
        /// after it sit inside this hidden row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            // Because d-none only hides the markup, the controls inside this row are still
            // rendered and still post their values with the form.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div class=\"row d-none\">\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 244 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                65494,
                349,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlPaymentMethod; no items are added here, so the list is empty until other code
        /// fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMethod() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 246 "..\..\pages/wh_pro_plan.aspx"
            // Stored in the page field so page code can bind and read the list.
            this.ddlPaymentMethod = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 246 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.ID = "ddlPaymentMethod";
            
            #line 246 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line 246 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                65843,
                114,
                false
            });

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the drop-down list's column inside the hidden row, adds the HTKT label, and
            // opens the column for the checkbox.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        HTKT\r\n                                                    </div>\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 253 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                65957,
                404,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ckGLPosting, which sits in the same d-none row as ddlPaymentMethod, so it is
        /// hidden but still part of the posted form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlckGLPosting() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 255 "..\..\pages/wh_pro_plan.aspx"
            this.ckGLPosting = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 255 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.ID = "ckGLPosting";
            
            #line 255 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                66361,
                48,
                false
            });

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the hidden row, adds the label before the totals group, and opens a nested
            // row whose first column receives the currency lists.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                Tổng\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-4 col-md-4 pl-0\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-3 col-sm-3 pr-0 \">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 266 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                66409,
                659,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlCCYVND, the visible currency list in the totals group; it has no items or
        /// client handler here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCCYVND() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 272 "..\..\pages/wh_pro_plan.aspx"
            this.ddlCCYVND = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 272 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.ID = "ddlCCYVND";
            
            #line 272 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line 272 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                67068,
                107,
                false
            });

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the two currency lists; it affects only the HTML source layout.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 274 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                67175,
                60,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlCCYJPN, a second currency list with a client-side change handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCCYJPN() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 275 "..\..\pages/wh_pro_plan.aspx"
            this.ddlCCYJPN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 275 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.ID = "ddlCCYJPN";
            
            #line 275 "..\..\pages/wh_pro_plan.aspx"
            // The d-none class hides this list on the client, and it drops the form-control-sm
            // size class the other inputs use.
            @__ctrl.CssClass = "form-control  d-none";
            
            #line 275 "..\..\pages/wh_pro_plan.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, \'EXCCY\');");
            
            #line 275 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                67235,
                151,
                false
            });

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 277 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                67386,
                58,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdnExCCY, a hidden field placed next to the currency lists; its value is posted
        /// with the form but not shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnExCCY() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 278 "..\..\pages/wh_pro_plan.aspx"
            // Stored in the page field so page code can read the value the client leaves in it.
            this.hdnExCCY = @__ctrl;
            @__ctrl.TemplateControl = this;
            
            #line 278 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.ID = "hdnExCCY";
            
            #line 278 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                67444,
                48,
                false
            });

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                    </div>\r\n                                                    <div class=\"col-3 col-sm-3 pr-0 pl-0\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 281 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                67492,
                212,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtExRate, a plain editable box for the exchange rate, with a placeholder shown
        /// while it is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtExRate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 286 "..\..\pages/wh_pro_plan.aspx"
            this.txtExRate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 286 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.ID = "txtExRate";
            
            #line 286 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.CssClass = "form-control  form-control-sm ";
            
            #line 286 "..\..\pages/wh_pro_plan.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Ex. Rate");
            
            #line 286 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                67704,
                122,
                false
            });

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-6 col-sm-6 pl-0\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 289 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                67826,
                205,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtAmt, the right-aligned read-only subtotal box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 299 "..\..\pages/wh_pro_plan.aspx"
            this.txtAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 299 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.ID = "txtAmt";
            
            #line 299 "..\..\pages/wh_pro_plan.aspx"
            // The "disable" class is a style class only; the read-only behaviour comes from
            // ReadOnly below.
            @__ctrl.CssClass = "form-control form-control-sm disable text-right";
            
            #line 299 "..\..\pages/wh_pro_plan.aspx"
            // A ReadOnly TextBox does not load its value from the posted form, so a value written
            // into it by client script is not seen in Text on postback; the server keeps the value
            // it set itself.
            @__ctrl.ReadOnly = true;
            
            #line 299 "..\..\pages/wh_pro_plan.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Sub. Total");
            
            #line 299 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                68031,
                154,
                false
            });

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the totals group and opens the next footer row with its label column.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            
            #line 307 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                68185,
                415,
                true
            });

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens another row hidden with d-none; the GL code and date boxes placed after it are
            // rendered but not shown.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div class=\"row  d-none\">\r\n                                                    <div class=\"col-4 col-sm-4 pr-0 \">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 315 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                68618,
                356,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtGL_Code, a read-only box inside the hidden row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGL_Code() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 316 "..\..\pages/wh_pro_plan.aspx"
            this.txtGL_Code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 316 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.ID = "txtGL_Code";
            
            #line 316 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.CssClass = "form-control form-control-sm disable";
            
            #line 316 "..\..\pages/wh_pro_plan.aspx"
            // ReadOnly means the posted value is ignored on postback, so only server-side
            // assignments change Text.
            @__ctrl.ReadOnly = true;
            
            #line 316 "..\..\pages/wh_pro_plan.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "GL Code");
            
            #line 316 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                68974,
                144,
                false
            });

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the GL code column, adds the date label, and opens the column for the GL date
            // box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-3 col-sm-3\">\r\n                                                        Ngày\r\n                                                    </div>\r\n                                                    <div class=\"col-5 col-sm-5 pl-0\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 325 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                69118,
                410,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtGL_Date, read-only and inside the same d-none row as txtGL_Code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGL_Date() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 331 "..\..\pages/wh_pro_plan.aspx"
            this.txtGL_Date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 331 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.ID = "txtGL_Date";
            
            #line 331 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.CssClass = "form-control form-control-sm disable";
            
            #line 331 "..\..\pages/wh_pro_plan.aspx"
            // As with the other read-only boxes, changes made on the client do not reach Text on
            // postback.
            @__ctrl.ReadOnly = true;
            
            #line 331 "..\..\pages/wh_pro_plan.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "GL. Date");
            
            #line 331 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                69528,
                145,
                false
            });

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the hidden GL row, adds the CK label, and opens an input group so the
            // discount box and a percent sign render as one unit.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">CK</div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4 pl-0\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                                        <div class=\"input-group\">\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 343 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                69673,
                664,
                true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtDiscount_RT, the right-aligned read-only discount rate box inside the input
        /// group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_RT() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 346 "..\..\pages/wh_pro_plan.aspx"
            this.txtDiscount_RT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 346 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.ID = "txtDiscount_RT";
            
            #line 346 "..\..\pages/wh_pro_plan.aspx"
            @__ctrl.CssClass = "form-control form-control-sm disable text-right";
            
            #line 346 "..\..\pages/wh_pro_plan.aspx"
            // ReadOnly keeps the posted value from replacing Text, so the rate shown comes only
            // from server code.
            @__ctrl.ReadOnly = true;
            
            #line 346 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                70337,
                137,
                false
            });

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl @__ctrl;
            // Appends the percent sign that marks the discount as a rate, closes the input group
            // and its column, and opens a wider column that the next control is placed into.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            <div class=\"input-group-append\">\r\n                                                                <span class=\"btn  btn-xs  btn-outline-primary\">%</span>\r\n                                                            </div>\r\n                                                        </div>\r\n\r\n                                                    </div>\r\n                                                    <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 355 "..\..\pages/wh_pro_plan.aspx"

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                70474,
                572,
                true
            });

            return @__ctrl;
        }
    }
}
