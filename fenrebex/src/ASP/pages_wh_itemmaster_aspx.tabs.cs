namespace ASP {
    
    /// <summary>
    /// The pieces of the generated class that no file holds: the item tab (tp_home), whose content
    /// is the form the other pieces build control by control, the two literals beside the stock tab,
    /// and the render method of the page's content.
    /// </summary>
    public partial class pages_wh_itemmaster_aspx {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TabPanel __BuildControltp_home() {
            AjaxControlToolkit.TabPanel @__ctrl;
            @__ctrl = new AjaxControlToolkit.TabPanel();
            this.tp_home = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25));
            ((System.Web.UI.Control)(@__ctrl)).ID = "tp_home";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tab-content tab-pane p-0";
            @__ctrl.HeaderText = "Thông tin hàng hóa";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl0 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl0);
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddlPRNT_Code();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxtPRNT_Code();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxtDepreciation_year();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.TextBox __ctrl7 = this.__BuildControltxtOrder();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.TextBox __ctrl9 = this.__BuildControltxtPrefix();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControltxtPrice();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.TextBox __ctrl13 = this.__BuildControltxtPurPrice();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.DropDownList __ctrl15 = this.__BuildControlddlUnit();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.DropDownList __ctrl17 = this.__BuildControlddlPurUnit();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.TextBox __ctrl19 = this.__BuildControltxtVAT_RT();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.TextBox __ctrl21 = this.__BuildControltxtPurVAT_RT();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.TextBox __ctrl23 = this.__BuildControltxtSalAccCode();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.TextBox __ctrl25 = this.__BuildControltxtPurAccCode();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.WebControls.TextBox __ctrl27 = this.__BuildControltxtDiscount_RT();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.WebControls.DropDownList __ctrl29 = this.__BuildControlddlInventoryYN();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __ctrl30 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.WebControls.TextBox __ctrl31 = this.__BuildControltxtDiscount_FrDate();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __ctrl32 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.WebControls.TextBox __ctrl33 = this.__BuildControltxtDiscount_FrTime();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __ctrl34 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.WebControls.TextBox __ctrl35 = this.__BuildControltxtDiscount_ToDate();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.LiteralControl __ctrl36 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.WebControls.TextBox __ctrl37 = this.__BuildControltxtDiscount_ToTime();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.LiteralControl __ctrl38 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.WebControls.FileUpload __ctrl39 = this.__BuildControlfu_Image();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.LiteralControl __ctrl40 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.WebControls.FileUpload __ctrl41 = this.__BuildControlfu_Image1();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.LiteralControl __ctrl42 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.WebControls.FileUpload __ctrl43 = this.__BuildControlfu_Image2();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.LiteralControl __ctrl44 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.WebControls.FileUpload __ctrl45 = this.__BuildControlfu_Image3();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.LiteralControl __ctrl46 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.WebControls.Image __ctrl47 = this.__BuildControlImage();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.LiteralControl __ctrl48 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.WebControls.Image __ctrl49 = this.__BuildControlImage1();
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.LiteralControl __ctrl50 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.WebControls.Image __ctrl51 = this.__BuildControlImage2();
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.LiteralControl __ctrl52 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.WebControls.Image __ctrl53 = this.__BuildControlImage3();
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.LiteralControl __ctrl54 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.WebControls.TextBox __ctrl55 = this.__BuildControltxtBarcode();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.LiteralControl __ctrl56 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.WebControls.TextBox __ctrl57 = this.__BuildControltxtSPQ();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.LiteralControl __ctrl58 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.WebControls.TextBox __ctrl59 = this.__BuildControltxtSerialNo();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.LiteralControl __ctrl60 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.WebControls.TextBox __ctrl61 = this.__BuildControltxtAccCode();
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.LiteralControl __ctrl62 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl62);
            System.Web.UI.WebControls.TextBox __ctrl63 = this.__BuildControltxtGuarantee();
            __parser.AddParsedSubObject(__ctrl63);
            System.Web.UI.LiteralControl __ctrl64 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl64);
            System.Web.UI.WebControls.TextBox __ctrl65 = this.__BuildControltxtMinInv();
            __parser.AddParsedSubObject(__ctrl65);
            System.Web.UI.LiteralControl __ctrl66 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl66);
            System.Web.UI.WebControls.TextBox __ctrl67 = this.__BuildControltxtTechnical();
            __parser.AddParsedSubObject(__ctrl67);
            System.Web.UI.LiteralControl __ctrl68 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl68);
            System.Web.UI.WebControls.TextBox __ctrl69 = this.__BuildControltxtBrandName();
            __parser.AddParsedSubObject(__ctrl69);
            System.Web.UI.LiteralControl __ctrl70 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl70);
            System.Web.UI.WebControls.DropDownList __ctrl71 = this.__BuildControlddlBrandCode();
            __parser.AddParsedSubObject(__ctrl71);
            System.Web.UI.LiteralControl __ctrl72 = this.__BuildControl__control62();
            __parser.AddParsedSubObject(__ctrl72);
            System.Web.UI.WebControls.TextBox __ctrl73 = this.__BuildControltxtEmployee();
            __parser.AddParsedSubObject(__ctrl73);
            System.Web.UI.LiteralControl __ctrl74 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(__ctrl74);
            System.Web.UI.WebControls.TextBox __ctrl75 = this.__BuildControltxtFixAssetCode();
            __parser.AddParsedSubObject(__ctrl75);
            System.Web.UI.LiteralControl __ctrl76 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(__ctrl76);
            System.Web.UI.WebControls.DropDownList __ctrl77 = this.__BuildControlddlGroup();
            __parser.AddParsedSubObject(__ctrl77);
            System.Web.UI.LiteralControl __ctrl78 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl78);
            System.Web.UI.WebControls.TextBox __ctrl79 = this.__BuildControltxtLeadTime();
            __parser.AddParsedSubObject(__ctrl79);
            System.Web.UI.LiteralControl __ctrl80 = this.__BuildControl__control66();
            __parser.AddParsedSubObject(__ctrl80);
            System.Web.UI.WebControls.TextBox __ctrl81 = this.__BuildControltxtPIC();
            __parser.AddParsedSubObject(__ctrl81);
            System.Web.UI.LiteralControl __ctrl82 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl82);
            System.Web.UI.WebControls.DropDownList __ctrl83 = this.__BuildControlddlSub_Group();
            __parser.AddParsedSubObject(__ctrl83);
            // the ends of the row, the column and the form that the literals before it open (no piece holds the literal
            // after ddlSub_Group); without them the popup's panel (up_popup) renders inside updMain and is lost on its
            // first partial update
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            return new System.Web.UI.LiteralControl("\r\n                                ");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            return new System.Web.UI.LiteralControl("\r\n                                        ");
        }
        
        private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            foreach (System.Web.UI.Control child in parameterContainer.Controls)
                child.RenderControl(__w);
        }
    }
}
