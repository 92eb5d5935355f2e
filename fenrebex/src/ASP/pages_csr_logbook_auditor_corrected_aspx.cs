/*
 * Builds part of a Web Forms page's control tree: an auditors grid with nine template columns, a
 * text box with a delete button, a date calendar, and the opening of a reviewers grid whose rows
 * hold a checkbox and a clickable reviewer ID. Each column builder returns a TemplateField that
 * wraps a template method in a CompiledBindableTemplateBuilder. Each time the template is
 * instantiated for a row, that method adds a leading literal, one bound or input control, and a
 * trailing literal to the row's container. Bound controls attach DataBinding handlers that read
 * the row's data item through Eval, encode the value and assign Text or Checked. The named
 * controls are assigned to page fields so the page class can reach them, and every
 * non-TemplateField control is handed to __PageInspector_SetTraceData after it is configured.
 */
namespace ASP
{
	public partial class pages_csr_logbook_auditor_corrected_aspx : fenrebex.Pages.CSR_Logbook_Auditor_Corrected, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
	{
	
		/// <summary>
		/// Builds the "Full Name" column of the auditors grid, 20% of the grid's width. Its cells
		/// come from __BuildControl__control53, which the template builder runs once for each row,
		/// not here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TemplateField __BuildControl__control52() {
			System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new System.Web.UI.WebControls.TemplateField();
			// The builder keeps only the delegate, so every row gets fresh controls from its own
			// call. The null second argument means no value-extraction method is supplied, so
			// two-way Bind values are not pulled back out of this column.
			__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53), null)));
			__ctrl.HeaderText = "Full Name";
			__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Percentage);
			
			return __ctrl;
		}
		
		/// <summary>
		/// Whitespace literal that comes before the bound label in the Email cell. Setting
		/// TemplateControl to the page ties the literal to this page even though it lives inside a
		/// row container.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control59() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
			__ctrl.TemplateControl = this;
			// Passes the control and its fixed trace values to __PageInspector_SetTraceData. The
			// values are not read back by any control property set in this method.
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						22981, 
						58, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the per-row Email label. Every row gets a label with the ID "lblEmail"; the
		/// row's naming container keeps their client IDs apart, so code that finds the label must
		/// search within a row.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Label __BuildControl__control60() {
			System.Web.UI.WebControls.Label __ctrl;
			__ctrl = new System.Web.UI.WebControls.Label();
			__ctrl.TemplateControl = this;
			// The skin is applied before ID and the other properties are set, so values assigned
			// explicitly here win over values coming from the skin.
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "lblEmail";
			// The handler runs only when the row is data-bound, not while the control tree is
			// being built, so the label's Text stays empty until DataBind reaches the row.
			__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control60);
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						23039, 
						80, 
						false});
			
			return __ctrl;
		}

		/// <summary>
		/// Fills an Email label from the current row. The cast of BindingContainer requires the
		/// label to sit inside a data item container such as a grid row, and it throws
		/// InvalidCastException anywhere else.
		/// </summary>
		public void __DataBinding__control60(object sender, System.EventArgs e)
		{
			System.Web.UI.WebControls.Label target;
			System.Web.UI.IDataItemContainer container;
			
			target = ((System.Web.UI.WebControls.Label)(sender));
			container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
			target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Email"), System.Globalization.CultureInfo.CurrentCulture));
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control61() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						23119, 
						54, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Template body for the Email column. The literal, label and literal are added in markup
		/// order, and swapping the calls would change the rendered cell content.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control58(System.Web.UI.Control __ctrl) {
			System.Web.UI.LiteralControl __ctrl1;
			System.Web.UI.WebControls.Label __ctrl2;
			System.Web.UI.LiteralControl __ctrl3;
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			
			__ctrl1 = this.__BuildControl__control59();
			__parser.AddParsedSubObject(__ctrl1);
			__ctrl2 = this.__BuildControl__control60();
			__parser.AddParsedSubObject(__ctrl2);
			__ctrl3 = this.__BuildControl__control61();
			__parser.AddParsedSubObject(__ctrl3);
		}
		
		/// <summary>
		/// Builds the "Email" column, 20% wide, whose item template is __BuildControl__control58.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TemplateField __BuildControl__control57() {
			System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new System.Web.UI.WebControls.TemplateField();
			__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control58), null)));
			__ctrl.HeaderText = "Email";
			__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Percentage);
			
			return __ctrl;
		}
		
		/// <summary>
		/// Leading whitespace literal for the Role cell's dropdown.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control64() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						23437, 
						58, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the per-row role dropdown. It gets no items and no DataBinding handler here, so
		/// binding the row does not change its list or its selection.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.DropDownList __BuildControl__control65() {
			System.Web.UI.WebControls.DropDownList __ctrl;
			__ctrl = new System.Web.UI.WebControls.DropDownList();
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "ddlAuditor_Role";
			__ctrl.CssClass = "form-control form-control-sm";
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						23495, 
						114, 
						false});
			
			return __ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control66() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						23609, 
						54, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Template body for the Role column: literal, dropdown, literal, in markup order.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control63(System.Web.UI.Control __ctrl) {
			System.Web.UI.LiteralControl __ctrl1;
			System.Web.UI.WebControls.DropDownList __ctrl2;
			System.Web.UI.LiteralControl __ctrl3;
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			
			__ctrl1 = this.__BuildControl__control64();
			__parser.AddParsedSubObject(__ctrl1);
			__ctrl2 = this.__BuildControl__control65();
			__parser.AddParsedSubObject(__ctrl2);
			__ctrl3 = this.__BuildControl__control66();
			__parser.AddParsedSubObject(__ctrl3);
		}
		
		/// <summary>
		/// Builds the visible "Role" column, 25% wide, whose cells hold the editable dropdown
		/// rather than the bound role text.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TemplateField __BuildControl__control62() {
			System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new System.Web.UI.WebControls.TemplateField();
			__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control63), null)));
			__ctrl.HeaderText = "Role";
			__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Percentage);
			
			return __ctrl;
		}
		
		/// <summary>
		/// Leading whitespace literal for the Remark cell.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control69() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						23927, 
						58, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the per-row remark text box. No binding is attached, so its text comes only from
		/// posted input or from code that sets it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControl__control70() {
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtRemark";
			__ctrl.CssClass = "form-control form-control-sm";
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						23985, 
						98, 
						false});
			
			return __ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control71() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						24083, 
						54, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Template body for the Remark column: literal, text box, literal.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control68(System.Web.UI.Control __ctrl) {
			System.Web.UI.LiteralControl __ctrl1;
			System.Web.UI.WebControls.TextBox __ctrl2;
			System.Web.UI.LiteralControl __ctrl3;
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			
			__ctrl1 = this.__BuildControl__control69();
			__parser.AddParsedSubObject(__ctrl1);
			__ctrl2 = this.__BuildControl__control70();
			__parser.AddParsedSubObject(__ctrl2);
			__ctrl3 = this.__BuildControl__control71();
			__parser.AddParsedSubObject(__ctrl3);
		}
		
		/// <summary>
		/// Builds the "Remark" column, 25% wide, whose item template is __BuildControl__control68.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TemplateField __BuildControl__control67() {
			System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new System.Web.UI.WebControls.TemplateField();
			__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control68), null)));
			__ctrl.HeaderText = "Remark";
			__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Percentage);
			
			return __ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control74() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						24395, 
						58, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the per-row label that shows the Auditor_Role value. It sits in a column that is
		/// hidden, so the value is held in the row without being displayed.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Label __BuildControl__control75() {
			System.Web.UI.WebControls.Label __ctrl;
			__ctrl = new System.Web.UI.WebControls.Label();
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "lblAuditor_Role";
			__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control75);
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						24453, 
						94, 
						false});
			
			return __ctrl;
		}

		/// <summary>
		/// Same pattern as the Email handler. A missing or null Auditor_Role yields an empty,
		/// HTML-encoded string instead of an exception.
		/// </summary>
		public void __DataBinding__control75(object sender, System.EventArgs e)
		{
			System.Web.UI.WebControls.Label target;
			System.Web.UI.IDataItemContainer container;
			
			target = ((System.Web.UI.WebControls.Label)(sender));
			container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
			target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Auditor_Role"), System.Globalization.CultureInfo.CurrentCulture));
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control76() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						24547, 
						54, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Template body for the hidden role column: literal, label, literal.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control73(System.Web.UI.Control __ctrl) {
			System.Web.UI.LiteralControl __ctrl1;
			System.Web.UI.WebControls.Label __ctrl2;
			System.Web.UI.LiteralControl __ctrl3;
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			
			__ctrl1 = this.__BuildControl__control74();
			__parser.AddParsedSubObject(__ctrl1);
			__ctrl2 = this.__BuildControl__control75();
			__parser.AddParsedSubObject(__ctrl2);
			__ctrl3 = this.__BuildControl__control76();
			__parser.AddParsedSubObject(__ctrl3);
		}
		
		/// <summary>
		/// A second column headed "Role". Visible = false keeps it out of the rendered table, so
		/// only the dropdown column labelled "Role" appears to the user.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TemplateField __BuildControl__control72() {
			System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new System.Web.UI.WebControls.TemplateField();
			__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control73), null)));
			__ctrl.HeaderText = "Role";
			__ctrl.Visible = false;
			
			return __ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control79() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						24857, 
						58, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the per-row Audit_Date label inside the hidden Date column.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Label __BuildControl__control80() {
			System.Web.UI.WebControls.Label __ctrl;
			__ctrl = new System.Web.UI.WebControls.Label();
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "lblAudit_Date";
			__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control80);
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						24915, 
						90, 
						false});
			
			return __ctrl;
		}

		/// <summary>
		/// Converts Audit_Date with the current thread's culture before encoding it. The same
		/// stored date can therefore render differently depending on the culture in effect for the
		/// request.
		/// </summary>
		public void __DataBinding__control80(object sender, System.EventArgs e)
		{
			System.Web.UI.WebControls.Label target;
			System.Web.UI.IDataItemContainer container;
			
			target = ((System.Web.UI.WebControls.Label)(sender));
			container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
			target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Audit_Date"), System.Globalization.CultureInfo.CurrentCulture));
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control81() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						25005, 
						54, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Template body for the hidden Date column: literal, label, literal.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control78(System.Web.UI.Control __ctrl) {
			System.Web.UI.LiteralControl __ctrl1;
			System.Web.UI.WebControls.Label __ctrl2;
			System.Web.UI.LiteralControl __ctrl3;
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			
			__ctrl1 = this.__BuildControl__control79();
			__parser.AddParsedSubObject(__ctrl1);
			__ctrl2 = this.__BuildControl__control80();
			__parser.AddParsedSubObject(__ctrl2);
			__ctrl3 = this.__BuildControl__control81();
			__parser.AddParsedSubObject(__ctrl3);
		}
		
		/// <summary>
		/// Builds the "Date" column. Like the second Role column it is hidden, so its label exists
		/// in each row but is not rendered.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TemplateField __BuildControl__control77() {
			System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new System.Web.UI.WebControls.TemplateField();
			__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control78), null)));
			__ctrl.HeaderText = "Date";
			__ctrl.Visible = false;
			
			return __ctrl;
		}
		
		/// <summary>
		/// Fills the grid's Columns collection in a fixed order, and that order sets each column's
		/// index. The first three fields come from __BuildControl__control39, 44 and 47, followed
		/// by Full Name (3), Email (4), Role dropdown (5), Remark (6), hidden Role (7) and hidden
		/// Date (8). Any code that reads cells by index depends on this order.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control38(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
			System.Web.UI.WebControls.TemplateField __ctrl1;
			System.Web.UI.WebControls.TemplateField __ctrl2;
			System.Web.UI.WebControls.TemplateField __ctrl3;
			System.Web.UI.WebControls.TemplateField __ctrl4;
			System.Web.UI.WebControls.TemplateField __ctrl5;
			System.Web.UI.WebControls.TemplateField __ctrl6;
			System.Web.UI.WebControls.TemplateField __ctrl7;
			System.Web.UI.WebControls.TemplateField __ctrl8;
			System.Web.UI.WebControls.TemplateField __ctrl9;
			__ctrl1 = this.__BuildControl__control39();
			__ctrl.Add(__ctrl1);
			__ctrl2 = this.__BuildControl__control44();
			__ctrl.Add(__ctrl2);
			__ctrl3 = this.__BuildControl__control47();
			__ctrl.Add(__ctrl3);
			__ctrl4 = this.__BuildControl__control52();
			__ctrl.Add(__ctrl4);
			__ctrl5 = this.__BuildControl__control57();
			__ctrl.Add(__ctrl5);
			__ctrl6 = this.__BuildControl__control62();
			__ctrl.Add(__ctrl6);
			__ctrl7 = this.__BuildControl__control67();
			__ctrl.Add(__ctrl7);
			__ctrl8 = this.__BuildControl__control72();
			__ctrl.Add(__ctrl8);
			__ctrl9 = this.__BuildControl__control77();
			__ctrl.Add(__ctrl9);
		}
		
		/// <summary>
		/// Builds the auditors grid and stores it in gvAuditors. Columns are added from
		/// __BuildControl__control38 only after the grid's own properties are set.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.GridView __BuildControlgvAuditors() {
			System.Web.UI.WebControls.GridView __ctrl;
			// The chained assignment makes the page field and the local variable refer to the same
			// grid, so the configuration below applies to the instance the page uses.
			this.gvAuditors = __ctrl = new System.Web.UI.WebControls.GridView();
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "gvAuditors";
			// With automatic columns off, the grid shows only the nine template fields, whatever
			// the data source contains.
			__ctrl.AutoGenerateColumns = false;
			__ctrl.EnableModelValidation = true;
			__ctrl.CssClass = "table table-sm table-bordered w-100";
			__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
			__ctrl.ShowHeader = true;
			// This text replaces the table body when the bound source has no rows, for example an
			// empty result set.
			__ctrl.EmptyDataText = "No Auditors Found.";
			this.__BuildControl__control38(__ctrl.Columns);
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						20468, 
						4789, 
						false});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Markup that closes the grid's column and opens the input-group column that holds the
		/// schedule text box and the delete button.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control82() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    <div class" +
					"=\"col-md-4 col-4\">\r\n                                        <div class=\"row\">\r\n                                " +
					"            <div class=\"col-sm-12\">\r\n                                                <div class" +
					"=\"input-group\">\r\n                                                    ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						25257, 
						367, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the schedule text box and stores it in txtAuditSchedules. It has no binding and
		/// no handler, so its text changes only through posted input or code.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtAuditSchedules() {
			System.Web.UI.WebControls.TextBox __ctrl;
			this.txtAuditSchedules = __ctrl = new System.Web.UI.WebControls.TextBox();
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtAuditSchedules";
			__ctrl.CssClass = "form-control form-control-sm";
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						25624, 
						106, 
						false});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Markup that opens the input-group-append wrapper, which places the delete button next to
		/// the text box.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control83() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div class=\"input-group-a" +
					"ppend\">\r\n                                                        ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						25730, 
						144, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the "x" delete button and stores it in btDelAuditSchedule.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Button __BuildControlbtDelAuditSchedule() {
			System.Web.UI.WebControls.Button __ctrl;
			this.btDelAuditSchedule = __ctrl = new System.Web.UI.WebControls.Button();
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "btDelAuditSchedule";
			__ctrl.CssClass = "btn btn-xs btn-primary ";
			__ctrl.Text = "x";
			// Removing the handler before adding it keeps btDel_Click attached exactly once, even
			// if this builder runs again for the same instance. Removing a delegate that is not
			// subscribed does nothing.
			__ctrl.Click -= new System.EventHandler(this.btDel_Click);
			__ctrl.Click += new System.EventHandler(this.btDel_Click);
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						25874, 
						120, 
						false});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Markup that closes the input group and opens the row and column that hold the calendar.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control84() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                        " +
					"                        </div>\r\n\r\n                                            </di" +
					"v>\r\n                                        </div>\r\n                                  " +
					"      <div class=\"row\">\r\n                                            <div class=\"col-sm-1" +
					"2 col-6\">\r\n                                                ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						25994, 
						402, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the audit date calendar and stores it in calAuditDate. It uses Verdana 10pt,
		/// black text and a 1px border, and its month navigation links show full month names.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Calendar __BuildControlcalAuditDate() {
			System.Web.UI.WebControls.Calendar __ctrl;
			this.calAuditDate = __ctrl = new System.Web.UI.WebControls.Calendar();
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "calAuditDate";
			__ctrl.BackColor = System.Drawing.Color.White;
			__ctrl.BorderColor = System.Drawing.Color.White;
			((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "max-width: 100%!important; border-color: #FFCC66!important");
			__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
			__ctrl.Font.Names = new string[] {
					"Verdana"};
			__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Point));
			__ctrl.ForeColor = System.Drawing.Color.Black;
			__ctrl.NextPrevFormat = System.Web.UI.WebControls.NextPrevFormat.FullMonth;
			// Same remove-then-add pattern as the delete button, so calendarSelectionChanged is
			// attached exactly once. It runs on postback when the user picks a different date.
			__ctrl.SelectionChanged -= new System.EventHandler(this.calendarSelectionChanged);
			__ctrl.SelectionChanged += new System.EventHandler(this.calendarSelectionChanged);
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						26396, 
						301, 
						false});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Markup that closes the auditors card and opens the "Reviewers" card, with a scrollable
		/// area 280px high for the reviewers grid.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control85() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                        " +
					"                </div>\r\n                                    </div>\r\n                  " +
					"              </div>\r\n                            </div>\r\n\r\n                        </di" +
					"v>\r\n                        <div class=\"card\">\r\n                            <div cla" +
					"ss=\"card-header\">\r\n                                <h5>Reviewers</h5>\r\n                 " +
					"           </div>\r\n                            <div class=\"card-body\" style=\"margin-t" +
					"op: -15px!important;\">\r\n                                <div class=\"row\">\r\n             " +
					"                       <div class=\"col-md-8 col-8 p-0\">\r\n                                " +
					"        <div class=\"card\">\r\n                                            <div class" +
					"=\"card-body table-responsive p-0\" style=\"height: 280px!important;\">\r\n                 " +
					"                               ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						26697, 
						885, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Leading whitespace literal for the reviewer checkbox cell.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control89() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						28109, 
						66, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the per-row reviewer checkbox, whose checked state is set by
		/// __DataBinding__control90.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.CheckBox __BuildControl__control90() {
			System.Web.UI.WebControls.CheckBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.CheckBox();
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "ckReviewers";
			__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control90);
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						28175, 
						113, 
						false});
			
			return __ctrl;
		}

		/// <summary>
		/// Sets Checked from the row's "Checked" field. The value must be exactly "Y", so "Y" gives
		/// true while "y", "N" and "" give false. The ternary-to-int comparison amounts to that
		/// string test.
		/// </summary>
		public void __DataBinding__control90(object sender, System.EventArgs e)
		{
			System.Web.UI.WebControls.CheckBox target;
			System.Web.UI.IDataItemContainer container;
			
			target = ((System.Web.UI.WebControls.CheckBox)(sender));
			container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
			// Eval returns DBNull for a database null, which becomes "" and leaves the box
			// unchecked. A null reference instead makes ToString throw NullReferenceException.
			target.Checked = (this.Eval("Checked").ToString() == "Y" ? 1 : 0) != 0;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control91() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						28288, 
						62, 
						true});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Template body for the checkbox column: literal, checkbox, literal.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control88(System.Web.UI.Control __ctrl) {
			System.Web.UI.LiteralControl __ctrl1;
			System.Web.UI.WebControls.CheckBox __ctrl2;
			System.Web.UI.LiteralControl __ctrl3;
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			
			__ctrl1 = this.__BuildControl__control89();
			__parser.AddParsedSubObject(__ctrl1);
			__ctrl2 = this.__BuildControl__control90();
			__parser.AddParsedSubObject(__ctrl2);
			__ctrl3 = this.__BuildControl__control91();
			__parser.AddParsedSubObject(__ctrl3);
		}
		
		/// <summary>
		/// Builds the checkbox column, with no header text, left-aligned and 3% wide.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TemplateField __BuildControl__control87() {
			System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new System.Web.UI.WebControls.TemplateField();
			__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control88), null)));
			__ctrl.HeaderText = "";
			__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Percentage);
			
			return __ctrl;
		}
		
		/// <summary>
		/// Holds three static strings and two bound strings that render in alternating order:
		/// static 0, bound 0, static 1, bound 1, static 2. The output is an anchor whose onclick is
		/// bound string 0 and whose text is bound string 1.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.DataBoundLiteralControl __BuildControl__control94() {
			System.Web.UI.DataBoundLiteralControl __ctrl;
			__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
			__ctrl.TemplateControl = this;
			
			__ctrl.SetStaticString(0, "\r\n                                                                <a href=\"#\" class=\"card" +
					"-link\" style=\"display: inline-block;\" onclick=\"");
			
			__ctrl.SetStaticString(1, "\">");
			
			__ctrl.SetStaticString(2, "</a>\r\n                                                            ");
			
			__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control94);
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						28676, 
						260, 
						false});
			
			return __ctrl;
		}

		/// <summary>
		/// Builds the reviewer link for the current row. UserID is JavaScript-escaped, so "o'b"
		/// becomes "o\'b" and cannot end the quoted argument early. The script text is then
		/// HTML-attribute-encoded so quotes and ampersands stay inside onclick="…".
		/// </summary>
		public void __DataBind__control94(object sender, System.EventArgs e)
		{
			System.Web.UI.DataBoundLiteralControl target;
			System.Web.UI.IDataItemContainer container;
			
			target = ((System.Web.UI.DataBoundLiteralControl)(sender));
			container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
			// hdnOptions.Value is read at binding time, so every row in one DataBind call gets the
			// same second argument. A null UserID makes ToString throw NullReferenceException.
			target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("javascript:getCode(\'{0}\', \'{1}\');", System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("UserID").ToString()), System.Web.HttpUtility.JavaScriptStringEncode(this.hdnOptions.Value)), System.Globalization.CultureInfo.CurrentCulture)));
			// The link text is the same UserID, HTML-encoded, with null or DBNull shown as empty
			// text.
			target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserID"), System.Globalization.CultureInfo.CurrentCulture)));
		}
		
		/// <summary>
		/// Template body for the Reviewer ID column. It holds only the data-bound link, with no
		/// surrounding literals.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control93(System.Web.UI.Control __ctrl) {
			System.Web.UI.DataBoundLiteralControl __ctrl1;
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			
			__ctrl1 = this.__BuildControl__control94();
			__parser.AddParsedSubObject(__ctrl1);
		}
		
		/// <summary>
		/// Builds the "Reviewer ID" column, left-aligned and 15% wide, whose item template is
		/// __BuildControl__control93.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TemplateField __BuildControl__control92() {
			System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new System.Web.UI.WebControls.TemplateField();
			__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93), null)));
			__ctrl.HeaderText = "Reviewer ID";
			__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
			
			return __ctrl;
		}
		
		/// <summary>
		/// Whitespace literal that starts another reviewer template cell, traced the same way as
		/// the other literals.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control97() {
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
						__ctrl, 
						null, 
						29285, 
						66, 
						true});
			
			return __ctrl;
		}
	}
}
