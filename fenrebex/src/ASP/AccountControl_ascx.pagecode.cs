/*
 * Builds and renders an account picker: a main UpdatePanel with code and name boxes, a hidden code
 * field and two buttons; a hidden trigger button; a popup panel holding a paged account GridView;
 * and a ModalPopupExtender linking the trigger to the panel. FrameworkInitialize points the
 * control at a shared string resource, then __BuildControlTree adds the four top-level controls
 * and installs __Render__control1. That method writes client script and then renders those
 * children by index, so both orders must match. Each grid row's link calls getCode_ACC with its
 * account code; the rendered script sets the hidden field to a code, hides the popup and clicks
 * the get button to post back.
 */
#pragma warning disable 1591

namespace ASP
{
    
    /// <summary>
    ///controls_accountcontrol_ascx class.
    ///</summary>
    /// <remarks>
    ///Auto-generated class.
    ///</remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_accountcontrol_ascx : fenrebex.AccountControl {
        
        /// <summary>
        /// Static, so one flag serves every instance of this control in the application domain. It
        /// starts false and the constructor sets it after the first resource read, so later
        /// instances skip that read.
        /// </summary>
        static bool __initialized;
        
        /// <summary>
        /// Holds the string resource read by the first instance. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and __Render__control1 later writes script blocks out of it
        /// with WriteUTF8ResourceString, so it must be set before the first render.
        /// </summary>
        static object __stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_accountcontrol_ascx() {
            // The control's virtual path relative to the application root. The framework resolves
            // relative URLs and the control's own resources against it, so it must match where the
            // .ascx markup lives.
            this.AppRelativeVirtualPath = "~/Controls/AccountControl.ascx";
            // Only the first constructed instance reads the string resource. Every later instance
            // finds the flag set and reuses the static value that FrameworkInitialize passes on.
            if ((global::ASP.controls_accountcontrol_ascx.__initialized == false)) {
                global::ASP.controls_accountcontrol_ascx.__stringResource = this.ReadStringResource();
                global::ASP.controls_accountcontrol_ascx.__initialized = true;
            }
        }

		/// <summary>
		/// Casts the request's profile to DefaultProfile. If the application's profile object is of
		/// some other type, the cast throws InvalidCastException when this property is read.
		/// </summary>
		protected global::System.Web.Profile.DefaultProfile Profile {
			get {
				return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}

		/// <summary>
		/// Casts the current HttpApplication to the site's global_asax type, which gives typed
		/// access to its members. Like Profile, the cast throws if the running application object
		/// is of another type.
		/// </summary>
		protected global::ASP.global_asax ApplicationInstance {
			get {
				return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
			}
		}


		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control3() {
			global::System.Web.UI.LiteralControl @__ctrl;
			// Opens the first layout row inside the main UpdatePanel. The left input group takes
			// 20% of the width and floats left; the code box and the hidden field are added right
			// after this text and fall inside it.
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"input-group form-inline\">\r\n            <div class=\"input-group\" style=\"width: 20%!important; float: left;\">\r\n                ");
			@__ctrl.TemplateControl = this;
			// The control, a null, two numbers and a flag are passed unchanged to the trace
			// helper. When the helper was not found, __PageInspector_SetTraceData does nothing
			// with them.
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					1247, 
					147, 
					true};
			// Runs on every build. It costs only a null check on the static MethodInfo when no
			// trace helper is loaded.
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		// Code to handle runtime rendering of Page Inspector tracing calls.
		static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
			// Load the Page Inspector trace helper type if it is loaded in the runtime, otherwise return a null reference.
			var helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			// Type.GetType is called with throwOnError false, so a missing assembly or type gives
			// null instead of an exception. GetMethod returns null when no public method has that
			// name. Either null turns the matching trace field into a no-op.
			return (helperType != null) ? helperType.GetMethod(helperName) : null;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		void __PageInspector_SetTraceData(object[] @parameters) {
			// Static invoke: the first argument is null because the helper method is static. The
			// array is spread over the helper's parameters, so its length and element types must
			// match that method's signature, or Invoke throws.
			if (ASP.controls_accountcontrol_ascx.__PageInspector_SetTraceDataMethod != null) ASP.controls_accountcontrol_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
		}
		// Code to handle runtime rendering of Page Inspector tracing calls.
		void __PageInspector_BeginRenderTracing(object[] @parameters) {
			// Marks the start of a traced span of rendered output. __Render__control1 always
			// follows it with __PageInspector_EndRenderTracing after the matching write, so every
			// begin has an end.
			if (ASP.controls_accountcontrol_ascx.__PageInspector_BeginRenderTracingMethod != null) ASP.controls_accountcontrol_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, @parameters);
		}
		// Code to handle runtime rendering of Page Inspector tracing calls.
		void __PageInspector_EndRenderTracing(object[] @parameters) {
			// Closes the span opened by the matching begin call. It takes only the writer.
			if (ASP.controls_accountcontrol_ascx.__PageInspector_EndRenderTracingMethod != null) ASP.controls_accountcontrol_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, @parameters);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControltxtAccCode() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			// The field is assigned only when the UpdatePanel's content template runs
			// __BuildControl__control2, not when the panel is created. Code that reads txtAccCode
			// before that template is built sees null.
			this.txtAccCode = @__ctrl;
			@__ctrl.TemplateControl = this;
			// Applies the page theme's skin for TextBox, if one is defined. This is done before
			// CssClass is set, so the class set here takes precedence over a class from the skin.
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "txtAccCode";
			// Same classes as txtAccName, so the code box and the name box render at the same
			// compact form-control size.
			@__ctrl.CssClass = "form-control form-control-sm";
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					1394, 
					99, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control4() {
			global::System.Web.UI.LiteralControl @__ctrl;
			// Whitespace between the code box and the hidden field. It keeps the rendered markup's
			// spacing and gives the next control a separate child slot.
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					1493, 
					18, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_ACode() {
			global::System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.HiddenField();
			// Server-side handle for the account code. The rendered script writes into this field
			// by its ClientID, so the value is posted back with the btGet click and the base class
			// handlers can read it from hdn_ACode.
			this.hdn_ACode = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "hdn_ACode";
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					1511, 
					49, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control5() {
			global::System.Web.UI.LiteralControl @__ctrl;
			// Closes the 20% left group and opens the right group at 80%, floated right. The name
			// box and the button bar sit in this group, so the two widths add up to the full row.
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n            <div class=\"input-group\" style=\"width: 80%!important; float: right;\">\r\n                ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					1560, 
					121, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControltxtAccName() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtAccName = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "txtAccName";
			// Besides these classes, a style attribute caps the box at 87% of its group, which
			// leaves the rest of the right group for the button bar.
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 87%!important;");
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					1681, 
					133, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control6() {
			global::System.Web.UI.LiteralControl @__ctrl;
			// Opens the input-group-append container. The get and clear buttons are added next, so
			// they render inside it and attach to the right edge of the name box.
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                <div class=\"input-group-append\">\r\n\r\n                    ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					1814, 
					76, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Button __BuildControlbtGet() {
			global::System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Button();
			this.btGet = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "btGet";
			// Shows "..." as its label. The rendered script also clicks this button from the
			// browser after a grid selection, so its server Click handler runs both for direct
			// clicks and for picks made in the popup.
			@__ctrl.Text = "...";
			@__ctrl.CssClass = "btn btn-xs btn-primary";
			// Removing the handler before adding it leaves exactly one subscription, even if this
			// builder runs again for the same button. btGet_Click comes from the base class
			// fenrebex.AccountControl.
			@__ctrl.Click -= new System.EventHandler(this.btGet_Click);
			@__ctrl.Click += new System.EventHandler(this.btGet_Click);
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					1890, 
					107, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control7() {
			global::System.Web.UI.LiteralControl @__ctrl;
			// Spacing between the get and clear buttons, kept as its own literal child so the
			// layout text renders between them.
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					1997, 
					24, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Button __BuildControlbtClear() {
			global::System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Button();
			this.btClear = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "btClear";
			// A plain "X" button. Its Click posts back from inside pnMainControl, and the
			// inherited btClear_Click handles it on the server.
			@__ctrl.Text = "X";
			@__ctrl.CssClass = "btn btn-xs btn-primary";
			// Same remove-then-add pattern as btGet, so btClear_Click is subscribed exactly once.
			@__ctrl.Click -= new System.EventHandler(this.btClear_Click);
			@__ctrl.Click += new System.EventHandler(this.btClear_Click);
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					2021, 
					109, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control8() {
			global::System.Web.UI.LiteralControl @__ctrl;
			// Trailing whitespace after the clear button, before the closing markup of the button
			// bar.
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					2130, 
					24, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control9() {
			global::System.Web.UI.LiteralControl @__ctrl;
			// Closes the append container, the right group and the outer row opened by the first
			// literal. The open and close tags across these literals must stay balanced.
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n        </div>\r\n    ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					2169, 
					68, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control2(global::System.Web.UI.Control @__ctrl) {
			// Children are added in markup order: literal, code box, literal, hidden field,
			// literal, name box, literal, get button, literal, clear button, then two literals.
			// Swapping two AddParsedSubObject calls moves the controls in the rendered HTML.
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control3();
			__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxtAccCode();
			__parser.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control4();
			__parser.AddParsedSubObject(@__ctrl3);
			global::System.Web.UI.WebControls.HiddenField @__ctrl4 = this.__BuildControlhdn_ACode();
			__parser.AddParsedSubObject(@__ctrl4);
			global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control5();
			__parser.AddParsedSubObject(@__ctrl5);
			global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControltxtAccName();
			__parser.AddParsedSubObject(@__ctrl6);
			global::System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control6();
			__parser.AddParsedSubObject(@__ctrl7);
			global::System.Web.UI.WebControls.Button @__ctrl8 = this.__BuildControlbtGet();
			__parser.AddParsedSubObject(@__ctrl8);
			global::System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control7();
			__parser.AddParsedSubObject(@__ctrl9);
			global::System.Web.UI.WebControls.Button @__ctrl10 = this.__BuildControlbtClear();
			__parser.AddParsedSubObject(@__ctrl10);
			global::System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control8();
			__parser.AddParsedSubObject(@__ctrl11);
			global::System.Web.UI.LiteralControl @__ctrl12 = this.__BuildControl__control9();
			// The last child closes the markup opened by __BuildControl__control3. This method
			// runs each time the UpdatePanel instantiates its template, and that is also the
			// moment the txtAccCode, hdn_ACode, txtAccName, btGet and btClear fields get set.
			__parser.AddParsedSubObject(@__ctrl12);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.UpdatePanel __BuildControlpnMainControl() {
			global::System.Web.UI.UpdatePanel @__ctrl;
			@__ctrl = new global::System.Web.UI.UpdatePanel();
			// pnMainControl wraps the code, name and button controls. Postbacks from btGet and
			// btClear can therefore refresh just this region of the page.
			this.pnMainControl = @__ctrl;
			// The content is not built here. The template builder wraps __BuildControl__control2,
			// and the UpdatePanel calls it when it instantiates its content.
			@__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
			@__ctrl.ID = "pnMainControl";
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					1173, 
					1102, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp_Acc() {
			global::System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Button();
			// Hidden trigger for the modal popup. AccPopup names this button as its
			// TargetControlID, so the extender has a control to attach to even though users never
			// see or click it.
			this.btSelectionTemp_Acc = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.CssClass = "btn btn-sm btn-primary";
			@__ctrl.ID = "btSelectionTemp_Acc";
			// Empty text together with display:none in the style attribute keeps the button out of
			// view, while it still renders and has a client ID for the extender.
			@__ctrl.Text = "";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					2277, 
					118, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control10() {
			global::System.Web.UI.LiteralControl @__ctrl;
			// Leading whitespace inside pnPopup, before the popup's UpdatePanel.
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					2536, 
					6, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control12() {
			global::System.Web.UI.LiteralControl @__ctrl;
			// Builds the card that frames the account list. The header's red link calls
			// ClosePopup_ACC, which the render method defines to hide AccPopup on the client
			// without a postback. The card body opened here stays open until
			// __BuildControl__control39 closes it.
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"card\">\r\n                <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n                    <div style=\"width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;\">\r\n                        <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup_ACC();\"><i class=\"fas fa-times\"></i></a>\r\n                    </div>\r\n\r\n                </div>\r\n                <div class=\"card-body pl-0 pr-0\" style=\"margin-top: -15px!important;\">\r\n                    ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					2615, 
					559, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control13(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
			// Styles the grid's pager row: left aligned, vertically centred, 9-point text, with
			// wrapping allowed.
			@__ctrl.CssClass = "gv_pagination";
			@__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
			@__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
			@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9D, System.Web.UI.WebControls.UnitType.Point));
			@__ctrl.Wrap = true;
			// Opaque background with red 40, green 71 and blue 117, one byte per channel.
			@__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control17() {
			global::System.Web.UI.DataBoundLiteralControl @__ctrl;
			// Three static strings and two data-bound strings, rendered in alternating order:
			// static 0, bound 0, static 1, bound 1, static 2. The result is one anchor per row,
			// with the onclick script in bound 0 and the visible text in bound 1.
			@__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
			@__ctrl.TemplateControl = this;
			// Opens the anchor and its onclick attribute. The bound script string written next
			// must already be HTML-attribute-encoded, because it is emitted inside double quotes.
			@__ctrl.SetStaticString(0, "\r\n                                    <a href=\"#\" class=\"btn btn-link\" onclick=\"");
			@__ctrl.SetStaticString(1, "\">");
			@__ctrl.SetStaticString(2, "</a>\r\n                                ");
			// Subscribed here so the literal receives the row's values whenever the grid
			// data-binds the row. Without it the link would render with an empty onclick and no
			// text.
			@__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control17);
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					3915, 
					175, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		/// <summary>
		/// Runs once per grid row during data binding. Eval reads AccCode from that row's data
		/// item, and Convert.ToString turns a null or DBNull value into an empty string, so the
		/// link then renders with empty text and an empty code argument.
		/// </summary>
		public void __DataBind__control17(object sender, System.EventArgs e) {
			System.Web.UI.DataBoundLiteralControl @__ctrl;
			@__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
			System.Web.UI.IDataItemContainer Container;
			Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			string accCode = System.Convert.ToString(Eval("AccCode"), global::System.Globalization.CultureInfo.CurrentCulture);
			// Encoding happens in two layers: JavaScriptStringEncode first escapes the code for
			// the JavaScript string literal, then HtmlAttributeEncode escapes the whole script for
			// the attribute. For code 10-01 the attribute holds javascript:getCode_ACC('10-01');.
			// A quote in the code is escaped for JavaScript and then encoded again for HTML.
			@__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode_ACC('{0}');", global::System.Web.HttpUtility.JavaScriptStringEncode(accCode))));
			// The visible link text is the same code, HTML-encoded, so for example < shows as text
			// instead of starting a tag.
			@__ctrl.SetDataBoundString(1, Server.HtmlEncode(accCode));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control16(global::System.Web.UI.Control @__ctrl) {
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control17();
			__parser.AddParsedSubObject(@__ctrl1);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control15() {
			global::System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			// The template builds the row's anchor through __BuildControl__control16. No extract
			// method is passed, so the template is display-only and does not support two-way
			// binding.
			@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16), null);
			@__ctrl.HeaderText = "Acc Code";
			@__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
			// 8% of the grid width, centred. The five columns take 8, 60, 8, 8 and 8 percent, 92%
			// in total.
			@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control20() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					4367, 
					38, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControl__control21() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			// This ID repeats in every row. Each GridViewRow is a naming container, so the
			// rendered client IDs stay unique and the label can be found per row with FindControl.
			@__ctrl.ID = "lblAccName";
			@__ctrl.CssClass = "col-form-label";
			@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control21);
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					4405, 
					140, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		/// <summary>
		/// Binds the Acc Name label for the current row. The handler is subscribed in
		/// __BuildControl__control21, and the grid raises it once for each row it binds.
		/// </summary>
		public void __DataBinding__control21(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.IDataItemContainer Container;
			Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			// The value is decoded and then encoded again. Text that already holds entities, such
			// as &amp;, is therefore not encoded twice. Eval(...).ToString() needs a non-null
			// value.
			@__ctrl.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("AccName").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control22() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					4545, 
					34, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control19(global::System.Web.UI.Control @__ctrl) {
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control20();
			__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control21();
			__parser.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control22();
			__parser.AddParsedSubObject(@__ctrl3);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control18() {
			global::System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19), null);
			@__ctrl.HeaderText = "Acc Name";
			@__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
			@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control25() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					4784, 
					38, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControl__control26() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "lblAccKnd";
			@__ctrl.CssClass = "col-form-label";
			@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control26);
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					4822, 
					138, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		public void __DataBinding__control26(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.IDataItemContainer Container;
			Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			// Shows the row's AccKnd under the Acc Type heading. For a value of Asset & Liab the
			// decode leaves it unchanged, and the encode outputs Asset &amp; Liab, which the
			// browser displays as typed.
			@__ctrl.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("AccKnd").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control27() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					4960, 
					34, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control24(global::System.Web.UI.Control @__ctrl) {
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control25();
			__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control26();
			__parser.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control27();
			__parser.AddParsedSubObject(@__ctrl3);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control23() {
			global::System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control24), null);
			@__ctrl.HeaderText = "Acc Type";
			// Unlike the code and name columns, no horizontal alignment is set here, so cells use
			// the grid's and the row's default alignment.
			@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control30() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					5196, 
					38, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControl__control31() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "lblAccLv";
			@__ctrl.CssClass = "col-form-label";
			@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control31);
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					5234, 
					136, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		public void __DataBinding__control31(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.IDataItemContainer Container;
			Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			// Shows the row's AccLv in the Level column, with the same decode-then-encode handling
			// of entities as the other labels.
			@__ctrl.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("AccLv").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control32() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					5370, 
					38, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control33() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					5444, 
					34, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control29(global::System.Web.UI.Control @__ctrl) {
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control30();
			__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control31();
			__parser.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control32();
			__parser.AddParsedSubObject(@__ctrl3);
			// The Level template ends with two whitespace literals instead of one. Both are added
			// as children and both render after the label.
			global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control33();
			__parser.AddParsedSubObject(@__ctrl4);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control28() {
			global::System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control29), null);
			@__ctrl.HeaderText = "Level";
			@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control36() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					5680, 
					38, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControl__control37() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "lblDrCr";
			@__ctrl.CssClass = "col-form-label";
			@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control37);
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					5718, 
					134, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		public void __DataBinding__control37(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.IDataItemContainer Container;
			Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			// Shows the row's DrCr value in the Dr/Cr column. Eval(...).ToString() throws if that
			// value is null, while a DBNull value becomes an empty string.
			@__ctrl.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("DrCr").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control38() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					5852, 
					34, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control35(global::System.Web.UI.Control @__ctrl) {
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control36();
			__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control37();
			__parser.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control38();
			__parser.AddParsedSubObject(@__ctrl3);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control34() {
			global::System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control35), null);
			@__ctrl.HeaderText = "Dr/Cr";
			@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control14(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
			// Columns are added in display order: Acc Code, Acc Name, Acc Type, Level, Dr/Cr. Code
			// that reads cells by index depends on this order.
			global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control15();
			@__ctrl.Add(@__ctrl1);
			global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control18();
			@__ctrl.Add(@__ctrl2);
			global::System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control23();
			@__ctrl.Add(@__ctrl3);
			global::System.Web.UI.WebControls.TemplateField @__ctrl4 = this.__BuildControl__control28();
			@__ctrl.Add(@__ctrl4);
			global::System.Web.UI.WebControls.TemplateField @__ctrl5 = this.__BuildControl__control34();
			@__ctrl.Add(@__ctrl5);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.GridView __BuildControlgvListofAcc() {
			global::System.Web.UI.WebControls.GridView @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.GridView();
			// Lists accounts inside the popup. It is assigned when udppopup instantiates its
			// template, so it is null until then, like the main panel's fields.
			this.gvListofAcc = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "gvListofAcc";
			// Only the five template columns below are shown. Fields in the data source that no
			// column uses are ignored.
			@__ctrl.AutoGenerateColumns = false;
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
			@__ctrl.EnableModelValidation = true;
			@__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
			@__ctrl.CssClass = "table table-bordered small";
			@__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
			// With custom paging the grid does not slice its data. The rows bound are shown as the
			// current page, and the pager's page count comes from VirtualItemCount, so the data
			// source should hold at most the current page's 10 rows.
			@__ctrl.AllowCustomPaging = true;
			@__ctrl.AllowPaging = true;
			@__ctrl.PageSize = 10;
			@__ctrl.ShowHeaderWhenEmpty = true;
			// When no rows are bound, the header still renders and this text takes the body's
			// place.
			@__ctrl.EmptyDataText = "GL Account not found.";
			// Pager style and columns are filled on the grid's existing PagerStyle and Columns
			// objects instead of on new objects.
			this.__BuildControl__control13(@__ctrl.PagerStyle);
			this.__BuildControl__control14(@__ctrl.Columns);
			// OnPaging, inherited from the base class, receives the new page index. With custom
			// paging the grid does not change pages by itself, so the handler must set PageIndex
			// and bind the matching rows.
			@__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
			@__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					3174, 
					2850, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control39() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n        ");
			@__ctrl.TemplateControl = this;
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					6024, 
					54, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control11(global::System.Web.UI.Control @__ctrl) {
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control12();
			__parser.AddParsedSubObject(@__ctrl1);
			// Card header and body open, then the grid, then the closing tags. This order places
			// the grid inside the card body.
			global::System.Web.UI.WebControls.GridView @__ctrl2 = this.__BuildControlgvListofAcc();
			__parser.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control39();
			__parser.AddParsedSubObject(@__ctrl3);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.UpdatePanel __BuildControludppopup() {
			global::System.Web.UI.UpdatePanel @__ctrl;
			@__ctrl = new global::System.Web.UI.UpdatePanel();
			this.udppopup = @__ctrl;
			// Deferred like pnMainControl: __BuildControl__control11 runs only when this
			// UpdatePanel builds its content, so grid paging postbacks can refresh the list on its
			// own.
			@__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
			@__ctrl.ID = "udppopup";
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					2542, 
					3578, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control40() {
			global::System.Web.UI.LiteralControl @__ctrl;
			// Trailing newline inside pnPopup, after the popup's UpdatePanel.
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					6120, 
					2, 
					true};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
			global::System.Web.UI.WebControls.Panel @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Panel();
			this.pnPopup = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "pnPopup";
			// The style attribute set next includes display:none, so the panel stays hidden until
			// AccPopup shows it as a modal.
			@__ctrl.CssClass = "col-md-7";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
			// pnPopup holds a literal, the udppopup UpdatePanel and another literal, added
			// directly instead of through a template, so they exist as soon as the panel is built.
			global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control10();
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControludppopup();
			@__parser.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control40();
			@__parser.AddParsedSubObject(@__ctrl3);
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					2397, 
					3737, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private AjaxControlToolkit.ModalPopupExtender __BuildControlAccPopup() {
			AjaxControlToolkit.ModalPopupExtender @__ctrl;
			@__ctrl = new AjaxControlToolkit.ModalPopupExtender();
			this.AccPopup = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "AccPopup";
			// The extender attaches to the hidden button by ID. Renaming btSelectionTemp_Acc
			// without changing this string breaks the popup link.
			@__ctrl.TargetControlID = "btSelectionTemp_Acc";
			// Places the popup 50 pixels from the left and 50 from the top instead of letting the
			// extender centre it.
			@__ctrl.X = 50;
			@__ctrl.Y = 50;
			// The panel shown and hidden as the modal. The client script reaches the extender's
			// behaviour through $find with AccPopup's ClientID.
			@__ctrl.PopupControlID = "pnPopup";
			object[] __parameters = new object[] {
					@__ctrl, 
					null, 
					6136, 
					166, 
					false};
			__PageInspector_SetTraceData(__parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControlTree(global::ASP.controls_accountcontrol_ascx @__ctrl) {
			// The order here sets the child indexes 0 to 3: pnMainControl, btSelectionTemp_Acc,
			// pnPopup, AccPopup. __Render__control1 renders them by these indexes, so inserting or
			// reordering a control here shifts what each index renders.
			global::System.Web.UI.UpdatePanel @__ctrl1 = this.__BuildControlpnMainControl();
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtSelectionTemp_Acc();
			@__parser.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.WebControls.Panel @__ctrl3 = this.__BuildControlpnPopup();
			@__parser.AddParsedSubObject(@__ctrl3);
			AjaxControlToolkit.ModalPopupExtender @__ctrl4 = this.__BuildControlAccPopup();
			@__parser.AddParsedSubObject(@__ctrl4);
			// Replaces normal child rendering with __Render__control1. Only the children that
			// method renders by index reach the output.
			@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
		}
		
		/// <summary>
		/// Writes the control's output in one pass: a script block whose text mixes fixed strings
		/// with the ClientIDs of hdn_ACode, AccPopup and btGet, then the four child controls, each
		/// followed by a newline. Inlining ClientIDs lets the script find controls under any
		/// naming-container prefix.
		/// </summary>
		private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters27 = new object[] {
					__w, 
					"/Controls/AccountControl.ascx", 
					122, 
					675, 
					true};
			__PageInspector_BeginRenderTracing(__parameters27);
			// Writes a block straight from the string resource held in __stringResource, at the
			// given offset and length. The writes after it continue the same script, so this block
			// and the fixed strings below must stay in sequence.
			WriteUTF8ResourceString(@__w, 1329782, 675, true);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters26 = new object[] {
					__w};
			__PageInspector_EndRenderTracing(__parameters26);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters25 = new object[] {
					__w, 
					"/Controls/AccountControl.ascx", 
					797, 
					23, 
					false};
			__PageInspector_BeginRenderTracing(__parameters25);
			// The hidden field's client ID goes into the script as the target of
			// document.getElementById, so the assignment reaches the real rendered input.
			@__w.Write(this.hdn_ACode.ClientID);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters24 = new object[] {
					@__w};
			__PageInspector_EndRenderTracing(__parameters24);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters23 = new object[] {
					__w, 
					"/Controls/AccountControl.ascx", 
					820, 
					33, 
					true};
			__PageInspector_BeginRenderTracing(__parameters23);
			// Sets the hidden field's value to the script function's code argument, then starts a
			// $find lookup for the popup behaviour.
			@__w.Write("\").value = code;\r\n        $find(\"");
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters22 = new object[] {
					@__w};
			__PageInspector_EndRenderTracing(__parameters22);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters21 = new object[] {
					__w, 
					"/Controls/AccountControl.ascx", 
					853, 
					22, 
					false};
			__PageInspector_BeginRenderTracing(__parameters21);
			// AccPopup's client ID completes the $find call, so the script gets the extender's
			// client behaviour for the next call.
			@__w.Write(this.AccPopup.ClientID);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters20 = new object[] {
					@__w};
			__PageInspector_EndRenderTracing(__parameters20);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters19 = new object[] {
					__w, 
					"/Controls/AccountControl.ascx", 
					875, 
					54, 
					true};
			__PageInspector_BeginRenderTracing(__parameters19);
			// Hides the popup, then begins looking up the get button by its client ID.
			@__w.Write("\").hide();\r\n        var bt = document.getElementById(\"");
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters18 = new object[] {
					@__w};
			__PageInspector_EndRenderTracing(__parameters18);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters17 = new object[] {
					__w, 
					"/Controls/AccountControl.ascx", 
					929, 
					19, 
					false};
			__PageInspector_BeginRenderTracing(__parameters17);
			// btGet's client ID, so the script clicks the real rendered button and triggers its
			// server Click handler with the hidden field already set.
			@__w.Write(this.btGet.ClientID);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters16 = new object[] {
					@__w};
			__PageInspector_EndRenderTracing(__parameters16);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters15 = new object[] {
					__w, 
					"/Controls/AccountControl.ascx", 
					948, 
					173, 
					true};
			__PageInspector_BeginRenderTracing(__parameters15);
			// If the button is found, the script clicks it and returns. If it is missing, nothing
			// posts back. The same text then defines ClosePopup_ACC, which the card's close link
			// calls.
			@__w.Write("\");\r\n        if (bt) {\r\n            bt.click();\r\n            return;\r\n        }\r\n    }\r\n    function ClosePopup_ACC() {\r\n        /* alert('Click me!!!!');*/\r\n        $find(\"");
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters14 = new object[] {
					@__w};
			__PageInspector_EndRenderTracing(__parameters14);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters13 = new object[] {
					__w, 
					"/Controls/AccountControl.ascx", 
					1121, 
					22, 
					false};
			__PageInspector_BeginRenderTracing(__parameters13);
			// ClosePopup_ACC finds the same AccPopup behaviour as the selection path, by the same
			// client ID.
			@__w.Write(this.AccPopup.ClientID);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters12 = new object[] {
					@__w};
			__PageInspector_EndRenderTracing(__parameters12);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters11 = new object[] {
					__w, 
					"/Controls/AccountControl.ascx", 
					1143, 
					30, 
					true};
			__PageInspector_BeginRenderTracing(__parameters11);
			// Hides the popup and closes the script element. This happens on the client only, so
			// no server event runs.
			@__w.Write("\").hide();\r\n    }\r\n</script>\r\n");
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters10 = new object[] {
					__w};
			__PageInspector_EndRenderTracing(__parameters10);
			// Index 0 is pnMainControl, the code, name and button region, rendered right after the
			// script.
			parameterContainer.Controls[0].RenderControl(@__w);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters9 = new object[] {
					__w, 
					"/Controls/AccountControl.ascx", 
					2275, 
					2, 
					true};
			__PageInspector_BeginRenderTracing(__parameters9);
			@__w.Write("\r\n");
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters8 = new object[] {
					@__w};
			__PageInspector_EndRenderTracing(__parameters8);
			// Index 1 is the hidden trigger button for the modal popup.
			parameterContainer.Controls[1].RenderControl(@__w);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters7 = new object[] {
					__w, 
					"/Controls/AccountControl.ascx", 
					2395, 
					2, 
					true};
			__PageInspector_BeginRenderTracing(__parameters7);
			@__w.Write("\r\n");
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters6 = new object[] {
					@__w};
			__PageInspector_EndRenderTracing(__parameters6);
			// Index 2 is pnPopup with the account grid. Its style keeps it hidden until the
			// extender shows it.
			parameterContainer.Controls[2].RenderControl(@__w);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters5 = new object[] {
					__w, 
					"/Controls/AccountControl.ascx", 
					6134, 
					2, 
					true};
			__PageInspector_BeginRenderTracing(__parameters5);
			@__w.Write("\r\n");
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters4 = new object[] {
					@__w};
			__PageInspector_EndRenderTracing(__parameters4);
			// Index 3 is the ModalPopupExtender. It renders after the panel and the trigger that
			// it refers to by ID.
			parameterContainer.Controls[3].RenderControl(@__w);
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters3 = new object[] {
					__w, 
					"/Controls/AccountControl.ascx", 
					6302, 
					2, 
					true};
			__PageInspector_BeginRenderTracing(__parameters3);
			// Final newline. The closing trace call follows, so every begin call in this method
			// has a matching end.
			@__w.Write("\r\n");
			// Code to handle runtime rendering of Page Inspector tracing calls.
			object[] __parameters2 = new object[] {
					@__w};
			__PageInspector_EndRenderTracing(__parameters2);
		}
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		static readonly System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.controls_accountcontrol_ascx.__PageInspector_LoadHelper("SetTraceData");
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		static readonly System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = ASP.controls_accountcontrol_ascx.__PageInspector_LoadHelper("BeginRenderTracing");
		
		// Code to handle runtime rendering of Page Inspector tracing calls.
		static readonly System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = ASP.controls_accountcontrol_ascx.__PageInspector_LoadHelper("EndRenderTracing");
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize() {
			// The base initialisation runs first. Then the string resource pointer is set, and
			// only then is the tree built, so rendering can read the resource.
			base.FrameworkInitialize();
			// Points this instance at the resource loaded once in the constructor, starting at
			// offset 0. WriteUTF8ResourceString offsets in the render method are counted from
			// here.
			this.SetStringResourcePointer(global::ASP.controls_accountcontrol_ascx.__stringResource, 0);
			// Builds the four top-level controls on this instance and installs the render
			// delegate. This must happen here, before later page-lifecycle stages look for child
			// controls.
			this.__BuildControlTree(this);
		}
		
		#pragma warning restore 1591
	}
}
