/*
 * Builds one stretch of the item master form: three file pickers, four thumbnail images, text
 * boxes and three drop-down lists, with literal HTML between them that lays out the Bootstrap
 * grid. Each control builder follows the same steps. It creates one control, stores it in the page
 * field of the same name so page code can read it on postback, and ties it to this page. It then
 * applies the stylesheet skin and sets the ID and CSS class. The returned controls must go into
 * the page in exactly this sequence, because each literal closes the previous div and opens the
 * next one.
 */
namespace ASP
{
	public partial class pages_wh_itemmaster_aspx : fenrebex.Pages.WH_ItemMaster, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
	{
		/// <summary>
		/// Builds the first file picker. The page field fu_Image1 points at this same instance, so
		/// page code that reads fu_Image1 on a postback reads the file posted through this input.
		/// The DebuggerNonUserCode attribute makes a Just My Code debugger step over the method.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.FileUpload __BuildControlfu_Image1()
		{
			System.Web.UI.WebControls.FileUpload __ctrl;
			__ctrl = new System.Web.UI.WebControls.FileUpload();
			this.fu_Image1 = __ctrl;
			// Setting TemplateControl lets the control resolve relative paths and naming against
			// this page rather than against some other template.
			__ctrl.TemplateControl = this;
			// The skin is applied before ID and CssClass are set, so any stylesheet theme value
			// for FileUpload acts only as a default. The CssClass assigned below replaces whatever
			// class a skin supplied.
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "fu_Image1";
			__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "ShowPreview(this, 1);");
			// The control is returned detached; it appears on the page only once the caller adds
			// it to a Controls collection, and it must land between the literals that surround it.
			return __ctrl;
		}
		/// <summary>
		/// Ends the first picker's col-3 cell and opens the next col-3 cell in the same row. Three
		/// pickers therefore sit side by side, using 3 × 3 = 9 of the row's 12 grid columns.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control47()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>\r\n                                                                <div class=\"col-sm-3 col-3\">\r\n                                                                    ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the second file picker. It is identical to fu_Image1 except for its ID, its field
		/// and the slot number passed to ShowPreview.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.FileUpload __BuildControlfu_Image2()
		{
			System.Web.UI.WebControls.FileUpload __ctrl;
			__ctrl = new System.Web.UI.WebControls.FileUpload();
			this.fu_Image2 = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "fu_Image2";
			__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "ShowPreview(this, 2);");
			return __ctrl;
		}
		/// <summary>
		/// Closes the second picker's cell and opens the third col-3 cell.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control48()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>\r\n                                                                <div class=\"col-sm-3 col-3\">\r\n                                                                    ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the third and last file picker, with slot number 3.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.FileUpload __BuildControlfu_Image3()
		{
			System.Web.UI.WebControls.FileUpload __ctrl;
			__ctrl = new System.Web.UI.WebControls.FileUpload();
			this.fu_Image3 = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "fu_Image3";
			__ctrl.CssClass = "form-control form-control-sm";
			((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "ShowPreview(this, 3);");
			return __ctrl;
		}
		/// <summary>
		/// Closes the third picker's cell and then the picker row and its wrappers, then starts a
		/// new row for the thumbnails. The row has a col-lg-1 spacer and a col-lg-10 area, so 1 +
		/// 10 = 11 of 12 columns at large widths. Inside that area, four col-3 cells fill 4 × 3 =
		/// 12 columns, and this literal opens the first of them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control49()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>\r\n                                                            </div>\r\n\r\n                                                        </div>\r\n                                                    </div>\r\n                                                    <div class=\"row mt-1\">\r\n                                                        <div class=\"col-lg-1 col-md-1 col-2 col-2 text-left\"></div>\r\n                                                        <div class=\"col-lg-10 col-md-10 col-sm-8 col-8\">\r\n                                                            <div class=\"row\">\r\n                                                                <div class=\"col-sm-3 col-3\">\r\n                                                                    ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the first of four thumbnails. No ImageUrl is set here, so the image has no source
		/// until other page code assigns one. img-thumbnail is the Bootstrap class for a bordered,
		/// rounded image.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Image __BuildControlImage()
		{
			System.Web.UI.WebControls.Image __ctrl;
			__ctrl = new System.Web.UI.WebControls.Image();
			this.Image = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "Image";
			__ctrl.CssClass = "img-thumbnail";
			return __ctrl;
		}
		/// <summary>
		/// Closes the first thumbnail's cell and opens the second col-3 cell.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control50()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>\r\n                                                                <div class=\"col-sm-3 col-3\">\r\n                                                                    ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the second thumbnail, which has the same settings as Image apart from its ID and
		/// field.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Image __BuildControlImage1()
		{
			System.Web.UI.WebControls.Image __ctrl;
			__ctrl = new System.Web.UI.WebControls.Image();
			this.Image1 = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "Image1";
			__ctrl.CssClass = "img-thumbnail";
			return __ctrl;
		}
		/// <summary>
		/// Closes the second thumbnail's cell and opens the third.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control51()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>\r\n                                                                <div class=\"col-sm-3 col-3\">\r\n                                                                    ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the third thumbnail.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Image __BuildControlImage2()
		{
			System.Web.UI.WebControls.Image __ctrl;
			__ctrl = new System.Web.UI.WebControls.Image();
			this.Image2 = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "Image2";
			__ctrl.CssClass = "img-thumbnail";
			return __ctrl;
		}
		/// <summary>
		/// Closes the third thumbnail's cell and opens the fourth, which completes the 12 grid
		/// columns.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control52()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>\r\n                                                                <div class=\"col-sm-3 col-3\">\r\n                                                                    ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the fourth thumbnail. The thumbnail row has four cells while the picker row above
		/// holds three pickers, so the two rows do not line up one to one.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Image __BuildControlImage3()
		{
			System.Web.UI.WebControls.Image __ctrl;
			__ctrl = new System.Web.UI.WebControls.Image();
			this.Image3 = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "Image3";
			__ctrl.CssClass = "img-thumbnail";
			return __ctrl;
		}
		/// <summary>
		/// Unwinds the thumbnail cell, the inner row and the outer wrappers back to the form body.
		/// It then opens the Barcode row: a col-lg-1 label and a col-lg-5 field area. That area
		/// holds its own row, whose first col-5 cell gets the barcode box.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control53()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"row mt-1\">\r\n                                                <div class=\"col-lg-1 col-md-1 col-2 col-2 text-left\">Barcode</div>\r\n                                                <div class=\"col-lg-5 col-md-5 col-sm-4 col-4\">\r\n                                                    <div class=\"row\">\r\n                                                        <div class=\"col-5 col-5\">\r\n                                                            ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the barcode input. It has no default text, so it renders empty on the first
		/// request.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtBarcode()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtBarcode = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtBarcode";
			__ctrl.CssClass = "form-control form-control-sm";
			return __ctrl;
		}
		/// <summary>
		/// Closes the barcode cell, puts the SPQ label in a col-2 cell and opens a col-5 cell for
		/// its input. Within the field area the split is 5 + 2 + 5 = 12.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control54()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div class=\"col-2 col-2\">\r\n                                                            SPQ\r\n                                                        </div>\r\n                                                        <div class=\"col-5 col-5\">\r\n                                                            ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the SPQ input. Unlike most of the text boxes in this stretch, it starts with a
		/// value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtSPQ()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtSPQ = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtSPQ";
			__ctrl.CssClass = "form-control form-control-sm";
			// "1" shows only when the page is first rendered. On a postback, the text posted by
			// the browser is loaded into Text and replaces this default.
			__ctrl.Text = "1";
			return __ctrl;
		}
		/// <summary>
		/// Ends the barcode/SPQ group and opens a second label-and-field pair, Serial No, in the
		/// same row. At large widths the row then holds 1 + 5 + 1 + 5 = 12 columns.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control55()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n                                                <div class=\"col-lg-1 col-md-1 col-2 col-2 text-left\">Serial No</div>\r\n                                                <div class=\"col-lg-5 col-md-5 col-sm-4 col-4\">\r\n                                                    <div class=\"row\">\r\n                                                        <div class=\"col-5 col-5\">\r\n                                                            ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the serial number input, placed in the first col-5 cell of the Serial No group.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtSerialNo()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtSerialNo = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtSerialNo";
			__ctrl.CssClass = "form-control form-control-sm";
			return __ctrl;
		}
		/// <summary>
		/// Closes the serial number cell and puts the label "TK K.Toán" in the col-2 cell that
		/// precedes txtAccCode.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control56()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div class=\"col-2 col-2\">\r\n                                                            TK K.Toán\r\n                                                        </div>\r\n                                                        <div class=\"col-5 col-5\">\r\n                                                            ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the input labelled "TK K.Toán". It follows the same label, col-2, col-5 pattern
		/// as SPQ.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtAccCode()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtAccCode = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtAccCode";
			__ctrl.CssClass = "form-control form-control-sm";
			return __ctrl;
		}
		/// <summary>
		/// Closes the Serial No group and the row, then opens the next row. Its first label is "Bảo
		/// hành" (warranty), and its first col-5 cell holds txtGuarantee.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control57()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"row mt-1\">\r\n                                                <div class=\"col-lg-1 col-md-1 col-2 col-2 text-left\">Bảo hành</div>\r\n                                                <div class=\"col-lg-5 col-md-5 col-sm-4 col-4\">\r\n                                                    <div class=\"row\">\r\n                                                        <div class=\"col-5 col-5\">\r\n                                                            ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the warranty input, which has no default text.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtGuarantee()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtGuarantee = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtGuarantee";
			__ctrl.CssClass = "form-control form-control-sm";
			return __ctrl;
		}
		/// <summary>
		/// Puts the label "G.H T.Kho" in the col-2 cell that precedes txtMinInv.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control58()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div class=\"col-2 col-2\">\r\n                                                            G.H T.Kho\r\n                                                        </div>\r\n                                                        <div class=\"col-5 col-5\">\r\n                                                            ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the input labelled "G.H T.Kho".
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtMinInv()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtMinInv = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtMinInv";
			__ctrl.CssClass = "form-control form-control-sm";
			// Like txtSPQ, it defaults to "1" on first render only; posted text replaces it on
			// later requests.
			__ctrl.Text = "1";
			return __ctrl;
		}
		/// <summary>
		/// Opens the second group of the warranty row, labelled "Kỹ thuật" (technical). The inner
		/// cells here use a bare col-5 instead of the doubled "col-5 col-5". This applies at every
		/// width, so the 5 + 2 + 5 split still holds.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control59()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n                                                <div class=\"col-lg-1 col-md-1 col-2 col-2 text-left\">Kỹ thuật</div>\r\n                                                <div class=\"col-lg-5 col-md-5 col-sm-4 col-4\">\r\n                                                    <div class=\"row\">\r\n                                                        <div class=\"col-5\">\r\n                                                            ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the technical input.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtTechnical()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtTechnical = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtTechnical";
			__ctrl.CssClass = "form-control form-control-sm";
			return __ctrl;
		}
		/// <summary>
		/// Puts the label "Thương hiệu" (brand) in a col-2 cell. The col-5 cell it opens holds two
		/// controls, txtBrandName and then ddlBrandCode.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control60()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div class=\"col-2\">\r\n                                                            Thương hiệu \r\n                                                        </div>\r\n                                                        <div class=\"col-5\">\r\n                                                            ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the brand name text box, which is the visible control in the brand cell.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtBrandName()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtBrandName = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtBrandName";
			__ctrl.CssClass = "form-control form-control-sm";
			return __ctrl;
		}
		/// <summary>
		/// Holds only a line break and indentation, so txtBrandName and ddlBrandCode share one
		/// col-5 cell without any markup between them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control61()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the brand code drop-down. No items are added here, so the list is empty unless
		/// other page code fills it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.DropDownList __BuildControlddlBrandCode()
		{
			System.Web.UI.WebControls.DropDownList __ctrl;
			__ctrl = new System.Web.UI.WebControls.DropDownList();
			this.ddlBrandCode = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "ddlBrandCode";
			// The Bootstrap class d-none hides the drop-down in the browser with display:none. The
			// select element is still rendered and still posts its selected value with the form.
			__ctrl.CssClass = "form-control form-control-sm   w-100 d-none";
			return __ctrl;
		}
		/// <summary>
		/// Closes the brand cell and the row, then opens a new row whose first pair is labelled
		/// "Nhân viên" (employee).
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control62()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"row mt-1\">\r\n                                                <div class=\"col-lg-1 col-md-1 col-2 col-2 text-left\">Nhân viên</div>\r\n                                                <div class=\"col-lg-5 col-md-5 col-sm-4 col-4\">\r\n                                                    <div class=\"row\">\r\n                                                        <div class=\"col-5 col-5\">\r\n                                                            ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the employee input.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtEmployee()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtEmployee = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtEmployee";
			__ctrl.CssClass = "form-control form-control-sm";
			return __ctrl;
		}
		/// <summary>
		/// Puts the label "Mã TSCĐ" (fixed asset code) in the col-2 cell before txtFixAssetCode.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control63()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div class=\"col-2 col-2\">\r\n                                                            Mã TSCĐ\r\n                                                        </div>\r\n                                                        <div class=\"col-5 col-5\">\r\n                                                            ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the fixed asset code input.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtFixAssetCode()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtFixAssetCode = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtFixAssetCode";
			__ctrl.CssClass = "form-control form-control-sm";
			return __ctrl;
		}
		/// <summary>
		/// Ends the employee group and opens a second pair in the same row, labelled "Loại" (type),
		/// whose first col-5 cell holds ddlGroup.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control64()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n\r\n                                                <div class=\"col-lg-1 col-md-1 col-2 col-2 text-left\">Loại</div>\r\n                                                <div class=\"col-lg-5 col-md-5 col-sm-4 col-4\">\r\n                                                    <div class=\"row\">\r\n                                                        <div class=\"col-5 col-5\">\r\n                                                            ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the group drop-down. No items are added here, so it stays empty unless other page
		/// code binds or adds them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.DropDownList __BuildControlddlGroup()
		{
			System.Web.UI.WebControls.DropDownList __ctrl;
			__ctrl = new System.Web.UI.WebControls.DropDownList();
			this.ddlGroup = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "ddlGroup";
			// w-100 stretches the select to the full width of its col-5 cell, so it matches the
			// text boxes in the neighbouring cells.
			__ctrl.CssClass = "form-control form-control-sm   w-100";
			return __ctrl;
		}
		/// <summary>
		/// Puts the label "T.Gian SX" in the col-2 cell before txtLeadTime.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control65()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div class=\"col-2 col-2\">\r\n                                                            T.Gian SX\r\n                                                        </div>\r\n                                                        <div class=\"col-5 col-5\">\r\n                                                            ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the lead time input. It has no default text, unlike txtSPQ and txtMinInv, so it
		/// is empty on the first render.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtLeadTime()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtLeadTime = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtLeadTime";
			__ctrl.CssClass = "form-control form-control-sm";
			return __ctrl;
		}
		/// <summary>
		/// Closes the type group and its row, then opens a row marked d-none. That hides the whole
		/// PIC and Sub_Group row in the browser. Its controls still exist on the server and still
		/// post their values.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control66()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                            <div class=\"row mt-1 d-none\">\r\n                                                <div class=\"col-lg-1 col-md-1 col-2 col-2 text-left\">PIC</div>\r\n                                                <div class=\"col-lg-5 col-md-5 col-sm-4 col-4\">\r\n                                                    ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the PIC input. It sits directly in its col-lg-5 cell without the inner 5 + 2 + 5
		/// row used by the other pairs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtPIC()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtPIC = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "txtPIC";
			__ctrl.CssClass = "form-control form-control-sm";
			return __ctrl;
		}
		/// <summary>
		/// Closes the PIC cell and opens the Sub_Group label and field cells in the same hidden
		/// row.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl __BuildControl__control67()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-lg-1 col-md-1 col-2 col-2 text-left\">Sub_Group</div>\r\n                                                <div class=\"col-lg-5 col-md-5 col-sm-4 col-4\">\r\n                                                    ");
			__ctrl.TemplateControl = this;
			return __ctrl;
		}
		/// <summary>
		/// Builds the sub-group drop-down, the last control in this stretch. Nothing here closes
		/// the hidden row's open divs, so the literal placed after ddlSub_Group in the tree has to
		/// close them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.DropDownList __BuildControlddlSub_Group()
		{
			System.Web.UI.WebControls.DropDownList __ctrl;
			__ctrl = new System.Web.UI.WebControls.DropDownList();
			this.ddlSub_Group = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "ddlSub_Group";
			// Like ddlGroup, it fills its cell width and starts with no items.
			__ctrl.CssClass = "form-control form-control-sm   w-100";
			return __ctrl;
		}
	}
}
