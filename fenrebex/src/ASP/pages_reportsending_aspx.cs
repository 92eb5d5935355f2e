/*
 * Builds the server control tree of the report-sending page: a head with a title, then a form
 * holding a script manager, title and message labels, two hidden labels, and a panel with a file
 * picker, an e-Sign button wired to btUpload_Click and a six-column grid. The constructor fills
 * the static resource and dependency fields once per AppDomain. FrameworkInitialize then sets the
 * resource pointer and descends through nested builders, each creating a control, attaching its
 * children in render order and returning it. Every builder reports its control to an optional
 * tracing helper found by reflection. Grid rows fill their labels in per-row DataBinding handlers.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Page type bound to ~/Pages/ReportSending.aspx. It needs session state, per
    /// IRequiresSessionState, and extends fenrebex.Pages.ReportSending, which supplies the handlers
    /// and control fields used here.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_reportsending_aspx : fenrebex.Pages.ReportSending, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set once per AppDomain and never reset.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds what ReadStringResource returned on the first construction and is shared by every
        /// later instance. It stays null until a constructor has run, and FrameworkInitialize
        /// passes it to SetStringResourcePointer, so the constructor must always run first.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// The wrapped form of the one-entry dependency list, computed once in the constructor and
        /// then handed to AddWrappedFileDependencies in FrameworkInitialize for every instance.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// A fresh page instance is constructed for each request, so the path assignment and the
        /// script timeout below run every time, while the guarded block runs only until the static
        /// flag is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_reportsending_aspx() {
            // Set before anything else so the instance knows which markup file it serves. Relative
            // URLs that controls on this page resolve are taken against this path.
            this.AppRelativeVirtualPath = "~/Pages/ReportSending.aspx";
            // One-time static setup shared by every instance in the AppDomain. There is no lock,
            // so two concurrent first requests may both run it, but they assign identical values.
            if ((global::ASP.pages_reportsending_aspx.@__initialized == false)) {
                // Reads the page's string resource once and keeps it in a static field, so later
                // instances reuse the same object instead of reading it again.
                global::ASP.pages_reportsending_aspx.@__stringResource = this.ReadStringResource();
                // A one-element array, because the page depends on its own markup file only.
                string[] dependency = new string[1];
                // The markup file is the only dependency. Editing it makes the page recompile on
                // the next request.
                dependency[0] = "~/Pages/ReportSending.aspx";
                // Converts the path list into the wrapped form that AddWrappedFileDependencies
                // expects, so the conversion happens once and not on every request.
                global::ASP.pages_reportsending_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependency);
                // The flag is set last. If ReadStringResource or GetWrappedFileDependencies
                // throws, it stays false and the next instance repeats the whole setup instead of
                // leaving the static fields half filled.
                global::ASP.pages_reportsending_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so this value effectively removes the execution time
            // limit for requests to this page.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The cast assumes the default profile provider type for the context profile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // The value is read from Context on each access, so it always belongs to the request
            // the page is currently serving.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the running application object is not
        /// global_asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Gives typed access to the application object, so members of global_asax can be
                // used from the page without a cast at each call site.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the first literal of the page, the doctype and the opening html tag.
        /// BuildControlTree adds it as the page's first child, so nothing renders before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal text is written out exactly as stored, so the blank lines at the start of
            // this string reach the browser before the doctype.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<!DOCTYPE html>

<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            // Five-slot trace payload. Slot 0 is the control and slot 1 is left null. The values
            // in the other slots are passed through unchanged.
            object[] @__parameters = new object[5];
            // Slot 0 always carries the control just built, so the helper can tie the trace values
            // to that instance.
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 123;
            @__parameters[3] = 68;
            @__parameters[4] = true;
            // Reports the new control before returning it. When the helper type could not be
            // loaded this call does nothing, and building the page continues the same way.
            this.__PageInspector_SetTraceData(@__parameters);
            // The control is returned unattached; the caller adds it to its parent, which fixes
            // its place in the render order.
            return @__ctrl;
        }
        
        /// <summary>
        /// GetType with throwOnError false returns null when the tracing assembly cannot be loaded,
        /// so production servers without it keep working.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)  {
            // Looks the helper type up by its assembly-qualified name. This method runs only
            // through the static field initializer at the end of the class, so the lookup happens
            // once per AppDomain.
            var helpersType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (helpersType != null) {
                   // Type.GetMethod by name returns null when no public method of that name
                   // exists, and throws AmbiguousMatchException when several overloads share the
                   // name.
                   return helpersType.GetMethod(helperName);
            }
            // A null here is stored in the static field and turns every later SetTraceData call
            // into a no-op.
            return null;
        }

        /// <summary>
        /// The helper is static, so it is invoked with a null target. Nothing happens when the
        /// helper could not be resolved.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)  {
            // Invoke passes the array as the argument list, so the helper must take exactly five
            // parameters. A count mismatch throws TargetParameterCountException, and an exception
            // inside the helper surfaces wrapped in TargetInvocationException, in both cases from
            // every control builder.
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Builds the text node that sits inside the title element; only the title builder uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This is the browser tab text, which differs from the eSign Report caption that
            // lblTitle shows inside the page.
            @__ctrl = new global::System.Web.UI.LiteralControl("Sending Report");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 225;
            @__parameters[3] = 14;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element and its text in two steps: the child literal is created first,
        /// then parsed into the title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4()  {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl __ctrl1;
            // The child is built and attached before the trace call below, so the title reported
            // to the helper already holds its text.
            __ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 218;
            @__parameters[3] = 29;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element and nests the title inside it; the page adds the head right
        /// after the doctype literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3()  {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The id "head" lets Page.Header find this element for title and style changes.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            // Because the title is a server control inside the server head, a Page.Title
            // assignment in code-behind replaces this text at render time.
            __ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 191;
            @__parameters[3] = 65;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the opening body tag between the head and the form. It carries no server
        /// behaviour, only markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<body>
    ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 256;
            @__parameters[3] = 14;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first child of form1, so the content div and everything built after it render inside
        /// the form element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The div takes 70 percent of the body width, and the two auto margins centre it
            // horizontally.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div id=""content"" style=""vertical-align: central; margin-left: auto; margin-right: auto; width: 70%;"">
            ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 302;
            @__parameters[3] = 126;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the script manager. The form adds it ahead of every other server control it
        /// holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlscrReportSending()  {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            // Assigned to the field so code-behind can reach it. It sits inside form1, which
            // ScriptManager requires.
            this.scrReportSending = @__ctrl;
            // A fixed ID keeps the rendered client ID stable from request to request.
            @__ctrl.ID = "scrReportSending";
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 428;
            @__parameters[3] = 76;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the outer tbMain table and its first cell, whose green background frames the title
        /// label placed into it next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <table id=""tbMain"" style=""width: 100%"">
                <tr>
                    <td style=""text-align: center; background: #669900; width: 100%"">
                        ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 504;
            @__parameters[3] = 188;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold white-on-green heading label and stores it in the lblTitle field, so
        /// code-behind can change its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblTitle()  {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblTitle = @__ctrl;
            // The skin is applied before the explicit property values, so the values set below
            // override the theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTitle";
            // The heading text shown on the page, separate from the tab title set in the head.
            @__ctrl.Text = "eSign Report";
            // RGB 102,153,0 is #669900, matching the background of the surrounding table cell.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            // White text for contrast against the green set just above.
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Font.Bold = true;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 692;
            @__parameters[3] = 127;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading row and opens a plain row whose cell receives the message label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </td>
                </tr>
                <tr>
                    <td>
                        ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 819;
            @__parameters[3] = 124;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message label with no markup text, so it renders empty until code-behind
        /// writes to lblErrMsg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblErrMsg()  {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblErrMsg = @__ctrl;
            // The skin goes on first, and the 10px font set below then overrides any font size the
            // theme gives.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblErrMsg";
            // A 10px font, smaller than the 12px used elsewhere on the page.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel));
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 943;
            @__parameters[3] = 70;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the message row and opens a full-width row coloured with the ButtonFace system
        /// colour, which holds the two hidden labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </td>
                </tr>
                <tr>
                    <td style=""width: 100%; background-color: ButtonFace"">
                        ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1013;
            @__parameters[3] = 174;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden worksheet label and stores it in lblWorkSheetNo, so code-behind can
        /// keep a value in it between steps of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblWorkSheetNo()  {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblWorkSheetNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblWorkSheetNo";
            // Starts empty on every new request; any value comes from code-behind.
            @__ctrl.Text = "";
            // Not rendered to the browser; it holds a value for server-side use.
            @__ctrl.Visible = false;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1187;
            @__parameters[3] = 82;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only, separating the two hidden labels that share one table cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1269;
            @__parameters[3] = 26;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second hidden label and stores it in the lblPwd field for code-behind use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblPwd()  {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblPwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is set before Visible, and neither depends on the other.
            @__ctrl.ID = "lblPwd";
            // Hidden like lblWorkSheetNo and never sent as markup.
            @__ctrl.Visible = false;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1295;
            @__parameters[3] = 66;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden-labels row and opens the row whose cell receives the mail panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </td>
                </tr>
                <tr>
                    <td>
                        ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1361;
            @__parameters[3] = 124;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first child inside pnMail: it opens the tbMail table, and its first cell is 70px
        /// wide to match the width given to lblAttach.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <table id=""tbMail"" style=""width: 100%; background-color: ButtonFace"">
                                <tr>
                                    <td style=""width: 70px"">
                                        ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1523;
            @__parameters[3] = 241;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label in front of the file picker and stores it in lblAttach.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblAttach()  {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblAttach = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAttach";
            // The caption users see beside the file picker.
            @__ctrl.Text = "Upload Files";
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            // 70px, the same width as the table cell that contains the label.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1764;
            @__parameters[3] = 122;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens a 770px cell, the width that uplAttach receives below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td style=""width: 770px"">
                                        ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1886;
            @__parameters[3] = 148;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file picker and stores it in uplAttach. Because it sits inside the same form,
        /// that form posts multipart data, so the button's click handler can read the file posted
        /// in the same request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload @__BuildControluplAttach()  {
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            this.uplAttach = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "uplAttach";
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            // 770px, matching its cell, so the picker fills the cell exactly.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(770, System.Web.UI.WebControls.UnitType.Pixel);
            // Only one file per post, so the click handler sees at most one posted file.
            // AllowMultiple is not set: Mono's FileUpload has no such property and takes one file.
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2034;
            @__parameters[3] = 135;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the third cell of the upload row, which has no set width and holds the e-Sign
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2169;
            @__parameters[3] = 127;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the submit button and stores it in btUpload. A click posts the form back, and
        /// btUpload_Click runs in that postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtUpload()  {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btUpload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Set after the skin is applied, so these classes take the place of any CssClass the
            // theme supplies.
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btUpload";
            // The button caption; the page's other labels use the same e-Sign wording.
            @__ctrl.Text = "e-Sign";
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Font.Bold = true;
            // Removing before adding prevents a double e-Sign submission handler.
            @__ctrl.Click -= new System.EventHandler(this.btUpload_Click);
            // btUpload_Click is supplied by the base class and runs during postback event
            // handling, after Load.
            @__ctrl.Click += new System.EventHandler(this.btUpload_Click);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2296;
            @__parameters[3] = 180;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the upload row of the tbMail table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2476;
            @__parameters[3] = 116;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a heading row and then opens a three-column-wide cell for the grid. The heading
        /// cell spans two columns while the grid cell spans three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                <tr>
                                    <td  colspan =""2"" style =""font:bold 12px arial;""><b>Uploaded Detail</b>                                    
                                    </td>
                                </tr>
                                <tr>
                                    <td colspan=""3"">
                                        ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 7297;
            @__parameters[3] = 399;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the first grid column's template. Setting TemplateControl on
        /// template children follows the same pattern in every column below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            // TemplateControl is set to the page so that controls inside templates resolve paths
            // and Eval calls against this page.
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 8217;
            @__parameters[3] = 58;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the first grid column. One copy is made for every row, and its text
        /// arrives only when that row is data bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control22()  {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The same ID repeats in every row; code-behind reaching a row's copy looks it up
            // through that row.
            @__ctrl.ID = "lbWorkSheetNo";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            // A new label is created for every row, so a plain += attaches exactly one handler to
            // each copy.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control22);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 8275;
            @__parameters[3] = 139;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per grid row during DataBind and fills the label from the WorkSheetNo field.
        /// </summary>
        public void @__DataBinding__control22(object sender, System.EventArgs e)  {
            System.Web.UI.WebControls.Label target;
            // The sender is the label this handler was attached to, so the cast holds as long as
            // the handler is attached only to Labels.
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            // For a template inside a grid row the binding container is that GridViewRow, which
            // implements IDataItemContainer. Any other container type makes this cast throw
            // InvalidCastException.
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads the data item of the row currently being bound and throws
            // InvalidOperationException outside data binding. Convert.ToString turns null into an
            // empty string.
            target.Text = System.Convert.ToString(this.Eval("WorkSheetNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace that closes the first column's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 8414;
            @__parameters[3] = 54;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the first grid column. The grid calls it once per data row with that
        /// row's cell as the container, and children are added in render order: whitespace, label,
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control21();
            // The container is the row's cell, which accepts parsed children through
            // IParserAccessor like any control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the first grid column: a template column whose item template is built by the
        /// method above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control19()  {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The template is instantiated once per data row. IDs such as lbWorkSheetNo repeat in
            // every row and stay unique only through the row's naming container.
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.@__BuildControl__control20), null);
            // RGB 0,102,0 is #006600, a darker green than the #669900 title cell. All six columns
            // use this same header colour.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            // This header text is shown to users exactly as written, unlike the English headers on
            // the other columns.
            @__ctrl.HeaderText = "Báo cáo";
            // Visible is left at its default of true, so this is the first column the browser
            // shows.
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the Sender column's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 8759;
            @__parameters[3] = 58;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold 200px Sender label, one copy for every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control27()  {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSender";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            // One handler per row copy, attached with += on a new instance each time.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control27);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 8817;
            @__parameters[3] = 130;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the hidden Sender column. It still runs for each row even though the column is not
        /// shown.
        /// </summary>
        public void @__DataBinding__control27(object sender, System.EventArgs e)  {
            System.Web.UI.WebControls.Label target;
            // Same sender and container casts as the other column handlers; an
            // InvalidCastException here means the handler was attached to another control type.
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // DataBinder.Eval throws HttpException when the row's item has no Sender property or
            // column, and it still does so here, because the hidden column's template is bound for
            // every row.
            target.Text = System.Convert.ToString(this.Eval("Sender"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace that closes the Sender template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 8947;
            @__parameters[3] = 54;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Sender cell for each row, with children in the order whitespace, label,
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the second column, Sender, which is index 1 in the column collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control24()  {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The template still runs for every row even though the column is hidden, so the
            // Sender label exists in each row on the server.
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.@__BuildControl__control25), null);
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            @__ctrl.HeaderText = "Sender";
            // Hidden columns render no cells, but they stay in the column collection and keep
            // their index.
            @__ctrl.Visible = false;
            // Returned hidden, so the grid renders no header or cells for it.
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the Receiver column's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 9293;
            @__parameters[3] = 58;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold 200px Receiver label, one copy for every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control32()  {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblReceiver";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            // Attaches the Receiver binding handler to this row's copy.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control32);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 9351;
            @__parameters[3] = 134;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the hidden Receiver column from the Receiver field.
        /// </summary>
        public void @__DataBinding__control32(object sender, System.EventArgs e)  {
            System.Web.UI.WebControls.Label target;
            // The sender is this row's Receiver label.
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // As with Sender, a missing Receiver field on the bound item makes Eval throw, even
            // though the column never reaches the browser.
            target.Text = System.Convert.ToString(this.Eval("Receiver"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace that closes the Receiver template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 9485;
            @__parameters[3] = 54;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Receiver cell for each row, in the same three-child order as the other
        /// templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the third column, Receiver, which is index 2 in the column collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control29()  {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // Built per row like the others; hiding the column leaves the instantiation of its
            // template unchanged.
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.@__BuildControl__control30), null);
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            @__ctrl.HeaderText = "Receiver";
            // Hidden like Sender, so only four columns reach the browser.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the send-date column's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 9817;
            @__parameters[3] = 58;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold 100px label that shows the send date, one copy for every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control37()  {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbSendDate";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            // Attaches the SendDate binding handler to this row's copy.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control37);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 9875;
            @__parameters[3] = 133;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The SendDate value is formatted with CurrentCulture, so how the date looks depends on
        /// the request culture.
        /// </summary>
        public void @__DataBinding__control37(object sender, System.EventArgs e)  {
            System.Web.UI.WebControls.Label target;
            // The sender is this row's send-date label.
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // A DateTime value is written in the culture's general pattern, which includes the
            // time of day as well as the date. A value already stored as text passes through
            // unchanged.
            target.Text = System.Convert.ToString(this.Eval("SendDate"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace that closes the send-date template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 10008;
            @__parameters[3] = 54;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one send-date cell for each row, in the same three-child order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control36();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the fourth column, index 3, which is the second column the browser shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control34()  {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The template builder for the send-date cells, run once per row.
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.@__BuildControl__control35), null);
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            // The header for the SendDate column.
            @__ctrl.HeaderText = "e-Sign On";
            // Visible keeps its default, so this column renders.
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the Object column's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 10337;
            @__parameters[3] = 58;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold 200px label for the Object column, one copy for every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control42()  {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbObject";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            // Attaches the EmailObject binding handler to this row's copy.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control42);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 10395;
            @__parameters[3] = 134;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The field name is EmailObject while the column header says Object. Renaming either side
        /// breaks the binding silently, leaving empty text.
        /// </summary>
        public void @__DataBinding__control42(object sender, System.EventArgs e)  {
            System.Web.UI.WebControls.Label target;
            // The sender is this row's Object label.
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The bound field is EmailObject. A null value becomes empty text, while a missing
            // field makes Eval throw HttpException.
            target.Text = System.Convert.ToString(this.Eval("EmailObject"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace that closes the Object template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 10529;
            @__parameters[3] = 54;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Object cell for each row, in the same three-child order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control41();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the fifth column, index 4, shown with the Object header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control39()  {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.@__BuildControl__control40), null);
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            // The header text only; the data comes from EmailObject through the handler above.
            @__ctrl.HeaderText = "Object";
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the attachment column's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 10865;
            @__parameters[3] = 58;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the attachment link for each row. A link button posts the form back when clicked
        /// instead of navigating to a URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control47()  {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID repeats in every row, like the labels in the other columns.
            @__ctrl.ID = "lkbAttachment";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            // The Select command makes the grid raise SelectedIndexChanged, which is handled by
            // gvUploaded_SelectedIndexChanged, instead of a separate click handler.
            @__ctrl.CommandName = "Select";
            // 100px wide, the same width as the worksheet and send-date labels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            // Attaches the Attachment binding handler that sets the link text.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control47);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 10923;
            @__parameters[3] = 171;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The link text is the attachment value. A null value yields an empty link that cannot be
        /// clicked.
        /// </summary>
        public void @__DataBinding__control47(object sender, System.EventArgs e)  {
            System.Web.UI.WebControls.LinkButton target;
            // The sender is this row's LinkButton, so the cast targets LinkButton rather than
            // Label.
            target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The link shows the stored attachment value as its text. The Select command set on
            // the link, not this text, decides what a click does.
            target.Text = System.Convert.ToString(this.Eval("Attachment"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace that closes the attachment template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 11094;
            @__parameters[3] = 54;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one attachment cell for each row: whitespace, the link button, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control46();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Defines the sixth and last column, index 5, which holds the clickable attachment link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control44()  {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.@__BuildControl__control45), null);
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            // The last of the four visible headers.
            @__ctrl.HeaderText = "Attached File";
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of these Add calls fixes the column order and the cell indices seen in
        /// RowDataBound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // The resulting indices are 0 for the first column, 1 for Sender, 2 for Receiver, 3
            // for e-Sign On, 4 for Object and 5 for Attached File. Indices 1 and 2 are hidden, so
            // the browser sees the four columns 0, 3, 4 and 5.
            global::System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.@__BuildControl__control24();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.@__BuildControl__control29();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.@__BuildControl__control34();
            @__ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.@__BuildControl__control39();
            @__ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.@__BuildControl__control44();
            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Builds the results grid and stores it in gvUploaded. Code-behind supplies its data
        /// source and calls DataBind, which runs the per-row templates and handlers above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvUploaded()  {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvUploaded = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is set after the skin and before the column and event setup, which do not
            // depend on it.
            @__ctrl.ID = "gvUploaded";
            // 900px wide, against 70px plus 770px for the label and the upload columns in the row
            // above.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(900, System.Web.UI.WebControls.UnitType.Pixel);
            // With auto-generation off, fields in the data source that are not listed here never
            // appear.
            @__ctrl.AutoGenerateColumns = false;
            // Arial at 12px, the same font as the upload label, picker and button above the grid.
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            // Columns are added before the event wiring, so RowDataBound sees the full set from
            // the first bind.
            this.@__BuildControl__control18(@__ctrl.Columns);
            // Removing before adding keeps the handler attached exactly once, even if this builder
            // runs again on the same instance.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvUploaded_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvUploaded_RowDataBound);
            // Same remove-then-add pattern, so one selection raises exactly one handler call.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.gvUploaded_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.gvUploaded_SelectedIndexChanged);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 7696;
            @__parameters[3] = 3650;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            // The grid is returned with its columns and both handlers attached, ready for pnMail
            // to add after the heading literal.
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the grid cell, its row and the tbMail table. It is the last child of the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>

                        ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 11346;
            @__parameters[3] = 148;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mail panel and stores it in pnMail. The panel renders as a div wrapping the
        /// whole upload table and the grid, so hiding pnMail hides the picker, the button and the
        /// grid together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnMail()  {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnMail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnMail";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are parsed into the panel in source order, which is also the order the
            // table markup and the controls render.
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControllblAttach();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.FileUpload __ctrl4;
            __ctrl4 = this.@__BuildControluplAttach();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Button __ctrl6;
            // The button lands between the third-cell literal and the row-closing literal, which
            // places it in the upload row's last cell.
            __ctrl6 = this.@__BuildControlbtUpload();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.GridView __ctrl9;
            // The grid comes after the Uploaded Detail heading literal, so it renders inside the
            // three-column cell that literal opened.
            __ctrl9 = this.@__BuildControlgvUploaded();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(__ctrl10);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1485;
            @__parameters[3] = 10021;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer tbMain table and the content div; the form builder adds it as its last
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </td>
                </tr>
            </table>
        </div>
    ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 11506;
            @__parameters[3] = 94;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form, the only server form on the page, which holds every interactive
        /// control. Postbacks from the button and the grid links submit it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1()  {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // Stored in the field so code-behind can reach the form.
            this.form1 = @__ctrl;
            // The form's ID, set before any child is attached.
            @__ctrl.ID = "form1";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.ScriptManager __ctrl2;
            // The script manager is the form's second child, placed ahead of the labels, the panel
            // and the grid.
            __ctrl2 = this.@__BuildControlscrReportSending();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.@__BuildControllblTitle();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.@__BuildControllblErrMsg();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Label __ctrl8;
            // The two hidden labels are still added to the tree, so code-behind can reach them,
            // but they produce no markup.
            __ctrl8 = this.@__BuildControllblWorkSheetNo();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.@__BuildControllblPwd();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.Panel __ctrl12;
            // The panel is added after both hidden labels, matching its position in the row opened
            // just before it.
            __ctrl12 = this.@__BuildControlpnMail();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.@__BuildControl__control50();
            // The closing literal must come last, or the tables and div it closes would render out
            // of order.
            @__parser.AddParsedSubObject(__ctrl13);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 270;
            @__parameters[3] = 11337;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes body and html after the form. It is the page's last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</body>
</html>
");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 11607;
            @__parameters[3] = 20;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives this page instance as the root and attaches the top-level children in order:
        /// doctype literal, head, body-opening literal, form and closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.pages_reportsending_aspx @__ctrl) {
            // Culture is initialised before any control exists, so CurrentCulture is already
            // correct when the data-binding handlers format values.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl __ctrl1;
            // The first child built is the doctype literal, so it renders before the head.
            __ctrl1 = this.@__BuildControl__control2();
            // Children are added in source order, and that order is the render order. Moving a
            // line moves that part of the page.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.@__BuildControl__control3();
            // The head must be a direct child of the page, built after the doctype literal, so
            // Page.Header can find it.
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.@__BuildControlform1();
            // The form is built as a whole subtree before it is attached, so every control field
            // is set by the time this line returns.
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Called by the page framework before Init. It is where the control tree comes into being,
        /// and the control fields of the base class are null until it runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The string resource pointer has to be set before the control tree is built, because
            // the literal blocks read their text through it.
            base.FrameworkInitialize();
            // Offset 0 makes the pointer start at the beginning of the resource read in the
            // constructor.
            base.SetStringResourcePointer(global::ASP.pages_reportsending_aspx.@__stringResource, 0);
            // Building the tree here gives code-behind handlers populated control fields by the
            // time Init runs.
            this.@__BuildControlTree(this);
            // Attaches the dependency list built in the constructor to this instance, so a change
            // to the markup file is detected.
            this.AddWrappedFileDependencies(global::ASP.pages_reportsending_aspx.@__fileDependencies);
            // Input validation is armed only after the tree exists. Form, query string and cookie
            // values are then checked lazily, when they are first read, and markup-like content
            // throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant, so every instance of this page type reports the same type hash
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 824293456;
        }
        
        /// <summary>
        /// The IHttpHandler entry point. It hands the request to the base page, which runs the life
        /// cycle, starting with FrameworkInitialize above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Resolved once per AppDomain when the type loads. A null result turns every trace call
        /// into a no-op for the life of the process.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

    }
}
