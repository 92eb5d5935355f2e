/*
 * Builds six template columns for a data-bound table whose rows carry the fields SampleInfo,
 * Description, SealNo, SourceSample, Weight and SampleType. Each TemplateField method pairs a
 * header builder with an item builder, passed as template delegates. The owning data control runs
 * these delegates once per header cell and once per row cell, so every row gets its own fresh
 * input controls under the same IDs. Item builders append children through IParserAccessor in a
 * fixed order, which becomes the render order. Each TextBox hooks a DataBinding handler that reads
 * its field with Eval and HTML-decodes it, while the sample-type column pairs a DropDownList with
 * a hidden field that holds the raw value.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Caching;
using System.Security.Principal;
using System.Security.Permissions;
using System.Globalization;
using AjaxControlToolkit;
using System.Drawing.Drawing2D;
using System.Web.Security.AntiXss;
using System.Web.Profile;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using Microsoft.Reporting.WebForms;
using CKEditor.NET;
using System.Web.UI.DataVisualization.Charting;
using fenrebex;
using fenrebex.Pages;
using AntiXSS = System.Web.Security.AntiXss.AntiXssEncoder;

namespace ASP {
    public partial class pages_cus_servicesrequest_aspx : fenrebex.Pages.CUS_ServicesRequest, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Header markup for the SampleInfo column: one literal with a bold, centred caption and a
        /// plain HTML link whose onclick calls client-side copydata with the link element and the
        /// key 'INFOR'. As a LiteralControl it is written out exactly as given, with no encoding,
        /// no server events and no binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"row m-0\">\r\n                                                <div class=\"col text-center font-weight-bold \">\r\n                                                    Thông tin mẫu\r\n                                    <br />\r\n                                                    <a href=\"#\" onclick=\"javascript:copydata(this,'INFOR');\">Copy</a>\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
            // Assigning TemplateControl makes this page the literal's owning template control,
            // even though the literal ends up inside a table cell and not directly under the page.
            @__ctrl.TemplateControl = this;
            // A five-slot array is filled as follows: slot 0 holds the control, slot 1 stays null,
            // slots 2 and 3 hold fixed integers and slot 4 holds a flag. The array then goes to
            // __PageInspector_SetTraceData. The flag is true for every literal built in this file
            // and false for every TextBox, DropDownList and HiddenField.
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 78140;
            @__traceData[3] = 544;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Header template body: receives the cell the template is being instantiated into and
        /// hands it the caption literal. It runs once for each header cell created, so each call
        /// builds a new LiteralControl instead of sharing one instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(System.Web.UI.Control __ctrl) {
            // Control implements IParserAccessor, so any control that the template is instantiated
            // into passes this cast; a non-control container would throw InvalidCastException
            // here.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        
        /// <summary>
        /// Whitespace literal placed before the SampleInfo box in each row cell. It only carries
        /// the markup's line break and indentation into the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 78835;
            @__traceData[3] = 46;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the SampleInfo TextBox for one row, with ID txtSampleInfor. Besides the
        /// form-control classes it carries the marker class sampleinfo, which client script or
        /// styles can select on, since the server ID repeats in every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control117() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID and CssClass are assigned, so any skin values land
            // first and the CssClass set two lines below replaces a CssClass the skin might have
            // given.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSampleInfor";
            @__ctrl.CssClass = "form-control form-control-sm sampleinfo";
            // The handler is attached when the box is created but runs only when DataBind reaches
            // the box, that is, when its row is bound. If the row is rebuilt without DataBind, the
            // handler does not run, and Text comes from view state and posted form data.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control117);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 78881;
            @__traceData[3] = 176;
            @__traceData[4] = false;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sender is the TextBox itself. Eval reads SampleInfo from the data item currently being
        /// bound, and calling it outside a data-binding context throws InvalidOperationException.
        /// Because of that, DataBind on this box alone, apart from its row's binding, fails.
        /// </summary>
        public void __DataBinding__control117(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl1 = ((System.Web.UI.WebControls.TextBox)(sender));
            // This cast runs before any value is read. A binding container that is not an
            // IDataItemContainer throws InvalidCastException and leaves Text as it was.
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl1.BindingContainer));
            // The stored value is HTML-decoded before display, because the TextBox encodes its
            // Text again when it renders. Without the decode, a stored "&amp;" would show to the
            // user as "&amp;" instead of "&". If Eval returns null, ToString throws
            // NullReferenceException. A DBNull turns into an empty string. Convert.ToString on a
            // string returns that same string, so the culture argument changes nothing.
            @__ctrl1.Text = System.Convert.ToString(Server.HtmlDecode(Eval("SampleInfo").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace literal. With the leading literal it brackets the input, so the cell
        /// renders literal, TextBox, literal in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 79057;
            @__traceData[3] = 42;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the SampleInfo column: three AddParsedSubObject calls in
        /// sequence. Their order is the order the children render in the cell, so moving the
        /// TextBox call moves the box relative to the whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control118();
            @__parser.AddParsedSubObject(@__ctrl3);
        }


        /// <summary>
        /// Style helper for the SampleInfo column: sets VerticalAlign Middle on the ItemStyle it is
        /// given. Each column has its own identical helper, so editing one changes only that
        /// column's alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control119(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        

        /// <summary>
        /// Builds the SampleInfo column. The header uses a plain CompiledTemplateBuilder. The item
        /// template uses a CompiledBindableTemplateBuilder with a null extraction method, so the
        /// column binds one way through Eval and the field does not collect edited Text back into a
        /// values dictionary. Edits exist only in the txtSampleInfor boxes of each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control112() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control113));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control115), null);
            // Width is 20 percent. Adding the widths set in this file gives 20 + 20 + 10 + 10 + 10
            // + 15 = 85 percent, and 20 of those belong to the two columns hidden with d-none.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Percentage);
            // Width and vertical alignment touch different properties of the same ItemStyle, so
            // calling the helper before or after the width assignment gives the same cell style.
            this.__BuildControl__control119(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        

        /// <summary>
        /// Header markup for the Description column. The link passes the key 'DESC' to copydata,
        /// and the markup differs from the SampleInfo header otherwise only in caption text and
        /// trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"row m-0\">\r\n                                                <div class=\"col text-center font-weight-bold \">\r\n                                                    Mô tả chi tiết mẫu\r\n                                    <br />\r\n                                                    <a href=\"#\" onclick=\"javascript:copydata(this,'DESC');\">Copy</a>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 79344;
            @__traceData[3] = 550;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control122();
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        
        /// <summary>
        /// Leading whitespace literal for each Description cell; it has no role beyond output
        /// formatting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 80045;
            @__traceData[3] = 46;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Description TextBox for one row, with ID txtDescription and marker class
        /// sampledesc. CssClass is set before ID here, which has no effect, because both come after
        /// ApplyStyleSheetSkin and neither depends on the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control125() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm sampledesc";
            @__ctrl.ID = "txtDescription";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control125);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 80091;
            @__traceData[3] = 177;
            @__traceData[4] = false;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same read, decode and assign path as the SampleInfo box, reading the Description field
        /// instead. For example, a stored "a &amp;lt; b" becomes "a &lt; b" in Text, and the
        /// TextBox encodes it again when it writes its value attribute. Null and DBNull values
        /// behave as described for SampleInfo.
        /// </summary>
        public void __DataBinding__control125(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl1 = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl1.BindingContainer));
            @__ctrl1.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Description").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace literal closing each Description cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 80268;
            @__traceData[3] = 42;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for Description: leading literal, txtDescription box, trailing
        /// literal, added in the order they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control125();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control126();
            @__parser.AddParsedSubObject(@__ctrl3);
        }


        /// <summary>
        /// Vertical centring for the Description item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        

        /// <summary>
        /// Builds the Description column at 20 percent width. It is the only column in this file
        /// that also sets HorizontalAlign, Left, so its cell content lines up left while the others
        /// keep the default alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control120() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control121));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control123), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control127(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        

        /// <summary>
        /// Header markup for the seal number column, with copydata key 'SEALNO'. Its column's
        /// HeaderStyle carries d-none, so this caption and link are still sent to the browser but
        /// hidden by that class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            <div class=\"row m-0\">\r\n                                                <div class=\"col   text-center font-weight-bold \">\r\n                                                    Số Seal<br />\r\n                                                    <a href=\"#\" onclick=\"javascript:copydata(this,'SEALNO');\">Copy</a>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 80580;
            @__traceData[3] = 507;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control130();
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        
        /// <summary>
        /// Leading whitespace literal for each seal number cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 81238;
            @__traceData[3] = 46;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the seal number TextBox, txtSealNo. Its classes are form-control form-control-sm
        /// text-wrap, with no marker class like sampleinfo or sampledesc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control133() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm text-wrap";
            @__ctrl.ID = "txtSealNo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control133);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 81284;
            @__traceData[3] = 166;
            @__traceData[4] = false;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads SealNo from the current row and decodes it before display. For example, a stored
        /// "A&amp;amp;B" shows as "A&amp;B" in the box.
        /// </summary>
        public void __DataBinding__control133(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl1 = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl1.BindingContainer));
            @__ctrl1.Text = System.Convert.ToString(Server.HtmlDecode(Eval("SealNo").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace literal closing each seal number cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 81450;
            @__traceData[3] = 42;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the seal number column: leading literal, txtSealNo, trailing
        /// literal, in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control131(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control133();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl3);
        }


        /// <summary>
        /// Vertical centring for the seal number item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        

        /// <summary>
        /// Builds the seal number column at 10 percent width, with d-none on both its item and
        /// header cells. The cells are hidden only by CSS and not by Visible=false. The txtSealNo
        /// boxes are therefore still created, bound, rendered and posted back, so server code
        /// reading them still finds values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control128() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control129));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control131), null);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            this.__BuildControl__control135(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        

        /// <summary>
        /// Header markup for the source column, with copydata key 'SOURCE'. Like the seal number
        /// header, it sits in a header cell carrying d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"row m-0\">\r\n                                                <div class=\"col   text-center font-weight-bold \">\r\n                                                    Nguồn mẫu<br />\r\n                                                    <a href=\"#\" onclick=\"javascript:copydata(this,'SOURCE');\">Copy</a>\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 81762;
            @__traceData[3] = 505;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control137(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control138();
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        
        /// <summary>
        /// Leading whitespace literal for each source cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 82418;
            @__traceData[3] = 46;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the txtSourceSample TextBox. Its CssClass has only the two form-control classes,
        /// so it has neither a marker class nor text-wrap.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control141() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtSourceSample";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control141);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 82464;
            @__traceData[3] = 168;
            @__traceData[4] = false;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads SourceSample from the current row, decodes it and assigns it to Text. Like every
        /// handler here, it throws NullReferenceException if Eval yields null, which stops the
        /// row's binding.
        /// </summary>
        public void __DataBinding__control141(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl1 = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl1.BindingContainer));
            @__ctrl1.Text = System.Convert.ToString(Server.HtmlDecode(Eval("SourceSample").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace literal closing each source cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 82632;
            @__traceData[3] = 42;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the source column: leading literal, txtSourceSample, trailing
        /// literal, in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control139(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control140();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control141();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control142();
            @__parser.AddParsedSubObject(@__ctrl3);
        }


        /// <summary>
        /// Vertical centring for the source item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        

        /// <summary>
        /// Builds the source column at 10 percent width, hidden through d-none on item and header
        /// cells exactly as the seal number column is. Its boxes still render and post their
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control136() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control137));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control139), null);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.CssClass = "d-none";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            this.__BuildControl__control143(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        

        /// <summary>
        /// Header markup for the Weight column. Its copydata key is 'CopyWeight', unlike the
        /// all-capital keys of the other headers, so anything that compares keys must use this
        /// exact string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            <div class=\"row m-0\">\r\n                                                <div class=\"col text-center font-weight-bold \">\r\n                                                    Số lượng<br />\r\n                                                    <a href=\"#\" onclick=\"javascript:copydata(this,'CopyWeight');\">Copy</a>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 82886;
            @__traceData[3] = 510;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control145(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control146();
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        
        /// <summary>
        /// Leading whitespace literal for each Weight cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 83547;
            @__traceData[3] = 46;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the txtWeight TextBox. ID is set before CssClass here, and like the other boxes,
        /// the skin is applied first so these values win.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control149() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtWeight";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control149);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 83593;
            @__traceData[3] = 156;
            @__traceData[4] = false;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads Weight with Eval. If the field holds a number, its ToString follows the current
        /// thread culture, so 2.5 shows as "2,5" under a culture that uses a comma as the decimal
        /// separator. The later Convert.ToString culture argument does not change that.
        /// </summary>
        public void __DataBinding__control149(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl1 = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl1.BindingContainer));
            @__ctrl1.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Weight").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace literal closing each Weight cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 83749;
            @__traceData[3] = 42;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the Weight column: leading literal, txtWeight, trailing literal,
        /// in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control147(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control148();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control149();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control150();
            @__parser.AddParsedSubObject(@__ctrl3);
        }


        /// <summary>
        /// Vertical centring for the Weight item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control151(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        

        /// <summary>
        /// Builds the visible Weight column at 10 percent width, with the same one-way binding
        /// setup as the other columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control144() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control145));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control147), null);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control151(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        

        /// <summary>
        /// Header markup for the sample-type column, with copydata key 'SAMPLETYPE'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control154() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            <div class=\"row m-0\">\r\n                                                <div class=\"col   text-center font-weight-bold \">\r\n                                                    Nền mẫu<br />\r\n                                                    <a href=\"#\" onclick=\"javascript:copydata(this,'SAMPLETYPE');\">Copy</a>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 84001;
            @__traceData[3] = 511;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control154();
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        
        /// <summary>
        /// Leading whitespace literal placed before the sample-type list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control156() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 84663;
            @__traceData[3] = 46;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ddlSampleType list for one row, with marker class sampletype. This method
        /// gives it no items, no data source and no DataBinding handler; only the DataBound event
        /// is hooked. ApplyStyleSheetSkin runs before ID and CssClass, as for the TextBoxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control157() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSampleType";
            @__ctrl.CssClass = "form-control form-control-sm sampletype";
            // Removing DropDataBound before adding it leaves exactly one subscription on this
            // instance. On a freshly created list the removal does nothing.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 84709;
            @__traceData[3] = 150;
            @__traceData[4] = false;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the list and the hidden field in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 84859;
            @__traceData[3] = 46;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hdnSampleType hidden field that sits next to the list in each row cell.
        /// Unlike the TextBoxes and the list, it is not passed through ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control159() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnSampleType";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control159);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 84905;
            @__traceData[3] = 98;
            @__traceData[4] = false;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stores the raw SampleType text in Value without HtmlDecode, unlike the TextBoxes, so a
        /// stored "&amp;amp;" stays "&amp;amp;" in Value. A null from Eval throws
        /// NullReferenceException, and a DBNull gives an empty Value.
        /// </summary>
        public void __DataBinding__control159(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl1 = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl1.BindingContainer));
            @__ctrl1.Value = System.Convert.ToString(Eval("SampleType").ToString(), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace literal closing each sample-type cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 85003;
            @__traceData[3] = 42;
            @__traceData[4] = true;
            __PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the sample-type column, with five children in render order:
        /// literal, ddlSampleType, literal, hdnSampleType, literal. The list and the hidden field
        /// share one cell, so both can be found from the same container by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control155(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control156();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControl__control157();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control158();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            // Children are bound in the order they were added. During a row's DataBind, the list
            // is bound and raises DataBound before hdnSampleType's handler sets Value, so swapping
            // these calls changes which value exists when DropDataBound runs.
            System.Web.UI.WebControls.HiddenField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control159();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control160();
            @__parser.AddParsedSubObject(@__ctrl5);
        }


        /// <summary>
        /// Vertical centring for the sample-type item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control161(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        

        /// <summary>
        /// Builds the sample-type column at 15 percent width with no d-none. It is visible and
        /// holds the only DropDownList and HiddenField built in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control152() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control153));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control155), null);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control161(@__ctrl.ItemStyle);
            return @__ctrl;
        }
    }
}
