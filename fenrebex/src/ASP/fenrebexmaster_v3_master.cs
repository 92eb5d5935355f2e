/*
 * Defines the master page class that lays out the shared application shell of header, user menu,
 * sidebar, footer and one content placeholder, extending fenrebex.fenreBexMaster_v3. The
 * constructor loads the page's static string resource once. FrameworkInitialize then hands that
 * resource to the base class and builds eight child controls in a fixed order. The custom render
 * method writes static markup from the resource and inline strings, and renders each child between
 * those pieces by its index in Controls, so the build order and the render indices must stay in
 * step. Every build and render step also reports to optional Browser Link tracing helpers, which
 * do nothing when their assembly cannot be loaded.
 */
namespace ASP {
	using System;
	using System.Web;
	using System.Web.Caching;
	using System.Web.Profile;
	using System.Web.Security;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using System.Web.UI.HtmlControls;
	
	
	
	[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	public class fenrebexmaster_v3_master : fenrebex.fenreBexMaster_v3 {
		
		/// <summary>
		/// Backing field for Template_ContentPlaceHolderKeepLive; it is overwritten in
		/// __BuildControlContentPlaceHolderKeepLive whenever ContentTemplates exists.
		/// </summary>
		private System.Web.UI.ITemplate __Template_ContentPlaceHolderKeepLive;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal @__BuildControlltAvatarSmall() {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			// The protected field is assigned before the ID is set, so code-behind in the base
			// class can reach the same instance once the tree is built.
			this.ltAvatarSmall = @__ctrl;
			// ltAvatarSmall
			@__ctrl.ID = "ltAvatarSmall";
			
			// The object array is passed unchanged to the tracing helper; when that helper was not
			// found, the call does nothing.
			__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6199, 61, false});
			return @__ctrl;
		}
		
		/// <summary>
		/// Resolves the tracing helper type by its assembly-qualified name with throwOnError false,
		/// so a missing assembly yields null instead of an exception. A null result, or a type
		/// without the named method, leaves the matching static MethodInfo null and turns its
		/// wrapper into a no-op.
		/// </summary>
		private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
			global::System.Type helper = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if (helper != null) return helper.GetMethod(helperName);
			return null;
		}
		
		private void __PageInspector_SetTraceData(object[] parameters) {
			// The MethodInfo is invoked with a null target because the helper methods are static.
			if (__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
		}
		
		/// <summary>
		/// Opens a traced region that EndRenderTracing closes; the render method always calls the
		/// two as a pair around each written fragment.
		/// </summary>
		private void __PageInspector_BeginRenderTracing(object[] parameters) {
			if (__PageInspector_BeginRenderTracingMethod != null) __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
		}
		
		private void __PageInspector_EndRenderTracing(object[] parameters) {
			if (__PageInspector_EndRenderTracingMethod != null) __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllblUserName_hd() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lblUserName_hd = @__ctrl;
			// Labels apply the page theme's stylesheet skin here, before any properties are set;
			// the Literal builders skip this step.
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			// lblUserName_hd
			@__ctrl.ID = "lblUserName_hd";
			@__ctrl.CssClass = "small";
			__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6337, 75, false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal @__BuildControlltAvatarLarge() {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			this.ltAvatarLarge = @__ctrl;
			// ltAvatarLarge
			@__ctrl.ID = "ltAvatarLarge";
			
			__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6666, 61, false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllblUserName() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lblUserName = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			// lblUserName
			@__ctrl.ID = "lblUserName";
			@__ctrl.CssClass = "small";
			__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6794, 72, false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllblCreatedOn() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lblCreatedOn = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			// lblCreatedOn
			@__ctrl.ID = "lblCreatedOn";
			@__ctrl.CssClass = "small";
			__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6945, 73, false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllblOfficeAlias() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lblOfficeAlias = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			// lblOfficeAlias
			@__ctrl.ID = "lblOfficeAlias";
			// Default text that appears when nothing else sets the label before it renders.
			@__ctrl.Text = "iERP";
			__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9435, 70, false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal @__BuildControlltrMenu() {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			this.ltrMenu = @__ctrl;
			// ltrMenu
			@__ctrl.ID = "ltrMenu";
			
			__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10474, 55, false});
			return @__ctrl;
		}
		
		/// <summary>
		/// TemplateInstance.Single makes ASP.NET instantiate this template only once.
		/// </summary>
		[global::System.Web.UI.TemplateContainerAttribute(typeof(fenrebex.fenreBexMaster_v3))]
		[global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
		public virtual System.Web.UI.ITemplate Template_ContentPlaceHolderKeepLive {
			get {
				return this.__Template_ContentPlaceHolderKeepLive;
			}
			set {
				this.__Template_ContentPlaceHolderKeepLive = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlContentPlaceHolderKeepLive() {
			global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
			this.ContentPlaceHolderKeepLive = @__ctrl;
			// ContentPlaceHolderKeepLive
			@__ctrl.ID = "ContentPlaceHolderKeepLive";
			// When the content page supplies templates, the field is replaced by the entry under
			// this key, so a template assigned earlier through the property is lost. If the
			// content page has no entry for this key, the result is null and the placeholder stays
			// empty.
			if ((this.ContentTemplates != null)) {
				this.__Template_ContentPlaceHolderKeepLive = ((System.Web.UI.ITemplate)(this.ContentTemplates["ContentPlaceHolderKeepLive"]));
			}
			if ((this.__Template_ContentPlaceHolderKeepLive != null)) {
				// Instantiates the content page's markup inside the placeholder, which makes its
				// controls children of this master's tree.
				this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_ContentPlaceHolderKeepLive);
			}
			
			__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12566, 96, false});
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControlTree(fenrebexmaster_v3_master @__ctrl) {
			// Children are added through IParserAccessor in this order, which fixes their indices
			// 0 to 7 in Controls; __Render__control1 reads them back by those indices, so
			// reordering or inserting a control here shifts every later Controls[n] reference
			// there.
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			global::System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlltAvatarSmall();
			@__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblUserName_hd();
			@__parser.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControlltAvatarLarge();
			@__parser.AddParsedSubObject(@__ctrl3);
			global::System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControllblUserName();
			@__parser.AddParsedSubObject(@__ctrl4);
			global::System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllblCreatedOn();
			@__parser.AddParsedSubObject(@__ctrl5);
			global::System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControllblOfficeAlias();
			@__parser.AddParsedSubObject(@__ctrl6);
			global::System.Web.UI.WebControls.Literal @__ctrl7 = this.@__BuildControlltrMenu();
			@__parser.AddParsedSubObject(@__ctrl7);
			global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl8 = this.@__BuildControlContentPlaceHolderKeepLive();
			@__parser.AddParsedSubObject(@__ctrl8);
			// Replaces the default child rendering with __Render__control1, which is the only
			// place these children and the surrounding markup are written out.
			@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
		}
		
		/// <summary>
		/// Writes the page in document order: long static fragments come from the string resource
		/// via WriteUTF8ResourceString, short ones are inline literals, and the eight children
		/// appear between them. parameterContainer is this master, as passed by
		/// SetRenderMethodDelegate.
		/// </summary>
		private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 0, 9, true});
			__w.Write("```aspx\r\n");
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 138, 403, true});
			this.WriteUTF8ResourceString(__w, 1372318, 403, true);
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 541, 99, false});
			// Falls back to "ERP System" when the OfficeNm session entry is missing or its string
			// form is empty; otherwise the session value itself is written.
			__w.Write(((string.IsNullOrEmpty(((string)((base.Session["OfficeNm"] ?? string.Empty).ToString()))) ? "ERP System" : base.Session["OfficeNm"])));
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 640, 5559, true});
			this.WriteUTF8ResourceString(__w, 1372721, 5559, true);
			__PageInspector_EndRenderTracing(new object[] {__w});
			// Index 0 is ltAvatarSmall, the first control added in __BuildControlTree.
			parameterContainer.Controls[0].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 6260, 77, true});
			__w.Write("\r\n                        <span class=\"d-none\">\r\n                            ");
			__PageInspector_EndRenderTracing(new object[] {__w});
			// Index 1 is lblUserName_hd, written inside a span with the d-none class.
			parameterContainer.Controls[1].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 6412, 254, true});
			__w.Write("</span>\r\n                    </a>\r\n                    <ul class=\"dropdown-menu dropdown-menu-lg dropdown-menu-right\">\r\n                        <!-- User image -->\r\n                        <li class=\"user-header bg-primary\">\r\n                            ");
			__PageInspector_EndRenderTracing(new object[] {__w});
			// Indices 2 to 4 are ltAvatarLarge, lblUserName and lblCreatedOn, placed in the user
			// header of the dropdown menu.
			parameterContainer.Controls[2].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 6727, 67, true});
			__w.Write("\r\n                            <p>\r\n                                ");
			__PageInspector_EndRenderTracing(new object[] {__w});
			parameterContainer.Controls[3].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 6866, 79, true});
			__w.Write("\r\n                                <small>\r\n                                    ");
			__PageInspector_EndRenderTracing(new object[] {__w});
			parameterContainer.Controls[4].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 7018, 1344, true});
			// Resource blocks depend on the pointer set in FrameworkInitialize; writing one before
			// that call has run would find no resource to read.
			this.WriteUTF8ResourceString(__w, 1378280, 1344, true);
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 8509, 135, true});
			__w.Write("\r\n                        </li>\r\n                    </ul>\r\n                </li>\r\n\r\n                <!-- Sign Out -->\r\n               ");
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 8870, 300, true});
			this.WriteUTF8ResourceString(__w, 1379624, 300, true);
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 9170, 87, false});
			// Uses the Logo session value or the default image path, then replaces each "~" with
			// "..", so "~/Images/a.png" is written as "../Images/a.png".
			__w.Write(((string)(((base.Session["Logo"] ?? "../Images/fenrebex_small.png")).ToString().Replace("~", ".."))));
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 9257, 178, true});
			__w.Write("\"\r\n                    alt=\"fenreBex Logo\" class=\"brand-image elevation-3\" style=\"opacity: .8\">\r\n                <span class=\"brand-text font-weight-light\">\r\n                    ");
			__PageInspector_EndRenderTracing(new object[] {__w});
			// Index 5 is lblOfficeAlias, rendered as the brand text beside the logo.
			parameterContainer.Controls[5].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 9505, 172, true});
			__w.Write("\r\n                </span>\r\n            </a>\r\n\r\n            <!-- Sidebar -->\r\n            <div class=\"sidebar\">\r\n                <!-- Sidebar user panel -->\r\n               ");
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 10190, 284, true});
			this.WriteUTF8ResourceString(__w, 1379924, 284, true);
			__PageInspector_EndRenderTracing(new object[] {__w});
			// Index 6 is ltrMenu, placed inside the sidebar.
			parameterContainer.Controls[6].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 10529, 1420, true});
			this.WriteUTF8ResourceString(__w, 1380208, 1420, true);
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 11994, 284, true});
			this.WriteUTF8ResourceString(__w, 1381628, 284, true);
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 12278, 22, false});
			// The year is taken from the server clock each time the page renders.
			__w.Write(DateTime.Now.Year);
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 12300, 266, true});
			this.WriteUTF8ResourceString(__w, 1381912, 266, true);
			__PageInspector_EndRenderTracing(new object[] {__w});
			// Index 7 is the content placeholder, so the content page's markup appears at this
			// point, after the footer year and before the closing scripts.
			parameterContainer.Controls[7].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 12662, 681, true});
			this.WriteUTF8ResourceString(__w, 1382178, 681, true);
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/fenreBexMaster_v3.Master", 13358, 88, true});
			__w.Write("\r\n    <script src=\"../Content/dist/js/adminlte_init.js\"></script>\r\n</body>\r\n</html>\r\n```");
			__PageInspector_EndRenderTracing(new object[] {__w});
		}

		/// <summary>
		/// Typed view of the request's profile; the cast assumes the configured profile object is a
		/// DefaultProfile.
		/// </summary>
		protected System.Web.Profile.DefaultProfile Profile {
			get {
				return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		
		/// <summary>
		/// Typed view of the running application object as the global_asax class.
		/// </summary>
		protected global_asax ApplicationInstance {
			get {
				return ((global_asax)(this.Context.ApplicationInstance));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize() {
			// The base initialization runs first; the string resource pointer must then be set
			// before the control tree is built and rendered.
			base.FrameworkInitialize();
			base.SetStringResourcePointer(fenrebexmaster_v3_master.@__stringResource, 0);
			this.@__BuildControlTree(this);
		}
		
		/// <summary>
		/// Set once the shared string resource has been read, so later instances skip the read.
		/// </summary>
		private static bool @__initialized;
		
		/// <summary>
		/// Holds the string resource shared by every instance of this master; the constructor fills
		/// it and FrameworkInitialize hands it to the base class.
		/// </summary>
		private static object @__stringResource;
		
		/// <summary>
		/// Static initializers resolve the three tracing methods once per type; each stays null
		/// when the helper is unavailable.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
		
		private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
		
		private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public fenrebexmaster_v3_master() {
			// The app-relative path identifies this master to ASP.NET and matches the path
			// reported to the tracing helper.
			this.AppRelativeVirtualPath = "~/fenreBexMaster_v3.Master";
			if ((global::ASP.fenrebexmaster_v3_master.@__initialized == false)) {
				// Only the first constructed instance reads the resource, and every later instance
				// reuses the stored object.
				global::ASP.fenrebexmaster_v3_master.@__stringResource = this.ReadStringResource();
				global::ASP.fenrebexmaster_v3_master.@__initialized = true;
			}
			// Registers the placeholder name in lower case so that content pages can supply a
			// template for it, which __BuildControlContentPlaceHolderKeepLive then looks up by
			// name.
			this.ContentPlaceHolders.Add("contentplaceholderkeeplive");
		}
	}
}
