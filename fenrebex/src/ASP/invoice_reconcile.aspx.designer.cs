namespace ASP {
    
    
    /// <summary>
    /// pages_wh_ar_invoice_reconcile_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_ar_invoice_reconcile_aspx : global::fenrebex.Pages.WH_AR_Invoice_Reconcile, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// BuildControl__control2 building method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control3());
            @__parser.AddParsedSubObject(this.@__BuildControl__control4());
            @__parser.AddParsedSubObject(this.@__BuildControlbtSearch());
            @__parser.AddParsedSubObject(this.@__BuildControl__control5());
            @__parser.AddParsedSubObject(this.@__BuildControlbtSave());
            @__parser.AddParsedSubObject(this.@__BuildControl__control6());
            @__parser.AddParsedSubObject(this.@__BuildControlbtnViewBill());
            @__parser.AddParsedSubObject(this.@__BuildControl__control7());
            @__parser.AddParsedSubObject(this.@__BuildControlbtApproval());
            @__parser.AddParsedSubObject(this.@__BuildControl__control8());
            @__parser.AddParsedSubObject(this.@__BuildControlbtRemove());
            @__parser.AddParsedSubObject(this.@__BuildControl__control9());
            @__parser.AddParsedSubObject(this.@__BuildControl__control10());
            @__parser.AddParsedSubObject(this.@__BuildControl__control11());
            @__parser.AddParsedSubObject(this.@__BuildControl__control12());
            @__parser.AddParsedSubObject(this.@__BuildControl__control13());
            @__parser.AddParsedSubObject(this.@__BuildControl__control14());
            @__parser.AddParsedSubObject(this.@__BuildControl__control15());
            @__parser.AddParsedSubObject(this.@__BuildControltxtInvoice_No());
            @__parser.AddParsedSubObject(this.@__BuildControl__control16());
            @__parser.AddParsedSubObject(this.@__BuildControltxtInvoice_Date());
            @__parser.AddParsedSubObject(this.@__BuildControl__control17());
            @__parser.AddParsedSubObject(this.@__BuildControlcalInvoice_Date());
            @__parser.AddParsedSubObject(this.@__BuildControl__control18());
            @__parser.AddParsedSubObject(this.@__BuildControltxtName());
            @__parser.AddParsedSubObject(this.@__BuildControl__control19());
            @__parser.AddParsedSubObject(this.@__BuildControlddlWarehouse());
            @__parser.AddParsedSubObject(this.@__BuildControl__control20());
            @__parser.AddParsedSubObject(this.@__BuildControltxtSupplier());
            @__parser.AddParsedSubObject(this.@__BuildControl__control21());
            @__parser.AddParsedSubObject(this.@__BuildControltxtTrDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control22());
            @__parser.AddParsedSubObject(this.@__BuildControlcalTrDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control23());
            @__parser.AddParsedSubObject(this.@__BuildControlddlStatus());
            @__parser.AddParsedSubObject(this.@__BuildControl__control24());
            @__parser.AddParsedSubObject(this.@__BuildControltxtAddress());
            @__parser.AddParsedSubObject(this.@__BuildControl__control25());
            @__parser.AddParsedSubObject(this.@__BuildControltxtDueDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control26());
            @__parser.AddParsedSubObject(this.@__BuildControlcalDueDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control27());
            @__parser.AddParsedSubObject(this.@__BuildControlddlShipment());
            @__parser.AddParsedSubObject(this.@__BuildControl__control28());
            @__parser.AddParsedSubObject(this.@__BuildControltxtContact());
            @__parser.AddParsedSubObject(this.@__BuildControl__control29());
            @__parser.AddParsedSubObject(this.@__BuildControltxtTelNo());
            @__parser.AddParsedSubObject(this.@__BuildControl__control30());
            @__parser.AddParsedSubObject(this.@__BuildControlddlPaymentTerms());
            @__parser.AddParsedSubObject(this.@__BuildControl__control31());
            @__parser.AddParsedSubObject(this.@__BuildControltxtDebt_DueDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control32());
            @__parser.AddParsedSubObject(this.@__BuildControltxtQty());
            @__parser.AddParsedSubObject(this.@__BuildControl__control33());
            @__parser.AddParsedSubObject(this.@__BuildControltxtCubicMeter());
            @__parser.AddParsedSubObject(this.@__BuildControl__control34());
            @__parser.AddParsedSubObject(this.@__BuildControlddlLoading());
            @__parser.AddParsedSubObject(this.@__BuildControl__control39());
            @__parser.AddParsedSubObject(this.@__BuildControltxtShipDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control40());
            @__parser.AddParsedSubObject(this.@__BuildControlcalShipDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control41());
            @__parser.AddParsedSubObject(this.@__BuildControlddlIncoterm());
            @__parser.AddParsedSubObject(this.@__BuildControl__control55());
            @__parser.AddParsedSubObject(this.@__BuildControltxtRequest_CustName());
            @__parser.AddParsedSubObject(this.@__BuildControl__control56());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnRequest_CustID());
            @__parser.AddParsedSubObject(this.@__BuildControl__control57());
            @__parser.AddParsedSubObject(this.@__BuildControlddlPorts());
            @__parser.AddParsedSubObject(this.@__BuildControl__control58());
            @__parser.AddParsedSubObject(this.@__BuildControltxtBuyer_Name());
            @__parser.AddParsedSubObject(this.@__BuildControl__control59());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnBuyer_CustID());
            @__parser.AddParsedSubObject(this.@__BuildControl__control60());
            @__parser.AddParsedSubObject(this.@__BuildControlgvFA_PO1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control245());
            @__parser.AddParsedSubObject(this.@__BuildControltxtDscription());
            @__parser.AddParsedSubObject(this.@__BuildControl__control246());
            @__parser.AddParsedSubObject(this.@__BuildControl__control247());
            @__parser.AddParsedSubObject(this.@__BuildControl__control248());
            @__parser.AddParsedSubObject(this.@__BuildControlddlPaymentMethod());
            @__parser.AddParsedSubObject(this.@__BuildControl__control249());
            @__parser.AddParsedSubObject(this.@__BuildControlckGLPosting());
            @__parser.AddParsedSubObject(this.@__BuildControl__control250());
            @__parser.AddParsedSubObject(this.@__BuildControlddlCCYVND());
            @__parser.AddParsedSubObject(this.@__BuildControl__control251());
            @__parser.AddParsedSubObject(this.@__BuildControlddlCCYJPN());
            @__parser.AddParsedSubObject(this.@__BuildControl__control252());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnExCCY());
            @__parser.AddParsedSubObject(this.@__BuildControl__control253());
            @__parser.AddParsedSubObject(this.@__BuildControltxtExRate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control254());
            @__parser.AddParsedSubObject(this.@__BuildControltxtAmt());
            @__parser.AddParsedSubObject(this.@__BuildControl__control255());
            @__parser.AddParsedSubObject(this.@__BuildControl__control256());
            @__parser.AddParsedSubObject(this.@__BuildControltxtGL_Code());
            @__parser.AddParsedSubObject(this.@__BuildControl__control257());
            @__parser.AddParsedSubObject(this.@__BuildControltxtGL_Date());
            @__parser.AddParsedSubObject(this.@__BuildControl__control258());
            @__parser.AddParsedSubObject(this.@__BuildControltxtDiscount_RT());
            @__parser.AddParsedSubObject(this.@__BuildControl__control259());
            @__parser.AddParsedSubObject(this.@__BuildControltxtDiscount());
            @__parser.AddParsedSubObject(this.@__BuildControl__control260());
            @__parser.AddParsedSubObject(this.@__BuildControl__control261());
            @__parser.AddParsedSubObject(this.@__BuildControl__control262());
            @__parser.AddParsedSubObject(this.@__BuildControltxtPaidAmt());
            @__parser.AddParsedSubObject(this.@__BuildControl__control263());
            @__parser.AddParsedSubObject(this.@__BuildControltxtVAT_RT());
            @__parser.AddParsedSubObject(this.@__BuildControl__control264());
            @__parser.AddParsedSubObject(this.@__BuildControl__control265());
            @__parser.AddParsedSubObject(this.@__BuildControltxtVAT());
            @__parser.AddParsedSubObject(this.@__BuildControl__control266());
            @__parser.AddParsedSubObject(this.@__BuildControltxtTransportFee());
            @__parser.AddParsedSubObject(this.@__BuildControl__control267());
            @__parser.AddParsedSubObject(this.@__BuildControltxtOtherFee());
            @__parser.AddParsedSubObject(this.@__BuildControl__control268());
            @__parser.AddParsedSubObject(this.@__BuildControl__control269());
            @__parser.AddParsedSubObject(this.@__BuildControl__control270());
            @__parser.AddParsedSubObject(this.@__BuildControltxtRemainAmt());
            @__parser.AddParsedSubObject(this.@__BuildControl__control271());
            @__parser.AddParsedSubObject(this.@__BuildControltxtAmt_Total());
            @__parser.AddParsedSubObject(this.@__BuildControl__control272());
            @__parser.AddParsedSubObject(this.@__BuildControltxtDebtAmt());
            @__parser.AddParsedSubObject(this.@__BuildControl__control273());
            @__parser.AddParsedSubObject(this.@__BuildControltxtDebtAmt_Remain());
            @__parser.AddParsedSubObject(this.@__BuildControl__control274());
            @__parser.AddParsedSubObject(this.@__BuildControlbtClosePO());
            @__parser.AddParsedSubObject(this.@__BuildControl__control275());
            @__parser.AddParsedSubObject(this.@__BuildControlbtSendHR());
            @__parser.AddParsedSubObject(this.@__BuildControl__control276());
            @__parser.AddParsedSubObject(this.@__BuildControlbtSendMG());
            @__parser.AddParsedSubObject(this.@__BuildControl__control277());
            @__parser.AddParsedSubObject(this.@__BuildControlbtAddList());
            @__parser.AddParsedSubObject(this.@__BuildControl__control278());
            @__parser.AddParsedSubObject(this.@__BuildControlbtCal());
            @__parser.AddParsedSubObject(this.@__BuildControl__control279());
            @__parser.AddParsedSubObject(this.@__BuildControlbtDropChange());
            @__parser.AddParsedSubObject(this.@__BuildControl__control280());
            @__parser.AddParsedSubObject(this.@__BuildControlbtSend_Appr());
            @__parser.AddParsedSubObject(this.@__BuildControl__control281());
            @__parser.AddParsedSubObject(this.@__BuildControlbtCommon());
            @__parser.AddParsedSubObject(this.@__BuildControl__control282());
            @__parser.AddParsedSubObject(this.@__BuildControlbtLoadLotNo());
            @__parser.AddParsedSubObject(this.@__BuildControl__control283());
            @__parser.AddParsedSubObject(this.@__BuildControlbtSave_Lot());
            @__parser.AddParsedSubObject(this.@__BuildControl__control284());
            @__parser.AddParsedSubObject(this.@__BuildControlbtLoadCatName());
            @__parser.AddParsedSubObject(this.@__BuildControl__control285());
            @__parser.AddParsedSubObject(this.@__BuildControlbtLoadExcel());
            @__parser.AddParsedSubObject(this.@__BuildControl__control286());
            @__parser.AddParsedSubObject(this.@__BuildControlbtExportExcel());
            @__parser.AddParsedSubObject(this.@__BuildControl__control287());
            @__parser.AddParsedSubObject(this.@__BuildControlbtWELNOFEN());
            @__parser.AddParsedSubObject(this.@__BuildControl__control288());
            @__parser.AddParsedSubObject(this.@__BuildControlbtlExport());
            @__parser.AddParsedSubObject(this.@__BuildControl__control289());
            @__parser.AddParsedSubObject(this.@__BuildControlbtDel_Cat());
            @__parser.AddParsedSubObject(this.@__BuildControl__control290());
            @__parser.AddParsedSubObject(this.@__BuildControlbtAR_INIT());
            @__parser.AddParsedSubObject(this.@__BuildControl__control291());
            @__parser.AddParsedSubObject(this.@__BuildControlfu_Excel());
            @__parser.AddParsedSubObject(this.@__BuildControl__control292());
            @__parser.AddParsedSubObject(this.@__BuildControltxtWelnofen_Title());
            @__parser.AddParsedSubObject(this.@__BuildControl__control293());
            @__parser.AddParsedSubObject(this.@__BuildControltxtCode());
            @__parser.AddParsedSubObject(this.@__BuildControl__control294());
            @__parser.AddParsedSubObject(this.@__BuildControlddlApproval_Level());
            @__parser.AddParsedSubObject(this.@__BuildControl__control295());
            @__parser.AddParsedSubObject(this.@__BuildControlddlApproval_Next());
            @__parser.AddParsedSubObject(this.@__BuildControl__control296());
            @__parser.AddParsedSubObject(this.@__BuildControltxtJournID());
            @__parser.AddParsedSubObject(this.@__BuildControl__control297());
            @__parser.AddParsedSubObject(this.@__BuildControltxtOwner());
            @__parser.AddParsedSubObject(this.@__BuildControl__control298());
            @__parser.AddParsedSubObject(this.@__BuildControlddlOfficeID());
            @__parser.AddParsedSubObject(this.@__BuildControl__control299());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCode());
            @__parser.AddParsedSubObject(this.@__BuildControl__control300());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCode_Sup());
            @__parser.AddParsedSubObject(this.@__BuildControl__control301());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCode_PrCat());
            @__parser.AddParsedSubObject(this.@__BuildControl__control302());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCode_SubPrCat());
            @__parser.AddParsedSubObject(this.@__BuildControl__control303());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCode_EqType());
            @__parser.AddParsedSubObject(this.@__BuildControl__control304());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnOptions());
            @__parser.AddParsedSubObject(this.@__BuildControl__control305());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_r_index());
            @__parser.AddParsedSubObject(this.@__BuildControl__control306());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_flag_show_list());
            @__parser.AddParsedSubObject(this.@__BuildControl__control307());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_catname_change());
            @__parser.AddParsedSubObject(this.@__BuildControl__control308());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_list_value());
            @__parser.AddParsedSubObject(this.@__BuildControl__control309());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_list_index());
            @__parser.AddParsedSubObject(this.@__BuildControl__control310());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_txt_value());
            @__parser.AddParsedSubObject(this.@__BuildControl__control311());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_col_name());
            @__parser.AddParsedSubObject(this.@__BuildControl__control312());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_del_catid());
            @__parser.AddParsedSubObject(this.@__BuildControl__control313());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_del_line());
            @__parser.AddParsedSubObject(this.@__BuildControl__control314());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCat1_Code());
            @__parser.AddParsedSubObject(this.@__BuildControl__control315());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCode_ar());
            @__parser.AddParsedSubObject(this.@__BuildControl__control316());
            @__parser.AddParsedSubObject(this.@__BuildControlhdn_postback());
            @__parser.AddParsedSubObject(this.@__BuildControl__control317());
            @__parser.AddParsedSubObject(this.@__BuildControlddlDeptID());
            @__parser.AddParsedSubObject(this.@__BuildControl__control318());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnDeptID());
            @__parser.AddParsedSubObject(this.@__BuildControl__control319());
            @__parser.AddParsedSubObject(this.@__BuildControltxtEx_Amt());
            @__parser.AddParsedSubObject(this.@__BuildControl__control320());
            @__parser.AddParsedSubObject(this.@__BuildControltxtEx_VAT());
            @__parser.AddParsedSubObject(this.@__BuildControl__control321());
            @__parser.AddParsedSubObject(this.@__BuildControltxtAmt_Deposit());
            @__parser.AddParsedSubObject(this.@__BuildControl__control322());
            @__parser.AddParsedSubObject(this.@__BuildControltxtEx_Amt_Deposit());
            @__parser.AddParsedSubObject(this.@__BuildControl__control323());
            @__parser.AddParsedSubObject(this.@__BuildControltxtEx_Amt_Total());
            @__parser.AddParsedSubObject(this.@__BuildControl__control324());
            @__parser.AddParsedSubObject(this.@__BuildControltxtAmt_Remain());
            @__parser.AddParsedSubObject(this.@__BuildControl__control325());
            @__parser.AddParsedSubObject(this.@__BuildControltxtEx_Amt_Remain());
            @__parser.AddParsedSubObject(this.@__BuildControl__control326());
            @__parser.AddParsedSubObject(this.@__BuildControllblCreatedBy());
            @__parser.AddParsedSubObject(this.@__BuildControl__control327());
            @__parser.AddParsedSubObject(this.@__BuildControllblLatestUpdatedBy());
            @__parser.AddParsedSubObject(this.@__BuildControl__control328());
            @__parser.AddParsedSubObject(this.@__BuildControllblCreatedOn());
            @__parser.AddParsedSubObject(this.@__BuildControl__control329());
            @__parser.AddParsedSubObject(this.@__BuildControllblLatestUpdatedOn());
            @__parser.AddParsedSubObject(this.@__BuildControl__control330());
            @__parser.AddParsedSubObject(this.@__BuildControl__control331());
        }
        
        /// <summary>
        /// BuildControlupdMain building method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupdMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "updMain";
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39387, 78971, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtSelectionTemp building method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = " ";
            @__ctrl.Attributes["Style"] = "display: none";
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 118366, 114, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control332 building method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control332() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 118653, 10, true });
            return @__ctrl;
        }
    }
}
