/*
 * Builds part of the logbook page's control tree. It creates an UpdatePanel whose content template
 * builds a long record form: text boxes, drop-down lists, hidden fields, calendar extenders, an
 * auditor GridView, audit labels and a row of action buttons, with literal HTML fragments between
 * them. It also builds a hidden button, the shell of a popup card, a grid pager style and a
 * one-link template whose text comes from data binding. The panel builder wraps
 * __BuildControl__control2 in a CompiledTemplateBuilder; when the panel instantiates that
 * template, the method calls each single-control builder in markup order and appends the result to
 * the container. Builders for named controls also store the new control in the matching page
 * field, so those fields hold controls only after their builder has run. The data-bound link fills
 * its text when DataBind reaches it, reading the current data item's UserID and the hdnOptions
 * hidden field.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.DataVisualization;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class pages_csr_logbook_aspx : fenrebex.Pages.CSR_LOGBOOK, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        #line hidden

        /// <summary>
        /// DebuggerNonUserCodeAttribute, used on this and every builder below, marks the method as
        /// non-user code, so with Just My Code enabled the debugger steps over it. This builder
        /// creates one button, stores it in the btCal_Fee field and subscribes btCal_Fee_Click to
        /// its Click event, then hands it back for __BuildControl__control2 to append.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtCal_Fee() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            // A new Button instance is created on every call, so each instantiation of the panel
            // template gets its own button and its own event subscription.
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Assigning the page field here is the only way page code reaches this button. The
            // field stays null until the panel's template has been instantiated and this builder
            // has run.
            this.btCal_Fee = @__ctrl;
            // Setting TemplateControl makes this page the button's owning template control, which
            // the framework uses when it resolves paths relative to the template's source
            // directory.
            @__ctrl.TemplateControl = this;
            // The stylesheet theme skin is applied before the explicit property assignments below,
            // so CssClass, ID and Text set here override anything the skin sets. Moving this call
            // after them would let the skin values win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            // The ID becomes part of the button's rendered name and client id, which is how a
            // posted click is matched back to this control and its Click handler. Renaming it
            // changes both the HTML and that mapping.
            @__ctrl.ID = "btCal_Fee";
            // The caption users see is "Clear". The caption has no effect on which handler runs;
            // only the Click subscription below decides that.
            @__ctrl.Text = "Clear";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            // Removing the delegate before adding it leaves exactly one subscription. On this
            // freshly created button the removal finds nothing to remove and does nothing.
            @__ctrl.Click -= new global::System.EventHandler(this.btCal_Fee_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btCal_Fee_Click);
            // The caller appends the returned button to the panel content right after literal
            // control117 and before literal control118.
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal placed between the btCal_Fee and btGetAuditor buttons. It
        /// renders no element, only a line break and indentation in the HTML source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control118() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Get Auditor" button. It follows the same steps as btCal_Fee: create the
        /// button, store it in the btGetAuditor field, set the owning template, apply the skin, set
        /// explicit properties, then wire Click to btGetAuditor_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtGetAuditor() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btGetAuditor = @__ctrl;
            @__ctrl.TemplateControl = this;
            // As with btCal_Fee, the skin is applied before CssClass, ID and Text are set, so
            // those explicit values take precedence over the theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            // This ID ties posted clicks back to the button; the page field and the rendered name
            // both depend on it staying "btGetAuditor".
            @__ctrl.ID = "btGetAuditor";
            @__ctrl.Text = "Get Auditor";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            // The remove-then-add pair guarantees a single btGetAuditor_Click subscription on this
            // button instance.
            @__ctrl.Click -= new global::System.EventHandler(this.btGetAuditor_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btGetAuditor_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Final fragment of the panel content. It ends with five closing div tags, so it has to
        /// stay after every control that belongs inside those divs. Any control appended after it
        /// would render outside that layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control119() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            // The first child is a data-bound literal, so part of the leading markup is filled in
            // only when DataBind runs on this container.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            // Children are added through IParserAccessor.AddParsedSubObject, the entry point used
            // for parsed markup content, rather than Controls.Add. The one accessor cast here is
            // reused for every child below.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            // From here on, each named control's builder also assigns the matching page field, for
            // example ddlOfficeID and txtCustName. Page code can read those fields once this
            // method has run.
            @__ctrl2 = this.__BuildControlddlOfficeID();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxtCustName();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxtName();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxtCode();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Nine hidden fields follow, each separated by a literal: hdnCode, hdnCode_SU,
            // hdnCode_AU, hdnCode_CS, hdnCode_FAC, hdnOptions, hdnTabID, hdn_r_index and
            // hdn_Code_Encrypted. Their values travel with each postback without being shown.
            // hdnOptions is also read by the row link's binding handler further down.
            global::System.Web.UI.WebControls.HiddenField @__ctrl10;
            @__ctrl10 = this.__BuildControlhdnCode();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.HiddenField @__ctrl12;
            @__ctrl12 = this.__BuildControlhdnCode_SU();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.HiddenField @__ctrl14;
            @__ctrl14 = this.__BuildControlhdnCode_AU();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.HiddenField @__ctrl16;
            @__ctrl16 = this.__BuildControlhdnCode_CS();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.HiddenField @__ctrl18;
            @__ctrl18 = this.__BuildControlhdnCode_FAC();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.HiddenField @__ctrl20;
            @__ctrl20 = this.__BuildControlhdnOptions();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.HiddenField @__ctrl22;
            @__ctrl22 = this.__BuildControlhdnTabID();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.HiddenField @__ctrl24;
            @__ctrl24 = this.__BuildControlhdn_r_index();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.HiddenField @__ctrl26;
            @__ctrl26 = this.__BuildControlhdn_Code_Encrypted();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.TextBox @__ctrl28;
            @__ctrl28 = this.__BuildControltxtParent_Name();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.WebControls.DropDownList @__ctrl30;
            @__ctrl30 = this.__BuildControlddlAudit_Prog_Name();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.WebControls.TextBox @__ctrl32;
            @__ctrl32 = this.__BuildControltxtFactory_Name();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.WebControls.TextBox @__ctrl34;
            @__ctrl34 = this.__BuildControltxtCS_Staff();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.WebControls.TextBox @__ctrl36;
            @__ctrl36 = this.__BuildControltxtFactory_Audit_ID_No();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.WebControls.TextBox @__ctrl38;
            @__ctrl38 = this.__BuildControltxtContact_Name();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.WebControls.TextBox @__ctrl40;
            @__ctrl40 = this.__BuildControltxtRequest_Date();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl41);
            // Each CalendarExtender is added right after a date text box and one literal, here
            // txtRequest_Date, control23, calRequest_Date. The same pattern repeats for the
            // scheduled audit dates, the completion due date, the invoice dates, the TAT report
            // deadline and the recommendation date.
            global::AjaxControlToolkit.CalendarExtender @__ctrl42;
            @__ctrl42 = this.__BuildControlcalRequest_Date();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.WebControls.DropDownList @__ctrl44;
            @__ctrl44 = this.__BuildControlddlAudit_Type_ID();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.WebControls.TextBox @__ctrl46;
            @__ctrl46 = this.__BuildControltxtFactory_Address();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.WebControls.TextBox @__ctrl48;
            @__ctrl48 = this.__BuildControltxtScheduled_Audit_Date_1st();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::AjaxControlToolkit.CalendarExtender @__ctrl50;
            @__ctrl50 = this.__BuildControlcalScheduled_Audit_Date_1st();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl51);
            global::System.Web.UI.WebControls.TextBox @__ctrl52;
            @__ctrl52 = this.__BuildControltxtScheduled_Audit_Date_2nd();
            @__parser.AddParsedSubObject(@__ctrl52);
            global::System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl53);
            global::AjaxControlToolkit.CalendarExtender @__ctrl54;
            @__ctrl54 = this.__BuildControlcalScheduled_Audit_Date_2nd();
            @__parser.AddParsedSubObject(@__ctrl54);
            global::System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl55);
            global::System.Web.UI.WebControls.TextBox @__ctrl56;
            @__ctrl56 = this.__BuildControltxtFactory_tel_fax();
            @__parser.AddParsedSubObject(@__ctrl56);
            global::System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl57);
            global::System.Web.UI.WebControls.TextBox @__ctrl58;
            @__ctrl58 = this.__BuildControltxtManday();
            @__parser.AddParsedSubObject(@__ctrl58);
            global::System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl59);
            global::System.Web.UI.WebControls.TextBox @__ctrl60;
            @__ctrl60 = this.__BuildControltxtCompletion_Date_Due_Date();
            @__parser.AddParsedSubObject(@__ctrl60);
            global::System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl61);
            global::AjaxControlToolkit.CalendarExtender @__ctrl62;
            @__ctrl62 = this.__BuildControlcalCompletion_Date_Due_Date();
            @__parser.AddParsedSubObject(@__ctrl62);
            global::System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl63);
            global::System.Web.UI.WebControls.TextBox @__ctrl64;
            @__ctrl64 = this.__BuildControltxtInvoice_Request_date();
            @__parser.AddParsedSubObject(@__ctrl64);
            global::System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl65);
            global::AjaxControlToolkit.CalendarExtender @__ctrl66;
            @__ctrl66 = this.__BuildControlcalInvoice_Request_date();
            @__parser.AddParsedSubObject(@__ctrl66);
            global::System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl67);
            global::System.Web.UI.WebControls.TextBox @__ctrl68;
            @__ctrl68 = this.__BuildControltxtReport_No();
            @__parser.AddParsedSubObject(@__ctrl68);
            global::System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl69);
            global::System.Web.UI.WebControls.TextBox @__ctrl70;
            @__ctrl70 = this.__BuildControltxtSpecial_note();
            @__parser.AddParsedSubObject(@__ctrl70);
            global::System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl71);
            global::System.Web.UI.WebControls.TextBox @__ctrl72;
            @__ctrl72 = this.__BuildControltxtInvoice_No();
            @__parser.AddParsedSubObject(@__ctrl72);
            global::System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl73);
            global::System.Web.UI.WebControls.TextBox @__ctrl74;
            @__ctrl74 = this.__BuildControltxtInvoice_issued_date();
            @__parser.AddParsedSubObject(@__ctrl74);
            global::System.Web.UI.LiteralControl @__ctrl75;
            @__ctrl75 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl75);
            global::AjaxControlToolkit.CalendarExtender @__ctrl76;
            @__ctrl76 = this.__BuildControlcalInvoice_issued_date();
            @__parser.AddParsedSubObject(@__ctrl76);
            global::System.Web.UI.LiteralControl @__ctrl77;
            @__ctrl77 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl77);
            global::System.Web.UI.WebControls.DropDownList @__ctrl78;
            @__ctrl78 = this.__BuildControlddlSchedule_Status_ID();
            @__parser.AddParsedSubObject(@__ctrl78);
            global::System.Web.UI.LiteralControl @__ctrl79;
            @__ctrl79 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl79);
            global::System.Web.UI.WebControls.TextBox @__ctrl80;
            @__ctrl80 = this.__BuildControltxtPayment_Remarks();
            @__parser.AddParsedSubObject(@__ctrl80);
            global::System.Web.UI.LiteralControl @__ctrl81;
            @__ctrl81 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl81);
            global::System.Web.UI.WebControls.TextBox @__ctrl82;
            @__ctrl82 = this.__BuildControltxtDate_TAT_Report_Deadline();
            @__parser.AddParsedSubObject(@__ctrl82);
            global::System.Web.UI.LiteralControl @__ctrl83;
            @__ctrl83 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl83);
            global::AjaxControlToolkit.CalendarExtender @__ctrl84;
            @__ctrl84 = this.__BuildControlcalDate_TAT_Report_Deadline();
            @__parser.AddParsedSubObject(@__ctrl84);
            global::System.Web.UI.LiteralControl @__ctrl85;
            @__ctrl85 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl85);
            global::System.Web.UI.WebControls.DropDownList @__ctrl86;
            @__ctrl86 = this.__BuildControlddlLate_report_Pending_report();
            @__parser.AddParsedSubObject(@__ctrl86);
            global::System.Web.UI.LiteralControl @__ctrl87;
            @__ctrl87 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl87);
            global::System.Web.UI.WebControls.TextBox @__ctrl88;
            @__ctrl88 = this.__BuildControltxtAudit_Fee();
            @__parser.AddParsedSubObject(@__ctrl88);
            global::System.Web.UI.LiteralControl @__ctrl89;
            @__ctrl89 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl89);
            // The currency drop-down comes right after the fee text box, with only one literal
            // between them.
            global::System.Web.UI.WebControls.DropDownList @__ctrl90;
            @__ctrl90 = this.__BuildControlddlCurrency();
            @__parser.AddParsedSubObject(@__ctrl90);
            global::System.Web.UI.LiteralControl @__ctrl91;
            @__ctrl91 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl91);
            global::System.Web.UI.WebControls.TextBox @__ctrl92;
            @__ctrl92 = this.__BuildControltxtReason_for_late();
            @__parser.AddParsedSubObject(@__ctrl92);
            global::System.Web.UI.LiteralControl @__ctrl93;
            @__ctrl93 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl93);
            global::System.Web.UI.WebControls.TextBox @__ctrl94;
            @__ctrl94 = this.__BuildControltxtAir_ticket();
            @__parser.AddParsedSubObject(@__ctrl94);
            global::System.Web.UI.LiteralControl @__ctrl95;
            @__ctrl95 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl95);
            global::System.Web.UI.WebControls.TextBox @__ctrl96;
            @__ctrl96 = this.__BuildControltxtTravel_expense();
            @__parser.AddParsedSubObject(@__ctrl96);
            global::System.Web.UI.LiteralControl @__ctrl97;
            @__ctrl97 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl97);
            global::System.Web.UI.WebControls.TextBox @__ctrl98;
            @__ctrl98 = this.__BuildControltxtReason_for_Delay();
            @__parser.AddParsedSubObject(@__ctrl98);
            global::System.Web.UI.LiteralControl @__ctrl99;
            @__ctrl99 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl99);
            global::System.Web.UI.WebControls.TextBox @__ctrl100;
            @__ctrl100 = this.__BuildControltxtAccommodation();
            @__parser.AddParsedSubObject(@__ctrl100);
            global::System.Web.UI.LiteralControl @__ctrl101;
            @__ctrl101 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl101);
            global::System.Web.UI.WebControls.TextBox @__ctrl102;
            @__ctrl102 = this.__BuildControltxtReport_Uploading_Fee();
            @__parser.AddParsedSubObject(@__ctrl102);
            global::System.Web.UI.LiteralControl @__ctrl103;
            @__ctrl103 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl103);
            global::System.Web.UI.WebControls.TextBox @__ctrl104;
            @__ctrl104 = this.__BuildControltxtRecommendation_date();
            @__parser.AddParsedSubObject(@__ctrl104);
            global::System.Web.UI.LiteralControl @__ctrl105;
            @__ctrl105 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl105);
            global::AjaxControlToolkit.CalendarExtender @__ctrl106;
            @__ctrl106 = this.__BuildControlcalRecommendation_date();
            @__parser.AddParsedSubObject(@__ctrl106);
            global::System.Web.UI.LiteralControl @__ctrl107;
            @__ctrl107 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl107);
            global::System.Web.UI.WebControls.TextBox @__ctrl108;
            @__ctrl108 = this.__BuildControltxtTotal_Audit_fee_OPE();
            @__parser.AddParsedSubObject(@__ctrl108);
            global::System.Web.UI.LiteralControl @__ctrl109;
            @__ctrl109 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl109);
            global::System.Web.UI.WebControls.TextBox @__ctrl110;
            @__ctrl110 = this.__BuildControltxtVAT();
            @__parser.AddParsedSubObject(@__ctrl110);
            global::System.Web.UI.LiteralControl @__ctrl111;
            @__ctrl111 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl111);
            global::System.Web.UI.WebControls.TextBox @__ctrl112;
            @__ctrl112 = this.__BuildControltxtCorrective_action();
            @__parser.AddParsedSubObject(@__ctrl112);
            global::System.Web.UI.LiteralControl @__ctrl113;
            @__ctrl113 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl113);
            global::System.Web.UI.WebControls.TextBox @__ctrl114;
            @__ctrl114 = this.__BuildControltxtTotal_fee();
            @__parser.AddParsedSubObject(@__ctrl114);
            global::System.Web.UI.LiteralControl @__ctrl115;
            @__ctrl115 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl115);
            global::System.Web.UI.WebControls.TextBox @__ctrl116;
            @__ctrl116 = this.__BuildControltxtRoot_Cause();
            @__parser.AddParsedSubObject(@__ctrl116);
            global::System.Web.UI.LiteralControl @__ctrl117;
            @__ctrl117 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl117);
            global::System.Web.UI.WebControls.TextBox @__ctrl118;
            @__ctrl118 = this.__BuildControltxtExchange_Rate_VND();
            @__parser.AddParsedSubObject(@__ctrl118);
            global::System.Web.UI.LiteralControl @__ctrl119;
            @__ctrl119 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl119);
            global::System.Web.UI.WebControls.TextBox @__ctrl120;
            @__ctrl120 = this.__BuildControltxtTotal_in_VND_without_VAT_10();
            @__parser.AddParsedSubObject(@__ctrl120);
            global::System.Web.UI.LiteralControl @__ctrl121;
            @__ctrl121 = this.__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl121);
            global::System.Web.UI.WebControls.TextBox @__ctrl122;
            @__ctrl122 = this.__BuildControltxtReport_Attachment_Path();
            @__parser.AddParsedSubObject(@__ctrl122);
            global::System.Web.UI.LiteralControl @__ctrl123;
            @__ctrl123 = this.__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl123);
            global::System.Web.UI.WebControls.TextBox @__ctrl124;
            @__ctrl124 = this.__BuildControltxtAudit_Prog_Code();
            @__parser.AddParsedSubObject(@__ctrl124);
            global::System.Web.UI.LiteralControl @__ctrl125;
            @__ctrl125 = this.__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl125);
            global::System.Web.UI.WebControls.TextBox @__ctrl126;
            @__ctrl126 = this.__BuildControltxtCustID();
            @__parser.AddParsedSubObject(@__ctrl126);
            global::System.Web.UI.LiteralControl @__ctrl127;
            @__ctrl127 = this.__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl127);
            global::System.Web.UI.WebControls.TextBox @__ctrl128;
            @__ctrl128 = this.__BuildControltxtLocal_Sales();
            @__parser.AddParsedSubObject(@__ctrl128);
            global::System.Web.UI.LiteralControl @__ctrl129;
            @__ctrl129 = this.__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl129);
            global::System.Web.UI.WebControls.TextBox @__ctrl130;
            @__ctrl130 = this.__BuildControltxtTotal_in_GBP_without_VAT_10();
            @__parser.AddParsedSubObject(@__ctrl130);
            global::System.Web.UI.LiteralControl @__ctrl131;
            @__ctrl131 = this.__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl131);
            global::System.Web.UI.WebControls.TextBox @__ctrl132;
            @__ctrl132 = this.__BuildControltxtAuditor_Name();
            @__parser.AddParsedSubObject(@__ctrl132);
            global::System.Web.UI.LiteralControl @__ctrl133;
            @__ctrl133 = this.__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl133);
            global::System.Web.UI.WebControls.TextBox @__ctrl134;
            @__ctrl134 = this.__BuildControltxtAuditor_Role();
            @__parser.AddParsedSubObject(@__ctrl134);
            global::System.Web.UI.LiteralControl @__ctrl135;
            @__ctrl135 = this.__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl135);
            global::System.Web.UI.WebControls.TextBox @__ctrl136;
            @__ctrl136 = this.__BuildControltxtReviewer_Name();
            @__parser.AddParsedSubObject(@__ctrl136);
            global::System.Web.UI.LiteralControl @__ctrl137;
            @__ctrl137 = this.__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl137);
            global::System.Web.UI.WebControls.TextBox @__ctrl138;
            @__ctrl138 = this.__BuildControltxtReviewer_Email();
            @__parser.AddParsedSubObject(@__ctrl138);
            global::System.Web.UI.LiteralControl @__ctrl139;
            @__ctrl139 = this.__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl139);
            global::System.Web.UI.WebControls.TextBox @__ctrl140;
            @__ctrl140 = this.__BuildControltxtRemark();
            @__parser.AddParsedSubObject(@__ctrl140);
            global::System.Web.UI.LiteralControl @__ctrl141;
            @__ctrl141 = this.__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl141);
            global::System.Web.UI.WebControls.TextBox @__ctrl142;
            @__ctrl142 = this.__BuildControltxtAU_Manday();
            @__parser.AddParsedSubObject(@__ctrl142);
            global::System.Web.UI.LiteralControl @__ctrl143;
            @__ctrl143 = this.__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl143);
            global::System.Web.UI.WebControls.TextBox @__ctrl144;
            @__ctrl144 = this.__BuildControltxtAuditor_ID();
            @__parser.AddParsedSubObject(@__ctrl144);
            global::System.Web.UI.LiteralControl @__ctrl145;
            @__ctrl145 = this.__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl145);
            // ddlVATRate and ddlDiscountRate are added back to back with no literal between them,
            // so they render adjacent with no markup in between.
            global::System.Web.UI.WebControls.DropDownList @__ctrl146;
            @__ctrl146 = this.__BuildControlddlVATRate();
            @__parser.AddParsedSubObject(@__ctrl146);
            global::System.Web.UI.WebControls.DropDownList @__ctrl147;
            @__ctrl147 = this.__BuildControlddlDiscountRate();
            @__parser.AddParsedSubObject(@__ctrl147);
            global::System.Web.UI.LiteralControl @__ctrl148;
            @__ctrl148 = this.__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl148);
            global::System.Web.UI.WebControls.TextBox @__ctrl149;
            @__ctrl149 = this.__BuildControltxtDiscount_Amt();
            @__parser.AddParsedSubObject(@__ctrl149);
            global::System.Web.UI.LiteralControl @__ctrl150;
            @__ctrl150 = this.__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl150);
            global::System.Web.UI.WebControls.TextBox @__ctrl151;
            @__ctrl151 = this.__BuildControltxtReviewer_ID();
            @__parser.AddParsedSubObject(@__ctrl151);
            global::System.Web.UI.LiteralControl @__ctrl152;
            @__ctrl152 = this.__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl152);
            // The auditor GridView is added between the last form text box, txtReviewer_ID, and
            // the record-audit labels.
            global::System.Web.UI.WebControls.GridView @__ctrl153;
            @__ctrl153 = this.__BuildControlgvAuditor();
            @__parser.AddParsedSubObject(@__ctrl153);
            global::System.Web.UI.LiteralControl @__ctrl154;
            @__ctrl154 = this.__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl154);
            // Four labels, lblCreatedBy, lblCreatedOn, lblLatestUpdatedBy and lblLatestUpdatedOn,
            // each follow a literal. As Labels they only display text and post nothing back.
            global::System.Web.UI.WebControls.Label @__ctrl155;
            @__ctrl155 = this.__BuildControllblCreatedBy();
            @__parser.AddParsedSubObject(@__ctrl155);
            global::System.Web.UI.LiteralControl @__ctrl156;
            @__ctrl156 = this.__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl156);
            global::System.Web.UI.WebControls.Label @__ctrl157;
            @__ctrl157 = this.__BuildControllblCreatedOn();
            @__parser.AddParsedSubObject(@__ctrl157);
            global::System.Web.UI.LiteralControl @__ctrl158;
            @__ctrl158 = this.__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl158);
            global::System.Web.UI.WebControls.Label @__ctrl159;
            @__ctrl159 = this.__BuildControllblLatestUpdatedBy();
            @__parser.AddParsedSubObject(@__ctrl159);
            global::System.Web.UI.LiteralControl @__ctrl160;
            @__ctrl160 = this.__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl160);
            global::System.Web.UI.WebControls.Label @__ctrl161;
            @__ctrl161 = this.__BuildControllblLatestUpdatedOn();
            @__parser.AddParsedSubObject(@__ctrl161);
            global::System.Web.UI.LiteralControl @__ctrl162;
            @__ctrl162 = this.__BuildControl__control112();
            @__parser.AddParsedSubObject(@__ctrl162);
            // The action buttons follow in this order: btSearch, btSave, btClear, btCommon, btDel,
            // btCal_Fee, btGetAuditor. Each is preceded by a literal, so their on-screen order is
            // this add order.
            global::System.Web.UI.WebControls.Button @__ctrl163;
            @__ctrl163 = this.__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl163);
            global::System.Web.UI.LiteralControl @__ctrl164;
            @__ctrl164 = this.__BuildControl__control113();
            @__parser.AddParsedSubObject(@__ctrl164);
            global::System.Web.UI.WebControls.Button @__ctrl165;
            @__ctrl165 = this.__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl165);
            global::System.Web.UI.LiteralControl @__ctrl166;
            @__ctrl166 = this.__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl166);
            global::System.Web.UI.WebControls.Button @__ctrl167;
            @__ctrl167 = this.__BuildControlbtClear();
            @__parser.AddParsedSubObject(@__ctrl167);
            global::System.Web.UI.LiteralControl @__ctrl168;
            @__ctrl168 = this.__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl168);
            global::System.Web.UI.WebControls.Button @__ctrl169;
            @__ctrl169 = this.__BuildControlbtCommon();
            @__parser.AddParsedSubObject(@__ctrl169);
            global::System.Web.UI.LiteralControl @__ctrl170;
            @__ctrl170 = this.__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl170);
            global::System.Web.UI.WebControls.Button @__ctrl171;
            @__ctrl171 = this.__BuildControlbtDel();
            @__parser.AddParsedSubObject(@__ctrl171);
            global::System.Web.UI.LiteralControl @__ctrl172;
            @__ctrl172 = this.__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl172);
            global::System.Web.UI.WebControls.Button @__ctrl173;
            @__ctrl173 = this.__BuildControlbtCal_Fee();
            @__parser.AddParsedSubObject(@__ctrl173);
            global::System.Web.UI.LiteralControl @__ctrl174;
            @__ctrl174 = this.__BuildControl__control118();
            @__parser.AddParsedSubObject(@__ctrl174);
            global::System.Web.UI.WebControls.Button @__ctrl175;
            @__ctrl175 = this.__BuildControlbtGetAuditor();
            @__parser.AddParsedSubObject(@__ctrl175);
            global::System.Web.UI.LiteralControl @__ctrl176;
            // The closing-div literal is added last, after btGetAuditor, which keeps every form
            // control inside the layout it closes.
            @__ctrl176 = this.__BuildControl__control119();
            @__parser.AddParsedSubObject(@__ctrl176);
        }
        
        /// <summary>
        /// Builds the UpdatePanel and stores it in the updMain field. Its content is not built
        /// here: the ContentTemplate wraps __BuildControl__control2 in a CompiledTemplateBuilder,
        /// so the form controls are created only when the panel instantiates that template. Because
        /// the form lives inside an UpdatePanel, its content can be re-rendered as one unit on
        /// asynchronous postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The template is a delegate to __BuildControl__control2, not a control tree. Every
            // page field that method assigns stays null until the panel calls the delegate.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            // The panel's ID becomes its rendered client id. Script that refreshes or targets the
            // panel refers to it by this id.
            @__ctrl.ID = "updMain";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a button with empty text that is hidden with display:none. Unlike Visible=false,
        /// display:none still renders the element into the HTML, so the button exists in the page
        /// even though users cannot see it. The builder stores it in btSelectionTemp but attaches
        /// no Click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Skin first, explicit values after, as in the other button builders, so the inline
            // display:none set below is not replaced by the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal; unlike the other literals here, it is returned without setting
        /// TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control120() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a card used as a popup. The header holds a small close link whose onclick calls
        /// ClosePopup() and whose href is "#". The fragment ends inside an open card-body div with
        /// a negative top margin. Controls added after it render inside that body, and markup that
        /// follows has to close the body and card divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!im" +
                    "portant; margin-right: -10px!important; display: inline-block; float: right; pad" +
                    "ding-right: -10px!important;\">\r\n                            <a href=\"#\" class=\"btn b" +
                    "tn-danger btn-xs\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n     " +
                    "                   </div>\r\n\r\n                    </div>\r\n                    <div" +
                    " class=\"card-body pl-0 pr-0\" style=\"margin-top: -15px!important;\">\r\n               " +
                    "         ");
            // The literal is owned by this page like the other template literals, so it resolves
            // against the same template source.
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that separates controls inside the popup card body; it adds no
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills in a TableItemStyle handed over by its owner instead of creating one. It sets
        /// CssClass "paging", left horizontal and middle vertical alignment, a 12-point font, text
        /// wrapping on, and background RGB(40, 71, 117).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // The font size is a FontUnit built from a Unit in points, so it renders as 12pt
            // rather than as a size relative to the inherited font.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            // FromArgb with three arguments yields an opaque colour. Each cast of a literal to
            // byte and then to int only keeps the value in the 0 to 255 range the method expects.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        /// <summary>
        /// Builds the row link as a DataBoundLiteralControl with three static strings and two
        /// data-bound slots. It renders them interleaved as static 0, bound 0, static 1, bound 1,
        /// static 2, which gives an a element whose onclick is bound 0 and whose text is bound 1.
        /// Both bound slots stay empty until the DataBinding handler runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control128() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The constructor arguments are the counts: three static strings and two bound
            // strings. They must match the indices used by SetStaticString and SetDataBoundString,
            // or those calls would fall outside the control's arrays.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // Static string 0 ends inside onclick=", so bound string 0 is written directly into
            // that double-quoted attribute.
            @__ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"card-link\" style=\"display: inline-bloc" +
                    "k;\" onclick=\"");
            // Static string 1 closes the attribute and the opening tag, so bound string 1 becomes
            // the link's visible text.
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                    ");
            // Subscribing here means the slots are filled each time DataBind reaches this control,
            // which is when __DataBind__control128 runs for the current data item.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control128);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one link from the current data item. Slot 0 becomes the onclick script and slot 1
        /// the link text, both built from UserID. Example: with UserID "U12" and hdnOptions holding
        /// "A", the script seen after attribute decoding is javascript:getCode('U12', 'A'); and the
        /// link text is U12.
        /// </summary>
        public void __DataBind__control128(object sender, System.EventArgs e) {
            // The sender is the DataBoundLiteralControl built by __BuildControl__control128, so
            // this cast matches how the handler is subscribed.
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Two layers of escaping are used. JavaScriptStringEncode escapes each value for its
            // single-quoted script argument, and HtmlAttributeEncode escapes the whole script for
            // the double-quoted onclick attribute. The browser undoes the attribute escaping
            // before running the script. hdnOptions.Value is read at bind time, so every link
            // bound in the same pass gets the same second argument.
            @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("javascript:getCode(\'{0}\', \'{1}\');", global::System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("UserID").ToString()), global::System.Web.HttpUtility.JavaScriptStringEncode(this.hdnOptions.Value)), global::System.Globalization.CultureInfo.CurrentCulture)));
            // The text slot converts UserID with the current culture and HTML-encodes the result,
            // so characters such as angle brackets in the id appear as text rather than markup.
            @__ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserID"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Template body that adds one data-bound link to the container it is given. Each time the
        /// template is instantiated, this method runs again and creates a fresh link, so each
        /// container gets its own instance to bind against its own data item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            // The link is built before the accessor cast, but it is only attached by the
            // AddParsedSubObject call that follows, which makes it the container's sole child from
            // this template.
            @__ctrl1 = this.__BuildControl__control128();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
    }
}
