/*
 * Builds the server-side control tree for the page at ~/Pages/CSR_Logbook_Reviewer_Corrected.aspx,
 * which uses the ~/iContent.Master master page and requests session state. Each @__BuildControl
 * method creates one control, stores it in the matching page field, sets its ID, CSS class and
 * HTML attributes, then passes it to an optional tracing helper before returning it. The first
 * constructed instance loads a string resource and a file-dependency list into static fields, and
 * later instances reuse them. A TemplateField column is assembled through nested builders whose
 * item template adds a checkbox bound to the row's Checked value. A data-bound link literal
 * renders a getCode call built from the row's UserID and the current hdnOptions value.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_csr_logbook_reviewer_corrected_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_csr_logbook_reviewer_corrected_aspx : fenrebex.Pages.CSR_Logbook_Reviewer_Corrected, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Starts false for the application domain. The first constructor run sets it to true after
        /// filling the two static fields below, so their setup does not repeat for later requests.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource as returned by ReadStringResource. It is filled once
        /// and then shared by every instance of this page class.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped dependency list for the page file and its master page. It is built
        /// once in the constructor from the two virtual paths given there.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_csr_logbook_reviewer_corrected_aspx() {
            // Set on every instance, unlike the static state below, which is set once.
            this.AppRelativeVirtualPath = "~/Pages/CSR_Logbook_Reviewer_Corrected.aspx";
            // Once the flag is true, later instances skip this block and reuse the static resource
            // and dependency values.
            if ((global::ASP.pages_csr_logbook_reviewer_corrected_aspx.@__initialized == false)) {
                global::ASP.pages_csr_logbook_reviewer_corrected_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.pages_csr_logbook_reviewer_corrected_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/Pages/CSR_Logbook_Reviewer_Corrected.aspx",
                        "~/iContent.Master"});
                global::ASP.pages_csr_logbook_reviewer_corrected_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows about 347 days (30000000 /
            // 86400 ≈ 347.2). It is applied to the current request each time a page instance is
            // constructed.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context profile to DefaultProfile. An explicit cast like this throws
        /// InvalidCastException if the configured profile object is of another, incompatible type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Exposes the running application object as the global_asax type. The cast fails at
        /// runtime if the context holds a different application class.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Builds the name input. The placeholder text is only a hint rendered in the browser; this
        /// method does not check entered values against that pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			// Storing the control in the page field lets code-behind reach it by name. The
			// template checkbox built further down is not stored this way.
			this.txtName = @__ctrl;
			@__ctrl.TemplateControl = this;
			// Applying the stylesheet-theme skin before the explicit property assignments below
			// means the CssClass and other values set here override whatever the skin supplies.
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtName";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "BK/yyMMdd/SEQ");
			// Hands the control, a null, two integers and a flag to the tracing helper unchanged.
			// In this file the flag is true only for the two plain LiteralControl builders and
			// false for every other control.
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(6262)), 
			((int)(157)), 
			false});
			return @__ctrl;
		}
      
        /// <summary>
        /// Looks up a public method by name on the tracing helper type. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type yields null instead of an exception.
        /// In that case null is returned, and every tracing call then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
			// Resolves the type by its assembly-qualified name with case-sensitive matching, so
			// the exact name, version and public key token must match a loadable assembly.
			System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if (helperType != null)
			{
				// GetMethod returns null when no public method has that name, which the callers
				// treat the same as a missing helper.
				return helperType.GetMethod(helperName);
			}
			return null; 
		}

		/// <summary>
		/// Invokes the stored static method with a null target and the given argument array. If the
		/// method handle is null, the call is skipped, so building controls never depends on the
		/// tracing assembly being present.
		/// </summary>
		private void __PageInspector_SetTraceData(object[] parameters)
        {
			if (__PageInspector_SetTraceDataMethod != null)
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
		}
		
		/// <summary>
		/// Same null-guarded pattern as the trace-data call, used for the start of render tracing.
		/// </summary>
		private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
			if (__PageInspector_BeginRenderTracingMethod != null)
				__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
		}

		/// <summary>
		/// Counterpart to the begin call, using the same null-guarded invoke for the end of render
		/// tracing.
		/// </summary>
		private void __PageInspector_EndRenderTracing(object[] parameters)
        {
			if (__PageInspector_EndRenderTracingMethod != null)
				__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCode() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtCode = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtCode";
			// The disabled CSS class changes only the styling. The read-only behaviour comes from
			// the ReadOnly property set next.
			@__ctrl.CssClass = "form-control form-control-sm disabled";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			// A read-only TextBox renders the readonly attribute, and on postback it ignores any
			// posted change to its text. The server therefore keeps the value it last set rather
			// than anything edited in the browser.
			@__ctrl.ReadOnly = true;
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Auto Fill");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(6826)), 
			((int)(179)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode() {
			global::System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.HiddenField();
			this.hdnCode = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "hdnCode";
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(7055)), 
			((int)(47)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode_SU() {
			global::System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.HiddenField();
			this.hdnCode_SU = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "hdnCode_SU";
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(7152)), 
			((int)(50)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode_AU() {
			global::System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.HiddenField();
			this.hdnCode_AU = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "hdnCode_AU";
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(7252)), 
			((int)(50)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode_CS() {
			global::System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.HiddenField();
			this.hdnCode_CS = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "hdnCode_CS";
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(7352)), 
			((int)(50)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode_FAC() {
			global::System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.HiddenField();
			this.hdnCode_FAC = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "hdnCode_FAC";
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(7452)), 
			((int)(51)), 
			false});
			return @__ctrl;
		}

		/// <summary>
		/// hdnOptions is read inside the link data-binding handler below. Its Value must therefore
		/// be set before the rows are data-bound, or the links will carry whatever value it held at
		/// that point.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnOptions() {
			global::System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.HiddenField();
			this.hdnOptions = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "hdnOptions";
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(7553)), 
			((int)(50)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnTabID() {
			global::System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.HiddenField();
			this.hdnTabID = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "hdnTabID";
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(7653)), 
			((int)(48)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdn_r_index() {
			global::System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.HiddenField();
			this.hdn_r_index = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "hdn_r_index";
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(7751)), 
			((int)(51)), 
			false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFactory_Name() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtFactory_Name = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtFactory_Name";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 87%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(8217)), 
			((int)(136)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlOfficeID() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			this.ddlOfficeID = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddlOfficeID";
			@__ctrl.CssClass = "form-control form-control-sm";
			// Removing the base DropDataBound handler before adding it keeps a single
			// subscription, so the handler runs once per DataBound event. Of the three drop-down
			// lists, only ddlOfficeID is wired to it.
			@__ctrl.DataBound -= new global::System.EventHandler(base.DropDataBound);
			@__ctrl.DataBound += new global::System.EventHandler(base.DropDataBound);
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(9161)), 
			((int)(137)), 
			false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFactory_Audit_ID_No() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtFactory_Audit_ID_No = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtFactory_Audit_ID_No";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(9686)), 
			((int)(144)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtContact_Name() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtContact_Name = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtContact_Name";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(10237)), 
			((int)(137)), 
			false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlAudit_Prog_Name() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			this.ddlAudit_Prog_Name = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddlAudit_Prog_Name";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(10816)), 
			((int)(150)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFactory_Address() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtFactory_Address = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtFactory_Address";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(11211)), 
			((int)(140)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCS_Staff() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtCS_Staff = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtCS_Staff";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("aria-describedby", "basic-addon2");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 87%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(11759)), 
			((int)(164)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFactory_tel_fax() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtFactory_tel_fax = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtFactory_tel_fax";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(12638)), 
			((int)(140)), 
			false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtRequest_Date() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtRequest_Date = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtRequest_Date";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(13265)), 
			((int)(137)), 
			false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalRequest_Date() {
			global::AjaxControlToolkit.CalendarExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.CalendarExtender();
			// The extender attaches a date picker to an existing TextBox instead of rendering an
			// input of its own.
			this.calRequest_Date = @__ctrl;
			((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
			((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((System.Web.UI.Control)(@__ctrl)).ID = "calRequest_Date";
			((System.Web.UI.Control)(@__ctrl)).ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
			// Dates picked are written day first, then month, then four-digit year, separated by
			// slashes. Any code reading this box's text has to expect that order.
			@__ctrl.Format = "dd/MM/yyyy";
			((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtRequest_Date";
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(13452)), 
			((int)(157)), 
			false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlAudit_Type_ID() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			this.ddlAudit_Type_ID = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddlAudit_Type_ID";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(14014)), 
			((int)(148)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtReason_for_late() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtReason_for_late = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtReason_for_late";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(14510)), 
			((int)(140)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtScheduled_Audit_Date_1st() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtScheduled_Audit_Date_1st = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtScheduled_Audit_Date_1st";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			// With AutoPostBack on, changing the text and leaving the box submits the form, so the
			// server can react to a new first scheduled date straight away.
			@__ctrl.AutoPostBack = true;
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(15138)), 
			((int)(169)), 
			false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalScheduled_Audit_Date_1st() {
			global::AjaxControlToolkit.CalendarExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.CalendarExtender();
			this.calScheduled_Audit_Date_1st = @__ctrl;
			((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
			((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((System.Web.UI.Control)(@__ctrl)).ID = "calScheduled_Audit_Date_1st";
			((System.Web.UI.Control)(@__ctrl)).ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
			@__ctrl.Format = "dd/MM/yyyy";
			((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtScheduled_Audit_Date_1st";
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(15357)), 
			((int)(181)), 
			false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtScheduled_Audit_Date_2nd() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtScheduled_Audit_Date_2nd = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtScheduled_Audit_Date_2nd";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			// The second scheduled date posts back on change in the same way as the first one.
			@__ctrl.AutoPostBack = true;
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(15935)), 
			((int)(169)), 
			false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalScheduled_Audit_Date_2nd() {
			global::AjaxControlToolkit.CalendarExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.CalendarExtender();
			this.calScheduled_Audit_Date_2nd = @__ctrl;
			((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
			((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((System.Web.UI.Control)(@__ctrl)).ID = "calScheduled_Audit_Date_2nd";
			((System.Web.UI.Control)(@__ctrl)).ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
			@__ctrl.Format = "dd/MM/yyyy";
			((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtScheduled_Audit_Date_2nd";
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(16154)), 
			((int)(181)), 
			false});
			return @__ctrl;
		}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtReport_Attachment_Path() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtReport_Attachment_Path = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtReport_Attachment_Path";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(16758)), 
			((int)(147)), 
			false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCorrective_action() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtCorrective_action = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtCorrective_action";
			@__ctrl.CssClass = "form-control form-control-lg";
			// MultiLine makes the control render as a textarea instead of a single-line input,
			// which suits longer corrective-action text. It also uses the larger form-control-lg
			// class.
			@__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(17606)), 
			((int)(163)), 
			false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtParent_Name() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtParent_Name = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtParent_Name";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(18158)), 
			((int)(136)), 
			false});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload @__BuildControlupl_Report_Attachment() {
			global::System.Web.UI.WebControls.FileUpload @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.FileUpload();
			this.upl_Report_Attachment = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "upl_Report_Attachment";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accept", ".pdf");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(18378)), 
			((int)(114)), 
			false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCustName() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtCustName = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtCustName";
			@__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("aria-describedby", "basic-addon2");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 87%!important");
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(18804)), 
			((int)(164)), 
			false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
			global::System.Web.UI.LiteralControl @__ctrl;
			// Reproduces the whitespace that sits between elements in the item template, so the
			// rendered HTML keeps the markup's layout.
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
			@__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(20414)), 
			((int)(58)), 
			true});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control7() {
			global::System.Web.UI.WebControls.CheckBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.CheckBox();
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			// The checkbox gets the ID ckAuditor but is not stored in a page field. Each
			// instantiation of the item template creates its own checkbox under that row's naming
			// container.
			@__ctrl.ID = "ckAuditor";
			// The binding handler runs when the containing row is data-bound and sets the checked
			// state from that row's data.
			@__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control7);
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(20472)), 
			((int)(111)), 
			false});
			return @__ctrl;
		}
		
		public void @__DataBinding__control7(object sender, global::System.EventArgs e) {
			System.Web.UI.WebControls.CheckBox @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
			System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			// Only the exact string "Y" checks the box. For example, a row whose Checked value is
			// "Y" renders checked, while "N", "y" or an empty string leave it unchecked.
			@__ctrl.Checked = (base.Eval("Checked").ToString() == "Y");
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
			@__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(20583)), 
			((int)(54)), 
			true});
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Web.UI.Control @__ctrl) {
			global::System.Web.UI.LiteralControl @__ctrl1;
			@__ctrl1 = this.__BuildControl__control6();
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.WebControls.CheckBox @__ctrl2;
			@__ctrl2 = this.__BuildControl__control7();
			@__parser.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.LiteralControl @__ctrl3;
			@__ctrl3 = this.__BuildControl__control8();
			@__parser.AddParsedSubObject(@__ctrl3);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control4() {
			global::System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			// Wraps __BuildControl__control5 as the item template, so each data row calls it to
			// fill its own cell. The null second argument means no method is supplied for
			// extracting two-way bound values back out of the template.
			@__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5), null)));
			@__ctrl.HeaderText = "";
			@__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			// The column's item cells are set to 3 percent of the grid width with left alignment,
			// and the header is left empty.
			@__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(3D, global::System.Web.UI.WebControls.UnitType.Percentage);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control11() {
			global::System.Web.UI.DataBoundLiteralControl @__ctrl;
			// Created with 3 static strings and 2 data-bound strings. It renders them interleaved
			// as static 0, bound 0, static 1, bound 1, static 2, which yields an anchor whose
			// onclick value is bound 0 and whose text is bound 1.
			@__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
			@__ctrl.TemplateControl = this;
			@__ctrl.SetStaticString(0, "\r\n                                                        <a href=\"#\" class=\"card-link\" style=\"di" +
					"splay: inline-block;\" onclick=\"");
			@__ctrl.SetStaticString(1, "\">");
			@__ctrl.SetStaticString(2, "</a>\r\n                                                    ");
			@__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control11);
			this.__PageInspector_SetTraceData(new object[] {
			@__ctrl, 
			null, 
			((int)(20935)), 
			((int)(252)), 
			false});
			return @__ctrl;
		}
		
		/// <summary>
		/// Runs when the literal is data-bound. It fills the onclick value and the link text from
		/// the current item's UserID, and reads hdnOptions.Value at that moment.
		/// </summary>
		public void @__DataBind__control11(object sender, global::System.EventArgs e) {
			System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
			System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			// Each argument is JavaScript-string-encoded so that quotes or backslashes stay inside
			// the single-quoted literals, and the whole call is then HTML-attribute-encoded for
			// the double-quoted onclick. For UserID "U01" and hdnOptions "X", the browser decodes
			// the attribute and runs javascript:getCode('U01', 'X');.
			@__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(global::System.Convert.ToString(string.Format("javascript:getCode('{0}', '{1}');", global::System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("UserID").ToString()), global::System.Web.HttpUtility.JavaScriptStringEncode(this.hdnOptions.Value)), global::System.Globalization.CultureInfo.CurrentCulture)));
			// The link text is the UserID, HTML-encoded. Convert.ToString turns a null value into
			// an empty string, so a null UserID renders an empty link text.
			@__ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("UserID"), global::System.Globalization.CultureInfo.CurrentCulture)));
		}
    }
}
#pragma warning restore 1591
