/*
 * Builds the server control tree of the logbook invoice page: raw HTML fragments held in literal
 * controls, placed between buttons, text boxes, drop-downs, hidden fields, a grid and labels. Each
 * builder method creates one control, stores it in the page field that the CSR_LOGBOOK_Invoice
 * handlers read, applies the page skin and sets its properties. Button builders attach Click
 * handlers such as btSave_Click, btDel_Click and btAdd_Rows_Click. __BuildControl__control2 is the
 * template method of the updMain UpdatePanel and adds that panel's children in render order, so
 * the fields it fills exist only after the panel instantiates its template. The remaining builders
 * set up a popup card, a table item style with the paging class, and a bindable Name column that
 * HTML-encodes the bound Code and Name.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Globalization;
using System.Drawing;
using Microsoft.Reporting.WebForms;
using System.Data.SqlClient;
using DataAccess;
using fenrebex;
using System.Net.Mail;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AjaxControlToolkit;
using System.Web.Routing;
using ExportLib;
using System.Web.Script.Serialization;
using System.Web.Services;

namespace ASP
{
    public partial class pages_csr_logbook_invoice_aspx : fenrebex.Pages.CSR_LOGBOOK_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {

        /// <summary>
        /// Ends the nested divs around the created-by and updated-by labels, then opens a column
        /// with the d-none class. That column holds every action button built after it, from
        /// btSearch to btAdd_Rows, so the column is in the page but not displayed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control129()
        {

            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>

                                </div>
                            </div>

                        </div>
                    </div>
                    <div class=""col-md-1 float-right d-none"">

                        <div class=""row "">
                            <div class=""col-sm-11 float-right"">
                                ");

            // Making the page the template control ties the literal to this page, the same as
            // every other control built here.
            __ctrl.TemplateControl = this;

            return __ctrl;
        }

        /// <summary>
        /// Creates the Search button. A click posts back to btSearch_Click, which checks reading
        /// authority, stores a Code search condition and redirects to the list page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtSearch()
        {

            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // The field is set before any property, so the code-behind can reach the button as
            // btSearch as soon as the template has run. Before then the field is null.
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID, CssClass and Text are set, so these explicit values
            // replace whatever the skin supplied for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.Text = @"Search";
            // The attribute is written out as an inline style, so the button takes at least 90
            // percent of the width of its column whatever the CSS class says.
            @__ctrl.Attributes.Add("Style", "min-width: 90%");
            // The button is new, so the removal finds nothing to remove. What remains is exactly
            // one subscription of btSearch_Click.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control130()
        {

            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </div>

                        </div>
                        <div class=""row "">
                            <div class=""col-sm-11 float-right"">
                                ");

            __ctrl.TemplateControl = this;

            return __ctrl;
        }

        /// <summary>
        /// Creates the Save button. Its handler validates the transaction date, adding authority
        /// and, on _Invoice pages, the customer name before it calls cls_CSR_LOGBOOK.Save__.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave()
        {

            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = @"Save";
            @__ctrl.Attributes.Add("Style", "min-width: 90%");
            // A single btSave_Click subscription is left on the button. btSave_Click turns Enabled
            // off while it saves and turns it back on only on failure paths.
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);

            return @__ctrl;
        }

        /// <summary>
        /// Closes the Save button's column and row and opens the row for the Clear button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control131()
        {

            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </div>

                        </div>
                        <div class=""row "">
                            <div class=""col-sm-11 float-right"">
                                ");

            __ctrl.TemplateControl = this;

            return __ctrl;
        }

        /// <summary>
        /// Creates the Clear button. This builder attaches no server Click handler, so the only
        /// behaviour wired here is the client-side script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtClear()
        {

            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btClear";
            @__ctrl.Text = @"Clear";
            @__ctrl.Attributes.Add("Style", "min-width: 90%");
            // OnClientClick is written into the onclick attribute, so the browser runs refresh()
            // when the button is clicked, before the form is submitted.
            @__ctrl.OnClientClick = @"refresh()";

            return @__ctrl;
        }

        /// <summary>
        /// Opens a row with the d-none class. btCommon, btDel and btAdd_Rows are placed in it, so
        /// they are rendered but not shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control132()
        {

            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </div>

                        </div>
                        <div class=""row  d-none"">
                            <div class=""col-sm-11"">
                                ");

            __ctrl.TemplateControl = this;

            return __ctrl;
        }

        /// <summary>
        /// Creates a button whose postback goes to btCommon_Click. It differs from btClear in its
        /// ID and in having a server handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtCommon()
        {

            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btCommon = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btCommon";
            @__ctrl.Text = @"Clear";
            @__ctrl.Attributes.Add("Style", "min-width: 90%");
            @__ctrl.Click -= new System.EventHandler(this.btCommon_Click);
            @__ctrl.Click += new System.EventHandler(this.btCommon_Click);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control133()
        {

            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");

            __ctrl.TemplateControl = this;

            return __ctrl;
        }

        /// <summary>
        /// Creates the delete button. btDel_Click requires the transaction date, deleting authority
        /// and a non-empty cls_DataBinder._JrnlID, and then calls cls_CSR_LOGBOOK.Delete_.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtDel()
        {

            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btDel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btDel";
            @__ctrl.Text = @"Clear";
            @__ctrl.Attributes.Add("Style", "min-width: 90%");
            // Exactly one btDel_Click subscription remains after these two statements.
            @__ctrl.Click -= new System.EventHandler(this.btDel_Click);
            @__ctrl.Click += new System.EventHandler(this.btDel_Click);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control134()
        {

            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");

            __ctrl.TemplateControl = this;

            return __ctrl;
        }

        /// <summary>
        /// Creates the button that reloads the record. btAdd_Rows_Click clears the held detail
        /// values and then calls GetAllData, which refills the form and gvJrnlDetail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtAdd_Rows()
        {

            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btAdd_Rows = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btAdd_Rows";
            @__ctrl.Text = @"Clear";
            @__ctrl.Attributes.Add("Style", "min-width: 90%");
            @__ctrl.Click -= new System.EventHandler(this.btAdd_Rows_Click);
            @__ctrl.Click += new System.EventHandler(this.btAdd_Rows_Click);

            return @__ctrl;
        }

        /// <summary>
        /// Closes the hidden row, the button column and the outer layout divs. This is the last
        /// child of the update panel's template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control135()
        {

            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                    </div>

                </div>
            </div>

        ");

            __ctrl.TemplateControl = this;

            return __ctrl;
        }

        /// <summary>
        /// Receives the container that updMain creates and fills it with children. The order of the
        /// AddParsedSubObject calls is the render order. Each literal holds an unbalanced HTML
        /// fragment that only forms valid markup in this sequence, so a control added here must go
        /// between the right pair of literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl)
        {


            // The container takes children through IParserAccessor.AddParsedSubObject, the same
            // route that markup parsing uses.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control3();

            __parser.AddParsedSubObject(__ctrl1);

            // This is the date box that btSave_Click and btDel_Click check first with
            // Util.CheckValidVariable; both stop with a required-field popup when the check fails.
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxtTrDate();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control4();

            __parser.AddParsedSubObject(__ctrl3);

            AjaxControlToolkit.CalendarExtender __ctrl4 = this.__BuildControlTrDate();

            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control5();

            __parser.AddParsedSubObject(__ctrl5);

            System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControltxtTrMonth();

            __parser.AddParsedSubObject(__ctrl6);

            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control6();

            __parser.AddParsedSubObject(__ctrl7);

            // GetAllData selects this list by the row's TACOD value.
            System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlddlOfficeID();

            __parser.AddParsedSubObject(__ctrl8);

            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control7();

            __parser.AddParsedSubObject(__ctrl9);

            System.Web.UI.WebControls.DropDownList __ctrl10 = this.__BuildControlddlGLEntryType();

            __parser.AddParsedSubObject(__ctrl10);

            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control8();

            __parser.AddParsedSubObject(__ctrl11);

            // SetValue fills this list from a temporary ListBox, and GetAllData selects it with
            // the upper-cased Jrnl_Category value.
            System.Web.UI.WebControls.DropDownList __ctrl12 = this.__BuildControlddlJrnlCategory();

            __parser.AddParsedSubObject(__ctrl12);

            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control9();

            __parser.AddParsedSubObject(__ctrl13);

            System.Web.UI.WebControls.TextBox __ctrl14 = this.__BuildControltxtTrAmt();

            __parser.AddParsedSubObject(__ctrl14);

            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control10();

            __parser.AddParsedSubObject(__ctrl15);

            System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControltxtJrnlCode();

            __parser.AddParsedSubObject(__ctrl16);

            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control11();

            __parser.AddParsedSubObject(__ctrl17);

            System.Web.UI.WebControls.CheckBox __ctrl18 = this.__BuildControlckVATYN();

            __parser.AddParsedSubObject(__ctrl18);

            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control12();

            __parser.AddParsedSubObject(__ctrl19);

            System.Web.UI.WebControls.TextBox __ctrl20 = this.__BuildControltxtVATRate();

            __parser.AddParsedSubObject(__ctrl20);

            System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control13();

            __parser.AddParsedSubObject(__ctrl21);

            System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControltxtVATAmt();

            __parser.AddParsedSubObject(__ctrl22);

            System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control14();

            __parser.AddParsedSubObject(__ctrl23);

            System.Web.UI.LiteralControl __ctrl24 = this.__BuildControl__control15();

            __parser.AddParsedSubObject(__ctrl24);

            // On pages that are _Invoice, save and delete both refuse to go on while this box is
            // empty. GetAllData fills it from the EMPNAM column chosen by the culture suffix.
            System.Web.UI.WebControls.TextBox __ctrl25 = this.__BuildControltxtCustName();

            __parser.AddParsedSubObject(__ctrl25);

            System.Web.UI.LiteralControl __ctrl26 = this.__BuildControl__control16();

            __parser.AddParsedSubObject(__ctrl26);

            // GetAllData first selects this list by a fixed value and then tries the row's CURR
            // value inside an empty catch.
            System.Web.UI.WebControls.DropDownList __ctrl27 = this.__BuildControlddlCurrCode();

            __parser.AddParsedSubObject(__ctrl27);

            System.Web.UI.LiteralControl __ctrl28 = this.__BuildControl__control17();

            __parser.AddParsedSubObject(__ctrl28);

            System.Web.UI.WebControls.TextBox __ctrl29 = this.__BuildControltxtExchangeRate();

            __parser.AddParsedSubObject(__ctrl29);

            System.Web.UI.LiteralControl __ctrl30 = this.__BuildControl__control18();

            __parser.AddParsedSubObject(__ctrl30);

            System.Web.UI.WebControls.TextBox __ctrl31 = this.__BuildControltxtCustAddr();

            __parser.AddParsedSubObject(__ctrl31);

            System.Web.UI.LiteralControl __ctrl32 = this.__BuildControl__control19();

            __parser.AddParsedSubObject(__ctrl32);

            System.Web.UI.WebControls.TextBox __ctrl33 = this.__BuildControltxtTotalAmt();

            __parser.AddParsedSubObject(__ctrl33);

            System.Web.UI.LiteralControl __ctrl34 = this.__BuildControl__control20();

            __parser.AddParsedSubObject(__ctrl34);

            System.Web.UI.WebControls.TextBox __ctrl35 = this.__BuildControltxtCust_Bank_Acc();

            __parser.AddParsedSubObject(__ctrl35);

            System.Web.UI.LiteralControl __ctrl36 = this.__BuildControl__control21();

            __parser.AddParsedSubObject(__ctrl36);

            System.Web.UI.WebControls.TextBox __ctrl37 = this.__BuildControltxtPaymentContent();

            __parser.AddParsedSubObject(__ctrl37);

            System.Web.UI.LiteralControl __ctrl38 = this.__BuildControl__control22();

            __parser.AddParsedSubObject(__ctrl38);

            System.Web.UI.WebControls.TextBox __ctrl39 = this.__BuildControltxtCust_Bank_Name();

            __parser.AddParsedSubObject(__ctrl39);

            System.Web.UI.LiteralControl __ctrl40 = this.__BuildControl__control23();

            __parser.AddParsedSubObject(__ctrl40);

            System.Web.UI.WebControls.TextBox __ctrl41 = this.__BuildControltxtPaymentContentEN();

            __parser.AddParsedSubObject(__ctrl41);

            System.Web.UI.LiteralControl __ctrl42 = this.__BuildControl__control24();

            __parser.AddParsedSubObject(__ctrl42);

            System.Web.UI.LiteralControl __ctrl43 = this.__BuildControl__control25();

            __parser.AddParsedSubObject(__ctrl43);

            System.Web.UI.WebControls.TextBox __ctrl44 = this.__BuildControltxtAdvanceEmploy();

            __parser.AddParsedSubObject(__ctrl44);

            System.Web.UI.LiteralControl __ctrl45 = this.__BuildControl__control26();

            __parser.AddParsedSubObject(__ctrl45);

            System.Web.UI.WebControls.TextBox __ctrl46 = this.__BuildControltxtCancelYN();

            __parser.AddParsedSubObject(__ctrl46);

            System.Web.UI.LiteralControl __ctrl47 = this.__BuildControl__control27();

            __parser.AddParsedSubObject(__ctrl47);

            System.Web.UI.WebControls.TextBox __ctrl48 = this.__BuildControltxtJrnlCode_related();

            __parser.AddParsedSubObject(__ctrl48);

            System.Web.UI.LiteralControl __ctrl49 = this.__BuildControl__control28();

            __parser.AddParsedSubObject(__ctrl49);

            System.Web.UI.WebControls.TextBox __ctrl50 = this.__BuildControltxtCustCode();

            __parser.AddParsedSubObject(__ctrl50);

            System.Web.UI.LiteralControl __ctrl51 = this.__BuildControl__control29();

            __parser.AddParsedSubObject(__ctrl51);

            System.Web.UI.WebControls.TextBox __ctrl52 = this.__BuildControltxtPostingYN();

            __parser.AddParsedSubObject(__ctrl52);

            System.Web.UI.LiteralControl __ctrl53 = this.__BuildControl__control30();

            __parser.AddParsedSubObject(__ctrl53);

            System.Web.UI.WebControls.TextBox __ctrl54 = this.__BuildControltxtAttachment();

            __parser.AddParsedSubObject(__ctrl54);

            System.Web.UI.LiteralControl __ctrl55 = this.__BuildControl__control31();

            __parser.AddParsedSubObject(__ctrl55);

            System.Web.UI.WebControls.TextBox __ctrl56 = this.__BuildControltxtCode();

            __parser.AddParsedSubObject(__ctrl56);

            System.Web.UI.LiteralControl __ctrl57 = this.__BuildControl__control32();

            __parser.AddParsedSubObject(__ctrl57);

            // This hidden field and the CODE_BK, CODE_SU, CODE_AU, CODE_CS and CODE_FAC fields
            // after it keep values from the loaded row across postbacks. GetAllData fills each of
            // them from the column with the matching name.
            System.Web.UI.WebControls.HiddenField __ctrl58 = this.__BuildControlhdnCode();

            __parser.AddParsedSubObject(__ctrl58);

            System.Web.UI.LiteralControl __ctrl59 = this.__BuildControl__control33();

            __parser.AddParsedSubObject(__ctrl59);

            System.Web.UI.WebControls.HiddenField __ctrl60 = this.__BuildControlhdnCode_BK();

            __parser.AddParsedSubObject(__ctrl60);

            System.Web.UI.LiteralControl __ctrl61 = this.__BuildControl__control34();

            __parser.AddParsedSubObject(__ctrl61);

            System.Web.UI.WebControls.HiddenField __ctrl62 = this.__BuildControlhdnCode_SU();

            __parser.AddParsedSubObject(__ctrl62);

            System.Web.UI.LiteralControl __ctrl63 = this.__BuildControl__control35();

            __parser.AddParsedSubObject(__ctrl63);

            System.Web.UI.WebControls.HiddenField __ctrl64 = this.__BuildControlhdnCode_AU();

            __parser.AddParsedSubObject(__ctrl64);

            System.Web.UI.LiteralControl __ctrl65 = this.__BuildControl__control36();

            __parser.AddParsedSubObject(__ctrl65);

            System.Web.UI.WebControls.HiddenField __ctrl66 = this.__BuildControlhdnCode_CS();

            __parser.AddParsedSubObject(__ctrl66);

            System.Web.UI.LiteralControl __ctrl67 = this.__BuildControl__control37();

            __parser.AddParsedSubObject(__ctrl67);

            System.Web.UI.WebControls.HiddenField __ctrl68 = this.__BuildControlhdnCode_FAC();

            __parser.AddParsedSubObject(__ctrl68);

            System.Web.UI.LiteralControl __ctrl69 = this.__BuildControl__control38();

            __parser.AddParsedSubObject(__ctrl69);

            System.Web.UI.WebControls.HiddenField __ctrl70 = this.__BuildControlhdnOptions();

            __parser.AddParsedSubObject(__ctrl70);

            System.Web.UI.LiteralControl __ctrl71 = this.__BuildControl__control39();

            __parser.AddParsedSubObject(__ctrl71);

            // The value of hdnTabID is the key GetAllData passes to cls_CSR_LOGBOOK.SelectOne to
            // load the record.
            System.Web.UI.WebControls.HiddenField __ctrl72 = this.__BuildControlhdnTabID();

            __parser.AddParsedSubObject(__ctrl72);

            System.Web.UI.LiteralControl __ctrl73 = this.__BuildControl__control40();

            __parser.AddParsedSubObject(__ctrl73);

            System.Web.UI.WebControls.HiddenField __ctrl74 = this.__BuildControlhdnCat_Prefix();

            __parser.AddParsedSubObject(__ctrl74);

            System.Web.UI.LiteralControl __ctrl75 = this.__BuildControl__control41();

            __parser.AddParsedSubObject(__ctrl75);

            System.Web.UI.WebControls.HiddenField __ctrl76 = this.__BuildControlhdn_r_index();

            __parser.AddParsedSubObject(__ctrl76);

            System.Web.UI.LiteralControl __ctrl77 = this.__BuildControl__control42();

            __parser.AddParsedSubObject(__ctrl77);

            System.Web.UI.WebControls.HiddenField __ctrl78 = this.__BuildControlhdn_JrnlID();

            __parser.AddParsedSubObject(__ctrl78);

            System.Web.UI.LiteralControl __ctrl79 = this.__BuildControl__control43();

            __parser.AddParsedSubObject(__ctrl79);

            System.Web.UI.WebControls.TextBox __ctrl80 = this.__BuildControltxtBuzCode();

            __parser.AddParsedSubObject(__ctrl80);

            System.Web.UI.LiteralControl __ctrl81 = this.__BuildControl__control44();

            __parser.AddParsedSubObject(__ctrl81);

            System.Web.UI.WebControls.TextBox __ctrl82 = this.__BuildControltxtTrYear();

            __parser.AddParsedSubObject(__ctrl82);

            System.Web.UI.LiteralControl __ctrl83 = this.__BuildControl__control45();

            __parser.AddParsedSubObject(__ctrl83);

            System.Web.UI.WebControls.TextBox __ctrl84 = this.__BuildControltxtCulture();

            __parser.AddParsedSubObject(__ctrl84);

            System.Web.UI.LiteralControl __ctrl85 = this.__BuildControl__control46();

            __parser.AddParsedSubObject(__ctrl85);

            System.Web.UI.WebControls.TextBox __ctrl86 = this.__BuildControltxtBA_Code();

            __parser.AddParsedSubObject(__ctrl86);

            System.Web.UI.LiteralControl __ctrl87 = this.__BuildControl__control47();

            __parser.AddParsedSubObject(__ctrl87);

            System.Web.UI.WebControls.TextBox __ctrl88 = this.__BuildControltxtGroupCode();

            __parser.AddParsedSubObject(__ctrl88);

            System.Web.UI.LiteralControl __ctrl89 = this.__BuildControl__control48();

            __parser.AddParsedSubObject(__ctrl89);

            // The detail grid. GetAllData binds it through cls_CSR_LOGBOOK.SetGridData with the
            // rows that SelecForEach returns for cls_DataBinder._JrnlID.
            System.Web.UI.WebControls.GridView __ctrl90 = this.__BuildControlgvJrnlDetail();

            __parser.AddParsedSubObject(__ctrl90);

            System.Web.UI.LiteralControl __ctrl91 = this.__BuildControl__control125();

            __parser.AddParsedSubObject(__ctrl91);

            // Together with the three labels after it, this label shows the BLKEY, INDAT, LMBY and
            // LMDT values that GetAllData copies from the loaded row.
            System.Web.UI.WebControls.Label __ctrl92 = this.__BuildControllblCreatedBy();

            __parser.AddParsedSubObject(__ctrl92);

            System.Web.UI.LiteralControl __ctrl93 = this.__BuildControl__control126();

            __parser.AddParsedSubObject(__ctrl93);

            System.Web.UI.WebControls.Label __ctrl94 = this.__BuildControllblCreatedOn();

            __parser.AddParsedSubObject(__ctrl94);

            System.Web.UI.LiteralControl __ctrl95 = this.__BuildControl__control127();

            __parser.AddParsedSubObject(__ctrl95);

            System.Web.UI.WebControls.Label __ctrl96 = this.__BuildControllblLatestUpdatedBy();

            __parser.AddParsedSubObject(__ctrl96);

            System.Web.UI.LiteralControl __ctrl97 = this.__BuildControl__control128();

            __parser.AddParsedSubObject(__ctrl97);

            System.Web.UI.WebControls.Label __ctrl98 = this.__BuildControllblLatestUpdatedOn();

            __parser.AddParsedSubObject(__ctrl98);

            System.Web.UI.LiteralControl __ctrl99 = this.__BuildControl__control129();

            __parser.AddParsedSubObject(__ctrl99);

            // The buttons are added in this fixed order: Search, Save, Clear, then the hidden
            // btCommon, btDel and btAdd_Rows. Each one sits between literals that open and close
            // its own row.
            System.Web.UI.WebControls.Button __ctrl100 = this.__BuildControlbtSearch();

            __parser.AddParsedSubObject(__ctrl100);

            System.Web.UI.LiteralControl __ctrl101 = this.__BuildControl__control130();

            __parser.AddParsedSubObject(__ctrl101);

            System.Web.UI.WebControls.Button __ctrl102 = this.__BuildControlbtSave();

            __parser.AddParsedSubObject(__ctrl102);

            System.Web.UI.LiteralControl __ctrl103 = this.__BuildControl__control131();

            __parser.AddParsedSubObject(__ctrl103);

            System.Web.UI.WebControls.Button __ctrl104 = this.__BuildControlbtClear();

            __parser.AddParsedSubObject(__ctrl104);

            System.Web.UI.LiteralControl __ctrl105 = this.__BuildControl__control132();

            __parser.AddParsedSubObject(__ctrl105);

            System.Web.UI.WebControls.Button __ctrl106 = this.__BuildControlbtCommon();

            __parser.AddParsedSubObject(__ctrl106);

            System.Web.UI.LiteralControl __ctrl107 = this.__BuildControl__control133();

            __parser.AddParsedSubObject(__ctrl107);

            System.Web.UI.WebControls.Button __ctrl108 = this.__BuildControlbtDel();

            __parser.AddParsedSubObject(__ctrl108);

            System.Web.UI.LiteralControl __ctrl109 = this.__BuildControl__control134();

            __parser.AddParsedSubObject(__ctrl109);

            System.Web.UI.WebControls.Button __ctrl110 = this.__BuildControlbtAdd_Rows();

            __parser.AddParsedSubObject(__ctrl110);

            System.Web.UI.LiteralControl __ctrl111 = this.__BuildControl__control135();

            __parser.AddParsedSubObject(__ctrl111);
        }

        /// <summary>
        /// Creates the updMain UpdatePanel. Its children are not built here: the content template
        /// only holds a delegate to __BuildControl__control2, which runs when the panel
        /// instantiates the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlupdMain()
        {

            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder wraps the method, so every control inside the panel, and
            // every page field pointing at one, is created only when the template is instantiated.
            // By default, postbacks from buttons inside the panel are partial, and only the
            // panel's markup is refreshed.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "updMain";

            return @__ctrl;
        }

        /// <summary>
        /// Creates a button with no text, hidden by an inline display: none style. No Click handler
        /// is attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp()
        {

            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = @"";
            @__ctrl.Attributes.Add("Style", "display: none");

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control136()
        {

            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
        ");

            return __ctrl;
        }

        /// <summary>
        /// Markup for a popup card. The header has a close link whose onclick runs ClosePopup();
        /// its href of # keeps it from going anywhere else. The card-body div opened here is closed
        /// by markup added after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control138()
        {

            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""card"">
                    <div class=""card-header"">
                        <div style=""width: 30px!important; margin-top: -10px!important; margin-right: -10px!important; display: inline-block; float: right;"">
                            <a href=""#"" class=""btn btn-danger btn-xs"" onclick=""ClosePopup();"">x</a>
                        </div>

                    </div>
                    <div class=""card-body pl-0 pr-0"" style=""margin-top: -20px!important;"">
                        ");

            __ctrl.TemplateControl = this;

            return __ctrl;
        }

        /// <summary>
        /// Sets up a style object handed in by its caller instead of creating one: paging CSS
        /// class, left and middle alignment, 12-point font, wrapping on, and a fixed background
        /// colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control139(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {


            @__ctrl.CssClass = "paging";

            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

            // The size is given in points through a Unit of type Point, so it does not scale with
            // the surrounding font size.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));

            @__ctrl.Wrap = true;

            // FromArgb with three components gives an opaque colour, alpha 255, with red 40, green
            // 71 and blue 117.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));

        }

        /// <summary>
        /// The literal has three fixed strings and two data-bound slots. It renders them in turn:
        /// static 0, bound 0, static 1, bound 1, static 2. So bound 0 ends up inside the onclick
        /// attribute, and bound 1 becomes the link text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control143()
        {

            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.SetStaticString(0, @"
                                        <div style=""display: inline-block"">
                                            <a href=""#"" class=""btn btn-sm btn-link""  onclick=""");
            __ctrl.SetStaticString(1, @""">");
            __ctrl.SetStaticString(2, @"</a>
                                        </div>
                                    ");
            // The handler fills both slots each time the row containing this literal is
            // data-bound. Before binding, the slots are empty.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control143);

            __ctrl.TemplateControl = this;

            return __ctrl;
        }

        /// <summary>
        /// Fills the two slots from the current data item's Code and Name. For Code A1 the onclick
        /// value becomes " javascript:getCode('A1','JN');". JavaScriptStringEncode escapes a quote
        /// in Code, so it cannot end the script string, and HtmlAttributeEncode then escapes the
        /// whole text for the attribute.
        /// </summary>
        public void __DataBind__control143(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));

            // base.Eval reads from the current data-binding context, which is the row whose
            // DataBinding event is running.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));

            __ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}','JN');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(base.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))));

            // Decoding before encoding stops already-encoded names from being escaped twice. Both
            // "A &amp; B" and "A & B" come out as "A &amp; B".
            __ctrl.SetDataBoundString(1, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(base.Eval("Name").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// The item template's build method runs once per row. It adds that row's bound link
        /// literal to the cell container it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control142(System.Web.UI.Control __ctrl)
        {


            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control143();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Builds the Name column of a grid. CompiledBindableTemplateBuilder is given no extract
        /// method, so the cells are bound one way only and no values are read back out of them.
        /// Cells are left-aligned and 60 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control141()
        {

            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control142), null);

            @__ctrl.HeaderText = "Name";

            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control146()
        {

            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");

            __ctrl.TemplateControl = this;

            return __ctrl;
        }

        /// <summary>
        /// Creates a label with the ID lblFullName. Its text is set from the data item's Name only
        /// when the label is data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control147()
        {

            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFullName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control147);

            return @__ctrl;
        }

        public void __DataBinding__control147(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));

            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));

            // Convert.ToString turns a null Name into an empty string, which leaves the label
            // blank. Otherwise the same decode-then-encode step stops existing entities from being
            // escaped twice.
            __ctrl.Text = this.Server.HtmlEncode(this.Server.HtmlDecode(System.Convert.ToString(base.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture)));
        }
    }
}
