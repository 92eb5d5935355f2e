/*
 * Builds the gvTestRequest grid, a set of labels, a buyer text box and raw HTML fragments for the
 * services request page. Each builder creates one control, ties it to this page, stores it in a
 * page field where one exists, and returns it to whichever caller places it in the tree. The grid
 * takes fifteen columns in a fixed order. The last six are template fields whose per-row controls
 * come from Item methods and are then filled from the bound row by DataBinding handlers that call
 * Eval and HtmlDecode. Four of those template columns are hidden only through the d-none CSS
 * class, so their inputs still render and post, and every builder passes its new control to
 * __PageInspector_SetTraceData before returning it.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web;

using DataAccess;

namespace ASP
{
    public partial class pages_cus_servicesrequest_aspx : fenrebex.Pages.CUS_ServicesRequest, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        #region Create Controls
        /// <summary>
        /// Creates the grid and stores it in the gvTestRequest field, so the rest of the page can
        /// bind it and read its rows, then returns it to the caller.
        /// </summary>
        private GridView __BuildControlgvTestRequest()
        {
            // TemplateControl is set at creation so the grid resolves paths and templates against
            // this page.
            gvTestRequest = new GridView
            {
                TemplateControl = this,
            };
            // The skin is applied before the explicit settings below, so the ID, CssClass and
            // header style set here take precedence over any skin values.
            gvTestRequest.ApplyStyleSheetSkin(this.Page);
            gvTestRequest.ID = "gvTestRequest";
            // With automatic columns off, the grid shows only the columns that
            // gvTestRequest_GridTemplate adds, so a new data field needs its own column there to
            // appear.
            gvTestRequest.AutoGenerateColumns = false;
            gvTestRequest.AutoGenerateSelectButton = false;
            gvTestRequest.EnableModelValidation = true;
            // ShowHeaderWhenEmpty keeps the header row visible when the bound source has no rows,
            // so an empty request list still shows its column headings.
            gvTestRequest.ShowHeaderWhenEmpty = true;
            gvTestRequest.CssClass = "table table-sm table-bordered table-hover w-100 gridview";
            gvTestRequest.HeaderStyle.CssClass = "iGridViewHeader";
            // The order of the adds inside gvTestRequest_GridTemplate decides the left-to-right
            // column order and the Cells index of each column in every row.
            gvTestRequest_GridTemplate(gvTestRequest.Columns);
            // The trace array holds the control at index 0, leaves index 1 null, and carries two
            // numbers and a flag at indexes 2 to 4. In this class the flag is false for server
            // controls and true for literal fragments.
            object[] objectArray = new object[5];
            objectArray[0] = gvTestRequest;
            objectArray[2] = 90353;
            objectArray[3] = 9316;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return gvTestRequest;
        }
        /// <summary>
        /// Appends all fifteen columns to the collection it is given, in display order. Inserting a
        /// column in the middle shifts the Cells index of every column after it.
        /// </summary>
        private void gvTestRequest_GridTemplate(DataControlFieldCollection column)
        {
            // The first nine columns come from separately built fields, and the six template
            // fields that follow are built further down in this class.
            column.Add(__BuildControl__control200());
            column.Add(__BuildControl__control203());
            column.Add(__BuildControl__control209());
            column.Add(__BuildControl__control214());
            column.Add(__BuildControl__control219());
            column.Add(__BuildControl__control224());
            column.Add(__BuildControl__control231());
            column.Add(__BuildControl__control236());
            column.Add(__BuildControl__control241());
            // The field builder names differ from what they bind. The Puropose field binds
            // PackageID, the PackageID field binds PackageName, SampleTypeName binds GroupTest and
            // SampleType binds GroupTestName, as their Item methods show.
            column.Add(gvTestRequest_TemplateField_Code());
            column.Add(gvTestRequest_TemplateField_Puropose());
            column.Add(gvTestRequest_TemplateField_PackageID());
            column.Add(gvTestRequest_TemplateField_SampleTypeName());
            column.Add(gvTestRequest_TemplateField_SampleType());
            column.Add(gvTestRequest_TemplateField_Delete());
        }
        /// <summary>
        /// Returns a literal that closes one open div and opens a hidden card footer with its first
        /// row and a half-width column. Whatever control follows it in the tree lands inside that
        /// column.
        /// </summary>
        private LiteralControl __BuildControl__control281()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            // The text is emitted verbatim without encoding, so its open and close tags must
            // balance with the neighbouring fragments. Changing the div count in one fragment
            // breaks the nesting of the whole footer.
            __ctrl.Text = "\r\n\r\n                        </div>\r\n\r\n                        <div class=\"card-footer d-none\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-6 \">\r\n                                    ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 99669;
            objectArray[3] = 238;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Creates the created-by label and stores it in lblCreatedBy so code-behind can set its
        /// text. It gets no text here, so it renders empty until something assigns Text.
        /// </summary>
        private Label __BuildControllblCreatedBy()
        {
            Label __ctrl = new Label();
            lblCreatedBy = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblCreatedBy";
            __ctrl.CssClass = "label label-default";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 99907;
            objectArray[3] = 87;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Closes the first half-width column of the footer row and opens the second, into which
        /// the following control renders.
        /// </summary>
        private LiteralControl __BuildControl__control282()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                </div>\r\n                                <div class=\"col-6 \">\r\n                                    ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 99994;
            objectArray[3] = 132;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Creates the latest-updated-by label, stores it in lblLatestUpdatedBy and styles it like
        /// the other footer labels.
        /// </summary>
        private Label __BuildControllblLatestUpdatedBy()
        {
            Label __ctrl = new Label();
            lblLatestUpdatedBy = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblLatestUpdatedBy";
            __ctrl.CssClass = "label label-default";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 100126;
            objectArray[3] = 93;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Closes the second column and the first footer row, then opens a new row and its first
        /// half-width column.
        /// </summary>
        private LiteralControl __BuildControl__control283()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-6 \">\r\n                                    ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 100219;
            objectArray[3] = 220;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Creates the created-on label and keeps it in lblCreatedOn; any value shown comes from
        /// whatever assigns its Text.
        /// </summary>
        private Label __BuildControllblCreatedOn()
        {
            Label __ctrl = new Label();
            lblCreatedOn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblCreatedOn";
            __ctrl.CssClass = "label label-default";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 100439;
            objectArray[3] = 87;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Carries the same fragment text as __BuildControl__control282, moving from the left half
        /// column to the right half column of the current row.
        /// </summary>
        private LiteralControl __BuildControl__control284()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                </div>\r\n                                <div class=\"col-6 \">\r\n                                    ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 100526;
            objectArray[3] = 132;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Creates the latest-updated-on label and keeps it in lblLatestUpdatedOn.
        /// </summary>
        private Label __BuildControllblLatestUpdatedOn()
        {
            Label __ctrl = new Label();
            lblLatestUpdatedOn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblLatestUpdatedOn";
            __ctrl.CssClass = "label label-default";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 100658;
            objectArray[3] = 93;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Closes the column, the row and the footer. It then opens a hidden card body whose first
        /// row has a col-md-1 caption cell reading K/H Mua and a col-md-5 cell left open for the
        /// next control.
        /// </summary>
        private LiteralControl __BuildControl__control285()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"card-body m-0 pt-0 pb-0 d-none\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">\r\n                                    K/H Mua\r\n                                </div>\r\n                                <div class=\"col-md-5\">\r\n                                    ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 100751;
            objectArray[3] = 475;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Creates the buyer text box and keeps it in txtSampleInfoBuyer. When placed after the
        /// fragment from __BuildControl__control285, it sits inside the hidden card body, so it is
        /// in the form and posts back even though the browser does not show it.
        /// </summary>
        private TextBox __BuildControltxtSampleInfoBuyer()
        {
            TextBox __ctrl = new TextBox();
            txtSampleInfoBuyer = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtSampleInfoBuyer";
            __ctrl.CssClass = "form-control form-control-sm";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 101226;
            objectArray[3] = 106;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Closes the K/H Mua cell and row. It then opens a new row with the caption Nhà đại lý and
        /// an open col-md-5 cell for the control that follows.
        /// </summary>
        private LiteralControl __BuildControl__control286()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">\r\n                                    Nhà đại lý\r\n                                </div>\r\n                                <div class=\"col-md-5\">\r\n                                    ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 101332;
            objectArray[3] = 378;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        #endregion

        #region Create Templates

        /// <summary>
        /// Builds the visible sample-code column from three parts: a header from
        /// __BuildControl__control247, a per-row item template from gvTestRequest_Item_Code, and a
        /// width of 10 percent of the grid.
        /// </summary>
        TemplateField gvTestRequest_TemplateField_Code()
        {
            TemplateField field = new TemplateField();
            // CompiledTemplateBuilder wraps the method as an ITemplate, and the grid calls it when
            // it creates the header row.
            field.HeaderTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control247));
            // The bindable builder calls gvTestRequest_Item_Code once per data row, with that
            // row's cell as container. Passing null as the extract method means no two-way binding
            // values are collected from these controls, so edited values have to be found by
            // control ID in each row.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(gvTestRequest_Item_Code), null);
            field.HeaderText = "Mẫu";
            field.ItemStyle.Width = new Unit(10, UnitType.Percentage);
            return field;
        }
        /// <summary>
        /// Fills one row's cell in this order: a leading whitespace literal, the text box from
        /// __BuildControl__control251, a whitespace literal, the hdnRowPointer hidden field, and a
        /// trailing literal.
        /// </summary>
        void gvTestRequest_Item_Code(Control __ctrl)
        {
            LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control250();
            __ctrl.Controls.Add(__ctrl1);

            TextBox __ctrl2;
            __ctrl2 = __BuildControl__control251();
            // Each call appends to the container in turn, and every row gets fresh instances
            // because the template runs once per row.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control252();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
            HiddenField __ctrl4;
            __ctrl4 = __BuildControl__control253();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl4);
            LiteralControl __ctrl7;
            __ctrl7 = __BuildControl__control254();
            // The trailing whitespace literal is appended last, after the hidden field.
            __ctrl.Controls.Add(__ctrl7);
        }
        /// <summary>
        /// A whitespace-only literal between the code text box and the hidden field; it affects
        /// only the layout of the emitted markup.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control252()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            object[] objectArray2 = new object[5];
            objectArray2[0] = __ctrl;
            objectArray2[2] = 96223;
            objectArray2[3] = 46;
            objectArray2[4] = true;
            __PageInspector_SetTraceData(objectArray2);
            return __ctrl;
        }
        /// <summary>
        /// Creates the hidden field that carries each row's RowPointer value to the browser and
        /// back on postback. Its ID is the same in every row, and the grid's per-row naming
        /// containers turn it into distinct client IDs.
        /// </summary>
        private HiddenField __BuildControl__control253()
        {
            System.Web.UI.WebControls.HiddenField __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdnRowPointer";
            // The value is not set here; it is filled when the row is data-bound, through
            // __DataBinding__control253.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control253);
            object[] objectArray1 = new object[5];
            objectArray1[0] = __ctrl;
            objectArray1[2] = 96269;
            objectArray1[3] = 117;
            objectArray1[4] = false;
            __PageInspector_SetTraceData(objectArray1);
            return __ctrl;
        }
        /// <summary>
        /// Runs when the hidden field data-binds: it takes the field from sender and sets its value
        /// from the RowPointer column of the row currently being bound.
        /// </summary>
        public void __DataBinding__control253(object sender, EventArgs e)
        {
            System.Web.UI.WebControls.HiddenField target;
            target = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads RowPointer from the current data item and throws if the source has no
            // such column. ToString turns a DBNull into an empty string, HtmlDecode turns entities
            // back into characters (for example a&amp;b becomes a&b), and Convert.ToString with a
            // culture returns the string unchanged. A null from Eval throws at ToString before
            // anything is assigned.
            target.Value = Convert.ToString(this.Server.HtmlDecode(Eval("RowPointer").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// A trailing whitespace literal that ends the code cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control254()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            object[] objectArray1 = new object[5];
            objectArray1[0] = __ctrl;
            objectArray1[2] = 96386;
            objectArray1[3] = 42;
            objectArray1[4] = true;
            __PageInspector_SetTraceData(objectArray1);
            return __ctrl;
        }

        /// <summary>
        /// Builds a column headed Chỉ tiêu whose rows hold the txtPackageID text box. It declares
        /// 30 percent width, but d-none on both header and item cells hides it in the browser.
        /// </summary>
        TemplateField gvTestRequest_TemplateField_Puropose()
        {
            TemplateField field = new TemplateField();
            // The item template is gvTestRequest_Item_PackageID, so this column carries PackageID
            // values.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(gvTestRequest_Item_PackageID), null);
            field.HeaderText = "Chỉ tiêu";
            field.ItemStyle.Width = new Unit(30, UnitType.Percentage);
            // Setting d-none on both the item and header styles keeps headers aligned with cells;
            // hiding only one of them would shift the remaining headers over the wrong cells.
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }
        /// <summary>
        /// Builds the PackageID cell: whitespace, the txtPackageID text box, then whitespace.
        /// </summary>
        void gvTestRequest_Item_PackageID(Control __ctrl)
        {
            LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control257();
            __ctrl.Controls.Add(__ctrl1);

            TextBox __ctrl2;
            __ctrl2 = __BuildControl__control258();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control259();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// The whitespace literal placed before txtPackageID.
        /// </summary>
        private LiteralControl __BuildControl__control257()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 96718;
            objectArray[3] = 46;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Creates the PackageID text box. Its packageid class, next to the Bootstrap form classes,
        /// is the same in every row, unlike the rendered id, which includes the row's naming
        /// container.
        /// </summary>
        private TextBox __BuildControl__control258()
        {
            TextBox __ctrl = new TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.CssClass = "form-control form-control-sm packageid";
            __ctrl.ID = "txtPackageID";
            // Text stays empty until data binding runs __DataBinding__control258.
            __ctrl.DataBinding += new EventHandler(__DataBinding__control258);
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 96764;
            objectArray[3] = 172;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Sets the text box from the row's PackageID column through the same Eval, ToString and
        /// HtmlDecode chain as the RowPointer handler, with the same handling of DBNull and missing
        /// columns.
        /// </summary>
        public void __DataBinding__control258(object sender, EventArgs e)
        {
            TextBox target;
            target = ((TextBox)(sender));
            IDataItemContainer container;
            container = ((IDataItemContainer)(target.BindingContainer));
            // HtmlDecode runs before the TextBox renders, and the TextBox encodes its value when
            // rendering. An entity stored in the source therefore shows as its character in the
            // box and posts back in decoded form.
            target.Text = Convert.ToString(this.Server.HtmlDecode(Eval("PackageID").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// The trailing whitespace literal for the PackageID cell.
        /// </summary>
        private LiteralControl __BuildControl__control259()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 96936;
            objectArray[3] = 42;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }

        /// <summary>
        /// Builds the hidden column headed Gói phân tích, 10 percent wide, whose rows carry
        /// PackageName through gvTestRequest_Item_PackageName.
        /// </summary>
        TemplateField gvTestRequest_TemplateField_PackageID()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(gvTestRequest_Item_PackageName), null);
            field.HeaderText = "Gói phân tích";
            field.ItemStyle.Width = new Unit(10, UnitType.Percentage);
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }
        /// <summary>
        /// Builds the PackageName cell: whitespace, the txtPackageName text box, then whitespace.
        /// </summary>
        void gvTestRequest_Item_PackageName(Control __ctrl)
        {
            LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control262();
            __ctrl.Controls.Add(__ctrl1);

            TextBox __ctrl2;
            __ctrl2 = __BuildControl__control263();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control264();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// The leading whitespace literal for the PackageName cell.
        /// </summary>
        private LiteralControl __BuildControl__control262()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 97271;
            objectArray[3] = 46;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Creates the PackageName text box with the packagename class; it is bound through
        /// __DataBinding__control263.
        /// </summary>
        private TextBox __BuildControl__control263()
        {
            TextBox __ctrl = new TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.CssClass = "form-control form-control-sm packagename";
            __ctrl.ID = "txtPackageName";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control263);
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 97317;
            objectArray[3] = 178;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Fills txtPackageName from the row's PackageName column after decoding HTML entities; a
        /// DBNull yields an empty box.
        /// </summary>
        public void __DataBinding__control263(object sender, EventArgs e)
        {
            TextBox target;
            target = ((TextBox)(sender));
            IDataItemContainer container;
            container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = Convert.ToString(this.Server.HtmlDecode(Eval("PackageName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// The trailing whitespace literal for the PackageName cell.
        /// </summary>
        private LiteralControl __BuildControl__control264()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 97495;
            objectArray[3] = 42;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }

        /// <summary>
        /// Builds a hidden column headed Group whose rows hold GroupTest values through
        /// gvTestRequest_Item_GroupTest.
        /// </summary>
        TemplateField gvTestRequest_TemplateField_SampleTypeName()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(gvTestRequest_Item_GroupTest), null);
            // The next column uses the same Group header text, so HeaderText alone does not tell
            // the two apart. They differ in the bound field and the text box ID.
            field.HeaderText = "Group";
            field.ItemStyle.Width = new Unit(10, UnitType.Percentage);
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }
        /// <summary>
        /// Builds the GroupTest cell: whitespace, the txtGroupTest text box, then whitespace.
        /// </summary>
        void gvTestRequest_Item_GroupTest(Control __ctrl)
        {
            LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control267();
            __ctrl.Controls.Add(__ctrl1);

            TextBox __ctrl2;
            __ctrl2 = __BuildControl__control268();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control269();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// The leading whitespace literal for the GroupTest cell.
        /// </summary>
        private LiteralControl __BuildControl__control267()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 97822;
            objectArray[3] = 46;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Creates the GroupTest text box with the grouptest class; it is bound by
        /// __DataBinding__control268.
        /// </summary>
        private TextBox __BuildControl__control268()
        {
            TextBox __ctrl = new TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.CssClass = "form-control form-control-sm grouptest";
            __ctrl.ID = "txtGroupTest";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control268);
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 97868;
            objectArray[3] = 172;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Fills txtGroupTest from the row's GroupTest column after HTML decoding. A bound source
        /// without a GroupTest column makes Eval throw during binding.
        /// </summary>
        public void __DataBinding__control268(object sender, EventArgs e)
        {
            TextBox target;
            target = ((TextBox)(sender));
            IDataItemContainer container;
            container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = Convert.ToString(this.Server.HtmlDecode(Eval("GroupTest").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// The trailing whitespace literal for the GroupTest cell.
        /// </summary>
        private LiteralControl __BuildControl__control269()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 98040;
            objectArray[3] = 42;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }

        /// <summary>
        /// Builds the second hidden Group column, which carries GroupTestName values through
        /// gvTestRequest_Item_GroupTestName.
        /// </summary>
        TemplateField gvTestRequest_TemplateField_SampleType()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(gvTestRequest_Item_GroupTestName), null);
            field.HeaderText = "Group";
            field.ItemStyle.Width = new Unit(10, UnitType.Percentage);
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }
        /// <summary>
        /// Builds the GroupTestName cell: whitespace, the txtGroupTestName text box, then
        /// whitespace.
        /// </summary>
        void gvTestRequest_Item_GroupTestName(Control __ctrl)
        {
            LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control272();
            __ctrl.Controls.Add(__ctrl1);

            TextBox __ctrl2;
            __ctrl2 = __BuildControl__control273();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control274();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
        }
        /// <summary>
        /// The leading whitespace literal for the GroupTestName cell.
        /// </summary>
        private LiteralControl __BuildControl__control272()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 98369;
            objectArray[3] = 46;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Creates the GroupTestName text box. Unlike the other row text boxes, it adds w-100 to
        /// fill its cell, along with the groupname class.
        /// </summary>
        private TextBox __BuildControl__control273()
        {
            TextBox __ctrl = new TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.CssClass = "form-control form-control-sm w-100 groupname";
            __ctrl.ID = "txtGroupTestName";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control273);
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 98415;
            objectArray[3] = 186;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// Fills txtGroupTestName from the row's GroupTestName column after HTML decoding.
        /// </summary>
        public void __DataBinding__control273(object sender, EventArgs e)
        {
            TextBox target;
            target = ((TextBox)(sender));
            IDataItemContainer container;
            container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = Convert.ToString(this.Server.HtmlDecode(Eval("GroupTestName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// The trailing whitespace literal for the GroupTestName cell.
        /// </summary>
        private LiteralControl __BuildControl__control274()
        {
            LiteralControl __ctrl = new LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 98601;
            objectArray[3] = 42;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }

        /// <summary>
        /// Builds the visible delete column headed Xóa, 3 percent wide. Its header and cells get
        /// the same padding-free centred classes so they line up.
        /// </summary>
        TemplateField gvTestRequest_TemplateField_Delete()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(gvTestRequest_Item_Delete), null);
            field.HeaderText = "Xóa";
            field.ItemStyle.Width = new Unit(3, UnitType.Percentage);
            // HorizontalAlign centres the cell content through the cell's own rendering, in
            // addition to the text-center class set below.
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.HeaderStyle.CssClass = "p-0 text-center align-center";
            field.ItemStyle.CssClass = "p-0 text-center align-center";
            return field;
        }
        /// <summary>
        /// Builds the delete cell from two literals only. With no server control in it, this cell
        /// raises no server-side grid event, and its link acts in the browser.
        /// </summary>
        void gvTestRequest_Item_Delete(Control __ctrl)
        {
            LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control277();
            __ctrl.Controls.Add(__ctrl1);

            LiteralControl __ctrl2;
            __ctrl2 = __BuildControl__control278();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
        }

        /// <summary>
        /// Returns the delete link markup for one row.
        /// </summary>
        private LiteralControl __BuildControl__control277()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            // The link passes itself and the string DelTestRequest to the client function
            // grid_delete, and href="#" keeps the link pointing at the same page.
            __ctrl.Text = "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"javascript:grid_delete(this,\'DelTestRequest\');\"><i class=\"fa fa-xs fa-times\"></i></a>\r\n                                            ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 99094;
            objectArray[3] = 226;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        /// <summary>
        /// The trailing whitespace literal for the delete cell.
        /// </summary>
        private LiteralControl __BuildControl__control278()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            object[] objectArray = new object[5];
            objectArray[0] = __ctrl;
            objectArray[2] = 99465;
            objectArray[3] = 42;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return __ctrl;
        }
        
        #endregion
    }
}
