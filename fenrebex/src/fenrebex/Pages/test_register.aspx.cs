/*
 * Builds, in code, the templated columns of a test grid and the per-row regulation selector that
 * reloads it. Each Build...Column method returns a TemplateField whose header and item templates
 * call back into a Build...Header or Build...Item method. Those methods create a control through
 * CreateTemplateControl, set its data binding or client script, and place it in the template
 * container between whitespace literals through AddTemplateContent. Item text boxes copy a named
 * data field into their Text when the row is data-bound. Choosing a regulation in any row posts
 * back and rebinds gvTestSelected with the tests returned for that regulation's code.
 */
using ExportLib;
using System;
using System.Diagnostics.Eventing.Reader;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class TestRegister : fenrebex.Base.BasePage
    {
        #region Page Events
        /// <summary>
        /// Handles the SelectedIndexChanged event of the ddlRegulations control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        protected void ddlRegulations_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The sender is the drop-down of the row the user changed, so the selection read here
            // belongs to that row.
            DropDownList ddlRegulations = (DropDownList)sender;
            // SelectedValue holds the row's Code value, since DataValueField is "Code". The grid's
            // source is replaced with the result for that code, and the grid must be bound again
            // to show it.
            gvTestSelected.DataSource = GetTestByRegulation(ddlRegulations.SelectedValue);
            gvTestSelected.DataBind();
        }
        #endregion

        #region Grid Layout
        /// <summary>
        /// Whitespace placed after each template control, so the rendered markup stays indented.
        /// </summary>
        private const string TemplateOutdent = "\r\n                                        ";
        /// <summary>
        /// Four more spaces than TemplateOutdent, placed before each control.
        /// </summary>
        private const string TemplateIndent = TemplateOutdent + "    ";

        private LiteralControl CreateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            // Tying the literal to this page as its template control lets it resolve against the
            // page like content declared in markup.
            literal.TemplateControl = this;
            return literal;
        }

        private T CreateTemplateControl<T>(string id) where T : Control, new()
        {
            T control = new T();
            // The template control is set before the skin is applied, so the stylesheet theme is
            // looked up from this page. Every row's control gets the same ID, and the row's naming
            // container keeps it distinct.
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = id;
            return control;
        }

        private void AddTemplateContent(Control container, string leadingText, Control content)
        {
            // The container receives three children in order: the leading literal, the control,
            // and a closing literal. For example, TemplateIndent, a TextBox, then TemplateOutdent.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral(leadingText));
            parser.AddParsedSubObject(content);
            parser.AddParsedSubObject(CreateLiteral(TemplateOutdent));
        }

        private CheckBox CreateCopyAllCheckBox(string id, string caption, string target)
        {
            CheckBox checkBox = CreateTemplateControl<CheckBox>(id);
            // For caption "TAT" the label reads "TAT<br>Copy All", shown to the left of the box,
            // and a click runs copyall('TAT'). The target is passed separately from the caption,
            // so the Regulations header passes "Regulation".
            checkBox.Text = caption + "<br>Copy All";
            checkBox.TextAlign = TextAlign.Left;
            checkBox.Attributes["onclick"] = "copyall('" + target + "');";
            return checkBox;
        }

        private TextBox CreateDecodedTextBox(string id, string cssClass, string field)
        {
            TextBox textBox = CreateTemplateControl<TextBox>(id);
            textBox.CssClass = cssClass;
            // The handler runs when the row is data-bound, the only time Eval can read the row's
            // data item. The value is converted to a string and HTML-decoded, so "&amp;" shows as
            // "&".
            textBox.DataBinding += (source, args) =>
            {
                TextBox boundTextBox = (TextBox)source;
                boundTextBox.Text = Server.HtmlDecode(Eval(field).ToString());
            };
            return textBox;
        }

        private TemplateField BuildColumnBeforeTat()
        {
            TemplateField field = new TemplateField();
            field.HeaderTemplate = new CompiledTemplateBuilder(BuildColumnBeforeTatHeader);
            // A null extract method means the template only displays data and returns no values
            // for two-way binding.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildColumnBeforeTatItem, null);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            field.ItemStyle.Width = Unit.Pixel(90);
            return field;
        }

        private TemplateField BuildTatColumn()
        {
            TemplateField field = new TemplateField();
            field.HeaderTemplate = new CompiledTemplateBuilder(BuildTatHeader);
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildTatItem, null);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            field.ItemStyle.Width = Unit.Pixel(80);
            return field;
        }

        private void BuildTatHeader(Control container)
        {
            AddTemplateContent(container, TemplateIndent, CreateCopyAllCheckBox("ckbTATCopyAll", "TAT", "TAT"));
        }

        private void BuildTatItem(Control container)
        {
            // The TAT column shows the TimeTesting field.
            AddTemplateContent(container, TemplateIndent, CreateDecodedTextBox("txtTAT", "form-control form-control-sm", "TimeTesting"));
        }

        private TemplateField BuildRequirementColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildRequirementItem, null);
            // Plain header text is used instead of a header template, so this column has no Copy
            // All box.
            field.HeaderText = "Req.";
            field.ItemStyle.Width = Unit.Pixel(150);
            return field;
        }

        private void BuildRequirementItem(Control container)
        {
            TextBox requirement = CreateDecodedTextBox("txtRequirement", "form-control form-control-sm disabled", "Requirement");
            // The box is read-only and styled as disabled, so the requirement is shown without
            // being offered for editing.
            requirement.ReadOnly = true;
            AddTemplateContent(container, TemplateIndent, requirement);
        }

        private TemplateField BuildDescriptionColumn()
        {
            TemplateField field = new TemplateField();
            field.HeaderTemplate = new CompiledTemplateBuilder(BuildDescriptionHeader);
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildDescriptionItem, null);
            field.ItemStyle.Width = Unit.Pixel(120);
            return field;
        }

        private void BuildDescriptionHeader(Control container)
        {
            AddTemplateContent(container, TemplateIndent, CreateCopyAllCheckBox("ckbDesCopyAll", "Description", "Description"));
        }

        private void BuildDescriptionItem(Control container)
        {
            AddTemplateContent(container, TemplateIndent, CreateDecodedTextBox("txtDescription", "form-control form-control-sm", "Description"));
        }

        private TemplateField BuildRegulationColumn()
        {
            TemplateField field = new TemplateField();
            field.HeaderTemplate = new CompiledTemplateBuilder(BuildRegulationHeader);
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildRegulationItem, null);
            field.ItemStyle.Width = Unit.Pixel(120);
            return field;
        }

        private void BuildRegulationHeader(Control container)
        {
            AddTemplateContent(container, TemplateIndent, CreateCopyAllCheckBox("ckbRegulationCopyAll", "Regulations", "Regulation"));
        }

        private void BuildRegulationItem(Control container)
        {
            AddTemplateContent(container, TemplateIndent, CreateRegulationsDropDown());
        }

        private DropDownList CreateRegulationsDropDown()
        {
            DropDownList dropDown = CreateTemplateControl<DropDownList>("ddlRegulations");
            dropDown.CssClass = "form-control form-control-sm";
            // AutoPostBack posts the page as soon as the selection changes, so
            // ddlRegulations_SelectedIndexChanged can reload the grid. Items show Alias and carry
            // Code as their value.
            dropDown.AutoPostBack = true;
            dropDown.DataTextField = "Alias";
            dropDown.DataValueField = "Code";
            // The source is assigned in DataBinding, so each row's list gets its items when the
            // grid binds that row. RegulationsDataBound runs after the items are loaded.
            dropDown.DataBinding += BindRegulationsDropDown;
            dropDown.DataBound += RegulationsDataBound;
            dropDown.SelectedIndexChanged += ddlRegulations_SelectedIndexChanged;
            return dropDown;
        }

        private void BindRegulationsDropDown(object sender, EventArgs e)
        {
            DropDownList dropDown = (DropDownList)sender;
            dropDown.DataSource = Lab_Environment_Regulation();
        }

        private TemplateField BuildSaveColumn()
        {
            TemplateField field = new TemplateField();
            field.HeaderTemplate = new CompiledTemplateBuilder(BuildSaveHeader);
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildSaveItem, null);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Pixel(20);
            return field;
        }

        private void BuildSaveHeader(Control container)
        {
            CheckBox editAll = CreateTemplateControl<CheckBox>("ckbEdit");
            editAll.TextAlign = TextAlign.Left;
            // Clicking the header box calls checkAll with 'ckUpdate', the ID of the per-row boxes
            // created in BuildSaveItem.
            editAll.Attributes["onclick"] = "checkAll(this,'ckUpdate');";
            // The caption is a div inside the leading literal, giving indent, the "Save" div,
            // indent, then the check box.
            AddTemplateContent(container, TemplateIndent + "<div>Save</div>" + TemplateIndent, editAll);
        }

        private void BuildSaveItem(Control container)
        {
            AddTemplateContent(container, TemplateIndent, CreateTemplateControl<CheckBox>("ckUpdate"));
        }

        private void BuildClearHeader(Control container)
        {
            CheckBox clearAll = CreateTemplateControl<CheckBox>("ckClear");
            clearAll.TextAlign = TextAlign.Left;
            // Follows the same pattern as the Save header, paired with the per-row 'ckClrCnt'
            // boxes.
            clearAll.Attributes["onclick"] = "checkAll(this,'ckClrCnt');";
            AddTemplateContent(container, TemplateIndent + "<div>Clr.</div>" + TemplateIndent, clearAll);
        }

        private CheckBox CreateClearCountCheckBox()
        {
            // A plain check box whose ID, ckClrCnt, is the one the Clear header's checkAll call
            // targets.
            return CreateTemplateControl<CheckBox>("ckClrCnt");
        }
        #endregion
    }
}
