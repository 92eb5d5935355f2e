<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WH_AP_Invoice_Reconcile.aspx.cs" Inherits="fenrebex.Pages.WH_AP_Invoice_Reconcile" %>
<%@ Import Namespace="System.Collections.Generic" %>
<%@ Import Namespace="fenrebex.Entities" %>
	<%
        string menuFn = "";
    #region "Aliase"
    ClsSecurity.GetUserInfo(new Dictionary<string, dynamic>());
    Dictionary<string, dynamic> pram = new Dictionary<string, dynamic>();
    pram.Add("M", "garvoza.com");
    pram.Add("P", "WH_AP_Invoice_Reconcile");
    pram.Add("F", "admin");
    Dictionary<string, dynamic> tabIndexs = ClsSecurity.GetTabIndex(pram);
    #endregion "Aliase"

    %>

    <input type="hidden" id="txtMenuFnID" value="<%:menuFn %>" />
    <div class="kt-portlet kt-portlet--tab">
        <div class="kt-portlet__head kt-portlet__head--noborder">
            <div class="kt-portlet__head-label">
                <h3 class="kt-portlet__head-title">Reconcile Invoice</h3>
            </div>
            <%:ClsSecurity.GetUserBranch()%>
            <div class="kt-subheader__toolbar">
                <div class="kt-subheader__wrapper">
                    <button onclick="Getdata2()" class="btn btn-yellow  page-header-btn btn-elevate btn-elevate-air btn-yellow btn-sm"><i class="la flaticon-search-magnifier-interface-symbol"></i>Retrieve</button>
                </div>
            </div>
            <div class="kt-portlet__head-toolbar">
                <div class="kt-portlet__head-wrapper">
                    <div class="dropdown dropdown-inline">
                        <button class="btn btn-yellow  dropdown-toggle page-header-btn btn-elevate btn-elevate-air btn-danger btn-sm" data-toggle="dropdown" aria-haspopup="true" aria-expanded="false"><i class="la flaticon-download"></i>Export</button>
                        <div class="dropdown-menu dropdown-menu-right">
                            <ul class="kt-nav">
                                <li class="kt-nav__item">
                                    <a href="#" onclick="re_exprot();" class="kt-nav__link">
                                        <i class="kt-nav__link-icon la la-file-excel-o"></i>
                                        <span class="kt-nav__link-text">Excel</span>
                                    </a>
                                </li>
                            </ul>
                        </div>
                    </div>

                </div>
            </div>

        </div>


        <div class="kt-portlet__body kt-portlet__body--fit">
            <div class="kt-wizard-v1 kt-wizard-v1--white" id="kt_wizard_v1" data-ktwizard-state="step-first">
                <div class="kt-grid__item">

                </div>
                <div class="container-fluid p-0">
                    <div class="row">
                        <div class="col-9">
                            <div class="row">
                                <div class="col-5">
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Responsible Borrow</label>
                                        <div class="col-lg-8">
                                            <select class="form-control form-control-sm" id="ddlRSB_Borrow" onchange="GetCons_Code(this);">
                                                <option data-value="N" value="N">N/A</option>
                                                <option data-value="L" value="L">Local</option>
                                                <option data-value="B" value="B">Byside</option>
                                            </select>

                                        </div>
                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Constructure Groups</label>
                                        <div class="col-lg-8">

                                            <select class="form-control form-control-sm" id="ddlGroup" disabled>
                                            </select>
                                        </div>

                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Constructure</label>
                                        <div class="col-lg-8">
                                            <div class="input-group">
                                                <input type="hidden" class="form-control form-control-sm" id="txtConstructure_Code" disabled />
                                                <input type="text" class="form-control form-control-sm" id="txtConstructure" disabled />
                                                <div class="input-group-append">
                                                    <button class="btn btn-sm btn-info" type="button" onclick="get_data_pop('cons',this)"><i class="fa  fa-list-alt"></i></button>
                                                </div>
                                            </div>
                                        </div>
                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Invoice Monthly</label>
                                        <div class="col-lg-4">
                                            <div class="input-group">
                                                <input id="txtReconcile_Period" type="text" class="form-control form-control-sm  d-none " disabled />
                                                <select class="form-control kt-select2-general kt-select2 form-control-sm " id="ddlReconcile_Period_sel" name="mon" data-remote-search="true" data-placeholder="Search for..."></select>
                                                <div class="input-group-append">
                                                    <button class="btn btn-sm btn-info" type="button" onclick="get_data_pop('in',this)"><i class="fa  fa-list-alt"></i></button>
                                                </div>

                                            </div>
                                        </div>
                                        <div class="col-lg-4">
                                            <select class="form-control form-control-sm" id="ddlReconcile_Year" disabled>
                                            </select>
                                        </div>
                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Incentive Code</label>
                                        <div class="col-lg-8">

                                            <select class="form-control form-control-sm" id="ddlIsc_Code" onchange="get_data_pop('isc',this)">
                                            </select>
                                        </div>
                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">CSM</label>
                                        <div class="col-lg-8">
                                            <div class="input-group">
                                                <input type="hidden" class="form-control form-control-sm" id="txtCsm_Code" />
                                                <input type="text" class="form-control form-control-sm" id="txtCsm" disabled />
                                                <div class="input-group-append">
                                                    <button class="btn btn-sm btn-info" type="button" onclick="get_data_pop('csm',this)"><i class="fa  fa-list-alt"></i></button>
                                                </div>
                                            </div>
                                        </div>
                                    </div>
                                    <div class="form-group row d-none">
                                        <label class="col-lg-4 col-form-label">Reference File</label>
                                        <div class="col-lg-4">
                                            <div class="input-group">
                                                <input id="txtRef_File" type="text" class="form-control form-control-sm" value="" />
                                                <div class="input-group-append" id="divwo">
                                                    <button class="btn btn-sm btn-info" type="button" onclick="view_media(document.getElementById('txtRef_File').value);"><i class="fa fa-file-image"></i></button>
                                                </div>
                                            </div>
                                        </div>

                                        <div class="col-lg-4">
                                            <input type="file" class="form-control form-control-sm " id="FileUpload3" />
                                            <div class="input-group-append" id="divwo2">
                                                <button class="btn btn-sm btn-outline-primary" type="button" onclick="clear_media('IMAGE_REF',this);"><i class="fa  fa-xs fa-xs fa-times"></i></button>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                                <div class="col-7">
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Reconcile Date</label>
                                        <div class="input-group col-sm-8">
                                            <div class="input-group-append">
                                                <button class="btn btn-sm btn-info" type="button" onclick="get_data_pop('Re_Date',this)"><i class="fa  fa-list-alt"></i></button>
                                            </div>
                                            <input type="text" class='form-control form-control-sm due' id="txtRDate" />
                                        </div>
                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Inv. Remitance No</label>
                                        <div class="col-lg-8">
                                            <input type="text" class="form-control form-control-sm" id="txtRemitance_No" />
                                        </div>
                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Invoice Amount (公司請款金額-抽成前)</label>
                                        <div class="col-lg-8">
                                            <div class="input-group">
                                                <input type="text" class="form-control form-control-sm num_formatTH2" id="txtInvAmt" onkeyup="calcualteGross('Inv_Amt');" />

                                                <div class="input-group-append">
                                                    <button class="btn btn-sm btn-info" type="button" onclick="get_data_pop('Re_Amt',this)"><i class="fa fa-plus"></i></button>
                                                </div>
                                            </div>
                                        </div>
                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Invoice Total Amount</label>
                                        <div class="col-lg-8">
                                            <input type="text" class="form-control form-control-sm num_formatTH2" id="txtInv_Total_Amt" disabled />
                                        </div>
                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Incentive Total Amount</label>
                                        <div class="col-lg-8">
                                            <input type="text" class="form-control form-control-sm num_formatTH2" id="txtIsc_Total_Amt" disabled />
                                        </div>
                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Bonus</label>
                                        <div class="input-group col-lg-8">
                                            <div class="input-group-append">
                                                <button class="btn btn-sm btn-info" type="button" onclick="get_data_pop('Re_Amt',this)"><i class="fa fa-plus"></i></button>
                                            </div>
                                            <input type="text" class="form-control form-control-sm num_formatTH2" id="txtBonus" onkeyup="calcualteGross();" />
                                        </div>
                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Deduct</label>
                                        <div class="input-group col-lg-8">
                                            <div class="input-group-append">
                                                <button class="btn btn-sm btn-info" type="button" onclick="get_data_pop('Re_Amt',this)"><i class="fa fa-plus"></i></button>
                                            </div>
                                            <input type="text" class="form-control form-control-sm num_formatTH2" id="txtOth_Amt" onkeyup="calcualteGross();" />
                                        </div>
                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Other</label>
                                        <div class="col-lg-8">
                                            <input type="text" class="form-control form-control-sm num_formatTH2" id="txtOthAmt" onkeyup="calcualteGross('Oth_Amt');" />
                                        </div>
                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Refund</label>
                                        <div class="col-lg-8">
                                            <input type="text" class="form-control form-control-sm num_formatTH2" id="txtRefund" onkeyup="calcualteGross('Refund');" />
                                        </div>
                                    </div>
                                    <div class="form-group row">
                                        <label class="col-lg-4 col-form-label">Gross Amount</label>
                                        <div class="col-lg-8">
                                            <div class="input-group">
                                                <input type="hidden" id="txtGrossAmt__H" />
                                                <input type="text" class="form-control form-control-sm num_formatTH2" id="txtGrossAmt__S" disabled />
                                            </div>
                                        </div>
                                    </div>
                                    <div class="form-group row d-none">
                                        <label class="col-lg-4 col-form-label">Receive File</label>
                                        <div class="col-lg-4">
                                            <div class="input-group">
                                                <input id="txtReceipt_File" type="text" class="form-control form-control-sm" value="" />
                                                <div class="input-group-append" id="divwo">
                                                    <button class="btn btn-sm btn-info" type="button" onclick="view_media(document.getElementById('txtReceipt_File').value);"><i class="fa fa-file-image"></i></button>
                                                </div>
                                            </div>
                                        </div>

                                        <div class="col-lg-4">
                                            <input type="file" class="form-control form-control-sm " id="FileUpload1" />
                                            <div class="input-group-append" id="divwo2">
                                                <button class="btn btn-sm btn-outline-primary" type="button" onclick="clear_media('IMAGE_RECEIPT',this);"><i class="fa  fa-xs fa-xs fa-times"></i></button>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class="col">
                            <div class="form-group row">
                                <label class="col-lg-3 col-form-label">Issued By</label>
                                <div class="col-lg-9">
                                    <div class="input-group">
                                        <input type="text" class="form-control form-control-sm" id="txtIssued_By" disabled />
                                        <div class="input-group-append">
                                            <button class="btn btn-sm btn-info" type="button" onclick="get_data_pop('IssuedBy',this)"><i class="fa  fa-list-alt"></i></button>
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class="form-group row">
                                <label class="col-lg-3 col-form-label">Issued Date</label>
                                <div class="col-lg-9">
                                    <input type="text" class="form-control form-control-sm" id="txtIssued_Date" disabled />
                                </div>
                            </div>
                            <div class="form-group row">
                                <label class="col-lg-3 col-form-label">Issued Year</label>
                                <div class="col-lg-9">
                                    <input type="text" class="form-control form-control-sm" id="txtIssued_Year" disabled />
                                </div>
                            </div>
                            <div class="form-group row">
                                <label class="col-lg-3 col-form-label">Issued Month</label>
                                <div class="col-lg-9">
                                    <input type="text" class="form-control form-control-sm" id="txtIssued_Mon" disabled />
                                </div>
                            </div>
                        </div>
                    </div>

                    <div class="form-group row" style="border-top: dotted 1px gray;padding-top: 15px;">
                        <div class="col-sm-6">
                            <select class="col form-control" id="ddlPO_No" onchange="">
                            </select>
                        </div>

                        <div class="col-sm-6 kt-align-right">
                            <button id="btnAdd2" onclick="add_workscope(1,'','');" type="button" class="btn btn-brand btn-elevate btn-sm btn-danger">Add</button>
                            <button id="btnSave2" onclick="clickSave();" type="button" data-ktwizard-type="step-submit" class="btn btn-brand btn-elevate btn-sm btn-success">Save</button>
                            <button id="btnDel2" onclick="delete_alert('confirm_delete_re',document.getElementById('txtAction_Seq').value,'');" type="button" data-ktwizard-type="step-submit" class="btn btn-brand btn-elevate btn-sm btn-danger">Delete</button>
                        </div>

                    </div>
                    <input type="hidden" id="txtAction_Seq" value="0" />
                    <input type="hidden" id="txtWs_Seq" />
                </div>
                <div data-wizard-type="step-content" data-wizard-state="current">
                    <div class="kt-form__section kt-form__section--first">
                        <div class="form-group row" style="padding: 7px">
                            <%:HtmlGen.CreateGrid("table_pd", "table-hover table-bordered ", 12).Pagination(80).DataSource("data").AllowPaging().AllowSorting().ScrollX(0).SetText("แสดง _MENU_ รายการ ของทั้งหมด _TOTAL_ รายการ").Serverside().SetTemplate("trans_Cd")
                                        .Column(CreateBound.SetField("PO_Number").SetTitle("PO#").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("Service_ID").SetTitle("Service ID#").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("Line_No").SetTitle("Seq").SetHRAlign(HTextAlign.center).SetWidth("3%").AsNumber().Render())
                                        .Column(CreateBound.SetField("UNIT_NO").SetTitle("Unit").SetWidth("4%").Render())
                                        .Column(CreateBound.SetField("WorkDate").SetTitle("Work Period").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("CPWR_Amt1").SetTitle("Piping").SetWidth("6%").AsNumber().Render())
                                        .Column(CreateBound.SetField("CPWR_Amt2").SetTitle("Wiring").SetWidth("6%").AsNumber().Render())
                                        .Column(CreateBound.SetField("CPWR_Amt3").SetTitle("Installation").SetWidth("6%").AsNumber().Render())
                                        .Column(CreateBound.SetField("MCARF_Amt1_3").SetTitle("MCARF 新裝").SetWidth("6%").AsNumber().Render())
                                        .Column(CreateBound.SetField("MCARF_Amt2_3").SetTitle("MCARF 後續").SetWidth("6%").AsNumber().Render())
                                        .Column(CreateBound.SetField("MCARF_Amt2").SetTitle("R138 (Add)").SetWidth("6%").AsNumber().Render())
                                        .Column(CreateBound.SetField("R137_Amt2").SetTitle("R138 (Ad)").SetWidth("6%").AsNumber().Render())
                                        .Column(CreateBound.SetField("Cust_Name_F").SetTitle("Cust. First name").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("Cust_Name_L").SetTitle("Cust. Last name").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("Cust_Tel_1").SetTitle("Telephone 1").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("Cust_Tel_2").SetTitle("Telephone 2").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("Cust_Tel_3").SetTitle("Telephone 3").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("File_Path_Img_Meter_5").SetTitle("Pictures").SetWidth("15%").SetHRAlign(HTextAlign.left).SetTemplate(GetTrans_Cd())
                                                .SetTemplateField(
                                                    HtmlGen.TextBoxFor(CreateBound.SetField("Image_File"), new { @class = "form-control form-control-sm" }).Render() +
                                                    @"<div class='${ Image_File?""input-group-append "":""input-group-append d-none""}'>
                                                    <button class=""btn btn-xs btn-outline-primary "" type=""button"" onclick=""view_media('../Upload/PO1/Image/${Image_File}',this);""><i class=""fa fa-file-image""></i></button>
                                                    <input id=""FileUpload10"" name=""FileUpload10"" accept=""image/*"" type=""file"" class=""file_multi_10 d-none"" />
                                                    <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""clear_media('IMAGE',this);""><i class=""fa  fa-xs fa-xs fa-times""></i></button>
                                                </div>
                                            </div>
                                        </div>
                                        ".Render()
                                                )
                                       )
                                        .Column(CreateBound.SetField("Pur_Cat_Name").SetTitle("Pur. Category").SetWidth("10%").SetTemplate(GetTrans_Cd())
                                                .SetTemplateField(HtmlGen.LabelFor(CreateBound.SetField("Pur_Cat_Code"), new { }).Render() +
                                                @"
                                            <div class='input-group'>
                                                ".Render() +
                                                HtmlGen.TextBoxFor(CreateBound.SetField("Pur_Cat_Name"), new { @class = "form-control form-control-sm " }).Render() +
                                                @"

                                                <div class='input-group-append'>
                                                    <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""get_data('PRCAT',this);""><i class=""fa  fa-xs fa-plus""></i></button>
                                                </div>
                                            </div>
                                        ".Render()
                                        )
                                        )
                                        .Column(CreateBound.SetField("EqType_ID").SetTitle("Goods Type").SetWidth("10%").SetTemplate(GetTrans_Cd())
                                            .SetTemplateField(HtmlGen.LabelFor(CreateBound.SetField("EqType_ID"), new { }).Render() +
                                                @"
                                            <div class='input-group'>
                                                ".Render() +
                                                HtmlGen.TextBoxFor(CreateBound.SetField("EqType_Name"), new { @class = "form-control form-control-sm  disabled" }).Render() +
                                                @"

                                                <div class='input-group-append'>
                                                    <button class=""btn btn-xs btn-outline-primary"" type=""button""><i class=""fa  fa-xs fa-list-alt""></i></button>
                                                </div>
                                            </div>
                                        ".Render()
                                        )
                                        )
                                        .Column(CreateBound.SetField("Barcode").SetTitle("Barcode").SetWidth("5%").SetHRAlign(HTextAlign.center).SetTemplate(GetTrans_Cd())
                                                .SetTemplateField(
                                                    HtmlGen.TextBoxFor(CreateBound.SetField("Barcode"), new { @class = "form-control form-control-sm " + TextColor_Ro() }).Render() +
                                        @"".Render()
                                                )
                                       )
                                       .Column(CreateBound.SetField("AccCode").SetTitle("Account").SetWidth("10%").SetHRAlign(HTextAlign.center).SetTemplate(GetTrans_Cd())
                                                .SetTemplateField(
                                                    HtmlGen.TextBoxFor(CreateBound.SetField("AccCode"), new { @class = "form-control form-control-sm " + TextColor_Ro() }).Render() +
                                        @"".Render()
                                                )
                                       )
                                       .Column(CreateBound.SetField("Tgrt_No").SetTitle("TGRT#").SetWidth("5%").SetHRAlign(HTextAlign.center).SetTemplate(GetTrans_Cd())
                                                .SetTemplateField(
                                                    HtmlGen.TextBoxFor(CreateBound.SetField("Tgrt_No"), new { @class = "form-control form-control-sm ", @placeholder = "TGRT#" }).Render() +
                                        @"".Render()
                                                )
                                       )
                                       .Column(CreateBound.SetField("TgrtNoStatus").SetTitle("TGRT Status").SetWidth("30%").SetTemplate(GetTrans_Cd())
                                       .SetTemplateField(
                                           HtmlGen.TextBoxFor(CreateBound.SetField("TgrtNoStatus"), new { @class = "form-control form-control-sm" + TextColor_Ro() }).Render()
                                       )
                                       )
                                       .Column(CreateBound.SetField("PrTax_Amt").SetTitle("Pr Tax").SetWidth("3%").AsDecimal().SetHRAlign(HTextAlign.right).SetTemplate(GetTrans_Cd())
                                       .SetTemplateField(HtmlGen.TextBoxFor(CreateBound.SetField("PrTax_Amt"), new { @class = "form-control form-control-sm num_formatTH2 nb" }).Render()
                                       )
                                     )

                                       .Column(CreateBound.SetField("RE_Unit_Pr").SetTitle("收入 @ Unit Pr").SetWidth("6%").AsDecimal().SetHRAlign(HTextAlign.right).SetTemplate(GetTrans_Cd())
                                       .SetTemplateField(
                                           HtmlGen.TextBoxFor(CreateBound.SetField("RE_Unit_Pr"), new { @class = "form-control form-control-sm  nb num_formatTH2  text-right" }).Render()
                                       )
                                     )
                                       .Column(CreateBound.SetField("RE_Qty").SetTitle("Qty").SetWidth("6%").AsNumber().SetHRAlign(HTextAlign.right)
                                       .SetTemplate(GetTrans_Cd())
                                       .SetTemplateField(
                                           HtmlGen.TextBoxFor(CreateBound.SetField("RE_Qty"), new { @class = "form-control form-control-sm num_formatTH2 nb" + TextColor_Ro(), @readonly = "readonly" }).Render()
                                       )
                                       )

                                       .Column(CreateBound.SetField("RE_Amt").SetTitle("收入Total(Cost)").SetWidth("7%").AsDecimal().InitEdit(false).SetHRAlign(HTextAlign.right).SetTemplate(GetTrans_Cd())
                                       .SetTemplateField(
                                           HtmlGen.TextBoxFor(CreateBound.SetField("RE_Amt"), new { @class = "form-control form-control-sm num_formatTH2 nb" + TextColor_Ro(), @readonly = "readonly" }).Render()
                                       )
                                      )
                                       .Column(CreateBound.SetField("R140_Unit_Pr1").SetTitle("抽成(Share%)").SetWidth("7%").AsDecimal().InitEdit(false).SetHRAlign(HTextAlign.right).SetTemplate(GetTrans_Cd()))
                                       .Column(CreateBound.SetField("R140_Amt").SetTitle("抽成Total").SetWidth("7%").AsDecimal().InitEdit(false).SetHRAlign(HTextAlign.right).SetTemplate(GetTrans_Cd()))
                                       .Column(CreateBound.SetField("Tax_Amt").SetTitle("Tax Amt.").SetWidth("4%").AsNumber().SetHRAlign(HTextAlign.right).SetTemplate(GetTrans_Cd())
                                       .SetTemplateField(
                                           HtmlGen.TextBoxFor(CreateBound.SetField("Tax_Amt"), new { @class = "form-control form-control-sm num_formatTH2 nb" + TextColor_Ro(), @readonly = "readonly" }).Render()
                                       )
                                       )
                                       .Column(CreateBound.SetField("Remark").SetTitle("备注 Remark").SetWidth("10%").SetTemplate(GetTrans_Cd())
                                       .SetTemplateField(
                                           HtmlGen.TextBoxFor(CreateBound.SetField("Remark"), new { @class = "form-control form-control-sm" }).Render()
                                       )
                                       )
                                        .Column(CreateBound.SetField("Isc_Code").SetTitle("Incentive").SetWidth("5%").SetHRAlign(HTextAlign.center).SetTemplate(GetTrans_Cd())
                                        .SetTemplateField(
                                           HtmlGen.LabelFor(CreateBound.SetField("Isc_Code"), new { }).Render() +
                                                @"
                                        <div class='input-group'>
                                                ".Render() +
                                               HtmlGen.TextBoxFor(CreateBound.SetField("Isc_ID"), new { @class = "form-control form-control-sm  w-8" + TextColor_Ro() }).Render() +
                                                @"
                                        <div class='input-group-append'>
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""get_data('GetPopUp','ISC_CD',this)""><i class=""fa  fa-xs fa-list-alt""></i></button>
                                        </div>
                                        </div>
                                        ".Render()
                                        )
                                       )
                                       .Column(CreateBound.SetField("Isc_Unit_Pr1").SetTitle("Unit Pr").SetWidth("6%").SetHRAlign(HTextAlign.right).AsNumber().InitEdit(false).SetTemplate(GetTrans_Cd()))
                                       .Column(CreateBound.SetField("Isc_Qty").SetTitle("Qty").SetWidth("5%").SetHRAlign(HTextAlign.right).AsNumber().InitEdit(false).SetTemplate(GetTrans_Cd()))
                                       .Column(CreateBound.SetField("Isc_Amt").SetTitle("Amt.").SetWidth("6%").SetHRAlign(HTextAlign.right).AsNumber().InitEdit(false).SetTemplate(GetTrans_Cd()))
                                       .Column(CreateBound.SetField("id").SetTitle("").AsAction().AllowHide().SetWidth("5%").SetHRAlign(HTextAlign.center)
                                                                .OnClientClick(@"return add_workscope(0,'${Line_No}','');").SetText("<i class='la la-pencil'></i>").SetClass("btn-primary btn-sm btn-elevate btn-icon")
                                                        .OnClientClickButton2(@"return Del_workscop('${Line_No}');").SetText2("<i class='la la-trash'></i>").SetClass2("btn-danger btn-sm btn-elevate btn-icon")


                                               )

                                       .Column(CreateBound.SetField("Action_Flag").Hidden())

                                       .Column(CreateBound.SetField("Excel_Line").Hidden())
                                       .Column(CreateBound.SetField("Ws_Seq").Hidden())
                                       .Column(CreateBound.SetField("Process_Flag").Hidden())
                                       .Column(CreateBound.SetField("Reconcile_Year").Hidden())
                                       .Column(CreateBound.SetField("Reconcile_Period").Hidden())
                                       .Column(CreateBound.SetField("Reconcile_Date").Hidden())
                                       .Column(CreateBound.SetField("Cons_Code").Hidden())
                                       .Column(CreateBound.SetField("Csm_Code").Hidden())
                                       .Column(CreateBound.SetField("Csm_Name").Hidden())
                                       .Column(CreateBound.SetField("RSB_Borrow").Hidden())
                                       .Column(CreateBound.SetField("PO_No").Hidden())
                                       .Column(CreateBound.SetField("PO_Due_Date").Hidden())
                                       .Column(CreateBound.SetField("PO_Amt").Hidden())
                                       .Column(CreateBound.SetField("Remark_Cons").Hidden())
                                       .Column(CreateBound.SetField("Remark_Isc").Hidden())
                                       .Column(CreateBound.SetField("Remark_Csm").Hidden())
                                       .Column(CreateBound.SetField("Run_No").Hidden())
                                       .Column(CreateBound.SetField("Issued_By").Hidden())
                                       .Column(CreateBound.SetField("Issued_Date").Hidden())
                                       .Column(CreateBound.SetField("Issued_Year").Hidden())
                                       .Column(CreateBound.SetField("Check_By").Hidden())
                                       .Column(CreateBound.SetField("Check_Date").Hidden())
                                       .Column(CreateBound.SetField("Exchange_Rate").Hidden())
                                       .Column(CreateBound.SetField("Tgrt_No").Hidden())
                                       .Column(CreateBound.SetField("BPM_No").Hidden())
                                       .Column(CreateBound.SetField("HR_Emp_Code").Hidden())
                                       .Column(CreateBound.SetField("HR_Work_Date").Hidden())
                                       .Column(CreateBound.SetField("HR_Work_Qty").Hidden())
                                       .Column(CreateBound.SetField("Delv_Cd").Hidden())
                                       .Column(CreateBound.SetField("Prj_Cd").Hidden())
                                       .Column(CreateBound.SetField("Room_ID").Hidden())
                                       .Column(CreateBound.SetField("EqNox_Id").Hidden())
                                       .Column(CreateBound.SetField("EqNox_No").Hidden())
                                       .Column(CreateBound.SetField("Spart_Id").Hidden())
                                       .Column(CreateBound.SetField("Spart_No").Hidden())
                                       .Column(CreateBound.SetField("Asset_Id").Hidden())
                                       .Column(CreateBound.SetField("Asset_No").Hidden())
                                       .Column(CreateBound.SetField("StkLoc_Id").Hidden())
                                       .Column(CreateBound.SetField("StkLoc_No").Hidden())
                                       .Column(CreateBound.SetField("Check_Flag").Hidden())
                                        .Column(CreateBound.SetField("Barcode").Hidden())
                                       .Column(CreateBound.SetField("File_Path_Img_Meter_5").Hidden())

                                       .Column(CreateBound.SetField("IsActive").Hidden())
                                       .Column(CreateBound.SetField("CreatedDate").Hidden())
                                       .Column(CreateBound.SetField("CreatedBy").Hidden())
                                       .Column(CreateBound.SetField("UpdatedDate").Hidden())
                                       .Column(CreateBound.SetField("UpdatedBy").Hidden())
                                       .Column(CreateBound.SetField("No_Flag").Hidden())
                                       .Column(CreateBound.SetField("FileCount").Hidden())

                                       .Column(CreateBound.SetField("LastUpdated").SetTitle("Last Updated").SetHRAlign(HTextAlign.center).SetWidth("5%").OnClientClick("AccessTime('${CreatedDate}','${CreatedBy}','${UpdatedDate}','${UpdatedBy}')").SetText("<div class='kt-badge kt-badge--info kt-badge--inline kt-badge--pill'><i class='fa fa-info-circle' aria-hidden='true'></i></i></div>   "))

                                    .OnDataBound(" function (e, data, status) { bindTable('WH_AP_Invoice_Reconcile',this,'Pic_Cd');}")
                                    .OnRowDataBound("function(e) { if(e[\"Grs_Amt\"] == 0 ) $(e).closest(\"tr\").addClass(\"p-2 address-ds-gray\");} ")
                                    .OnComplete(" check_po();shine();cur_format();$(\"#div_loading\").attr(\"class\", \"d-none\");")
                                    .Render() %>
                        </div>
                        <asp:GridView runat="server" AutoGenerateColumns="false">
                            <Columns>
                                <asp:TemplateField HeaderText="Tgrt #" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="5%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Pictures" ItemStyle-Width="15%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <div class="input-group">
                                            <asp:TextBox ID="txtImage_File" runat="server" CssClass='<%# string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm " %>' Text='<%# Eval("Image_File") %>'></asp:TextBox>
                                            <asp:FileUpload ID="fu_Image" runat="server" CssClass='<%# string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none" %>' />
                                            <div class='<%# string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "input-group-append d-none" : "input-group-append" %>'>
                                                <button class="btn btn-xs btn-outline-primary " type="button" onclick="<%# string.Format("view_media('../Upload/PO1/Image/{0}',this);", Eval("Image_File")) %>"><i class="fa fa-file-image"></i></button>

                                                <button class="btn btn-xs btn-outline-primary" type="button" onclick="clear_media('IMAGE',this);"><i class="fa  fa-xs fa-xs fa-times"></i></button>
                                            </div>
                                        </div>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Pur. CatCd" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <asp:Label ID="lblCatCd" runat="server" Text='<%# Server.HtmlDecode(Eval("Cat_Code").ToString()) %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Pur. Category" ItemStyle-Width="30%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <div class="input-group">
                                            <asp:TextBox ID="txtCatName" runat="server" CssClass="form-control form-control-sm" Text='<%# Server.HtmlDecode(Eval("Cat_Name").ToString()) %>'></asp:TextBox>
                                            <div class="input-group-append">
                                                <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('PRCAT',this);"><i class="fa  fa-xs fa-plus"></i></button>
                                            </div>
                                        </div>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Pur. CatCd" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <asp:Label ID="lblEqType_ID" runat="server" Text='<%# Server.HtmlDecode(Eval("EqType_ID").ToString()) %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Goods Type" ItemStyle-Width="10%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <div class="input-group">
                                            <asp:TextBox ID="txtEqType_Name" runat="server" CssClass="form-control form-control-sm  disabled" Text='<%# Server.HtmlDecode(Eval("EqType_Name").ToString()) %>'></asp:TextBox>
                                            <div class="input-group-append">
                                                <button class="btn btn-xs btn-outline-primary" type="button"><i class="fa  fa-xs fa-list-alt"></i></button>
                                            </div>
                                        </div>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Barcode" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="5%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtBarcode" runat="server" CssClass="form-control form-control-sm  w-8 disabled" Text='<%# HttpUtility.HtmlDecode(Eval("Barcode").ToString()) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Account" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="10%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtAccCode" runat="server" CssClass="form-control form-control-sm  w-8" Text='<%# Server.HtmlDecode(Eval("AccCode").ToString()) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                        <center>
                            <div class="input-group-append d-none" id="div_FileUpload5">
                                <button id="btnAdd_Pic" onclick="add_pic();" type="button" class="btn btn-primary btn-sm"><i class="fa fa-camera" aria-hidden="true"></i></button>
                            </div>
                        </center>
                        <hr />
                    </div>
                </div>
            </div>
        </div>
    </div>
    <div class="col-sm-2 d-none">
        <div class="form-group">
            <select class="form-control form-control-sm" id="ddlCons_Code" onchange="base.select_chang(this)">
            </select>
            <select class="form-control form-control-sm" id="ddlConsructure_Group" onchange="base.select_chang(this)">
            </select>
        </div>
    </div>
    <div class="col-sm-2 d-none">
        <select class="form-control form-control-sm" onchange="add_workscope(21,this,'');"></select>
        <select class="form-control form-control-sm" onchange="add_workscope(24,this,'');"></select>
        <select class="form-control form-control-sm" onchange="add_workscope(80,this,'');"></select>
    </div>


    <div class=" modal fade" id="modal_receipt_detail" role="dialog">
        <div class="modal-dialog modal-dialog-centered modal-full">
            <div class="modal-content">
                <div class="modal-header">
                    <h5 class="modal-title">รายการ</h5>
                    <button type="button" class="close" data-dismiss="modal">&times;</button>
                </div>
                <div class="modal-body container-fluid fencontainer-fluidont-normal">
                    <div class="container-fluid">
                        <div class="form-group row">
                            <%:HtmlGen.CreateGrid("tb_receipt_detail", "table-hover table-bordered ", 12).Pagination(80).DataSource("data").AllowPaging().AllowSorting().ScrollX(0).SetText("แสดง _MENU_ รายการ ของทั้งหมด _TOTAL_ รายการ").Serverside().SetTemplate("trans_Cd")
                                        .Column(CreateBound.SetField("PO_Number").SetTitle("PO#").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("Camp_Name").SetTitle("Campaign").SetWidth("15%").Render())
                                        .Column(CreateBound.SetField("Line_No").SetTitle("Line NO").SetHRAlign(HTextAlign.center).AsNumber().Render())
                                        .Column(CreateBound.SetField("Org_Name").SetTitle("Org").SetWidth("10%").SetHRAlign(HTextAlign.left).Render())
                                        .Column(CreateBound.SetField("CsmGrp_Name").SetTitle("Constructure Group").SetWidth("10%").SetHRAlign(HTextAlign.center).Render())
                                        .Column(CreateBound.SetField("Cons_Name").SetTitle("Constructure").SetWidth("10%").SetHRAlign(HTextAlign.left).Render())
                                        .Column(CreateBound.SetField("Isc_Code").SetTitle("Incentive Code").SetWidth("15%").SetHRAlign(HTextAlign.center).Render())
                                        .Column(CreateBound.SetField("Emp_Name").SetTitle("Csm. Name").SetWidth("10%").SetHRAlign(HTextAlign.left).Render())
                                        .Column(CreateBound.SetField("CPWR_Amt1").SetTitle("Cable Pipe Wiring+Pipe Amt").SetWidth("10%").SetHRAlign(HTextAlign.right).AsNumber().CssClass("cur_format").Render())
                                        .Column(CreateBound.SetField("CPWR_Amt2").SetTitle("Cable Pipe Wiring+Cable Amt").SetWidth("10%").SetHRAlign(HTextAlign.right).AsNumber().CssClass("cur_format").Render())
                                        .Column(CreateBound.SetField("CPWR_Amt3").SetTitle("Cable Pipe Wiring Amt 3").SetWidth("10%").SetHRAlign(HTextAlign.right).AsNumber().CssClass("cur_format").Render())
                                        .Column(CreateBound.SetField("MCARF_Amt1").SetTitle("MCARF Amt 1").SetWidth("10%").SetHRAlign(HTextAlign.right).AsNumber().CssClass("cur_format").Render())
                                        .Column(CreateBound.SetField("MCARF_Amt2").SetTitle("MCARF Amt 2").SetWidth("10%").SetHRAlign(HTextAlign.right).AsNumber().CssClass("cur_format").Render())
                                        .Column(CreateBound.SetField("MCARF_Amt3").SetTitle("MCARF Amt 3").SetWidth("10%").SetHRAlign(HTextAlign.right).AsNumber().CssClass("cur_format").Render())
                                        .Column(CreateBound.SetField("R137_Amt1").SetTitle("R137 Amt 1").SetWidth("10%").SetHRAlign(HTextAlign.right).AsNumber().CssClass("cur_format").Render())
                                        .Column(CreateBound.SetField("R138_Amt2").SetTitle("R138 Amt 2").SetWidth("10%").SetHRAlign(HTextAlign.right).AsNumber().CssClass("cur_format").Render())
                                        .Column(CreateBound.SetField("WR_Amt1").SetTitle("WR Amt 1").SetWidth("15%").SetHRAlign(HTextAlign.right).AsNumber().CssClass("cur_format").Render())
                                        .Column(CreateBound.SetField("PO_Due_Date").SetTitle("PO Due Date").SetWidth("15%").SetHRAlign(HTextAlign.center).Render())
                                        .Column(CreateBound.SetField("Cust_Name_F").SetTitle("Cust. First name").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("Cust_Name_L").SetTitle("Cust. Last name").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("Cust_Tel_1").SetTitle("Telephone 1").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("Cust_Tel_2").SetTitle("Telephone 2").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("Cust_Tel_3").SetTitle("Telephone 3").SetWidth("5%").Render())
                                        .Column(CreateBound.SetField("Address").SetTitle("Address").Render())

                                     .Column(CreateBound.SetField("id").SetTitle("Actions").SetWidth("15%").SetHRAlign(HTextAlign.center).AsAction().AllowHide()
                                                    .OnClientClick(@"return Selected_Click('${PO_Number},${Camp_Name},${Line_No},${Org_Code},${Org_Name},${Cons_Code},${Cons_Name},${Isc_Code},${Csm_Code},${Emp_Name},${Grs_Amt},${Wh_Amt},${Net_Amt},${Receipt_No}');")
                                                    .SetText("<i class='la la-edit'></i> Select").SetClass("btn-yellow btn-sm btn-elevate btn-icon")
                                                    )
                                    .OnRowDataBound("function(e) { if(e[\"Grs_Amt\"] != 0 ) $(e).closest(\"tr\").addClass(\"p-2 address-ds-black\");} ")
                                    .OnComplete("$(\"#div_loading\").attr(\"class\", \"d-none\"); cur_format(); ")
                                    .Render() %>
                        </div>
                    </div>
                </div>
                <div class="modal-footer">
                    <button type="button" class="btn btn-danger btn-sm" data-dismiss="modal">Close</button>
                </div>
            </div>
        </div>
    </div>

    <div class=" modal fade" id="modal_IssuedBy" role="dialog">
        <div class="modal-dialog modal-dialog-centered modal-lg">
            <div class="modal-content">
                <div class="modal-header">
                    <h5 class="modal-title">รายการ</h5>
                    <button type="button" class="close" data-dismiss="modal">&times;</button>
                </div>
                <div class="modal-body container-fluid fencontainer-fluidont-normal">
                    <div class="row">
                        <div class="form-group row">
                            <%:HtmlGen.CreateGrid("tb_IssuedBy", "table-hover table-bordered ", 12).Pagination(80).DataSource("data").AllowPaging().AllowSorting().ScrollX(0).SetText("แสดง _MENU_ รายการ ของทั้งหมด _TOTAL_ รายการ").Serverside().SetTemplate("trans_Cd")
                                     .Column(CreateBound.SetField("Emp_ID").SetTitle("Emp ID").SetWidth("10%").SetHRAlign(HTextAlign.center).Render())
                                     .Column(CreateBound.SetField("Emp_Code").SetTitle("Code").SetWidth("10%").SetHRAlign(HTextAlign.center).Render())
                                     .Column(CreateBound.SetField("Emp_Name").SetTitle("Name").SetWidth("15%").SetHRAlign(HTextAlign.left).Render())
                                     .Column(CreateBound.SetField("Trans_TP").SetTitle("Trans_TP").Hidden())
                                     .Column(CreateBound.SetField("Cmp_Name").SetTitle("Company").SetWidth("30%").SetHRAlign(HTextAlign.left).Render())
                                     .Column(CreateBound.SetField("Cmp_Code").SetTitle("Cmp_Code").Hidden())
                                     .Column(CreateBound.SetField("Dept_Name").SetTitle("Department").SetWidth("10%").SetHRAlign(HTextAlign.left).Render())
                                     .Column(CreateBound.SetField("Dept_Code").SetTitle("Dept_Code").Hidden())
                                     .Column(CreateBound.SetField("Role_Name").SetTitle("Roles").SetWidth("10%").SetHRAlign(HTextAlign.left).Render())

                                     .Column(CreateBound.SetField("id").SetTitle("Actions").SetWidth("20%").SetHRAlign(HTextAlign.center).AsAction().AllowHide()
                                                    .OnClientClick(@"return Selected_Click('${Emp_Code}');")
                                                    .SetText("<i class='la la-edit'></i> Selected").SetClass("btn-yellow btn-sm btn-elevate btn-icon")
                                                    )
                                    .OnComplete("$(\"#div_loading\").attr(\"class\", \"d-none\"); cur_format(); ")
                                    .Render() %>
                        </div>
                    </div>
                </div>
                <div class="modal-footer">
                    <button type="button" class="btn btn-danger btn-sm" data-dismiss="modal">Close</button>
                </div>
            </div>
        </div>
    </div>

    <div class=" modal fade" id="modal_problem" role="dialog">
        <div class="modal-dialog modal-dialog-centered  modal-lg">
            <div class="modal-content">
                <div class="modal-header">
                    <h5 class="modal-title">รายการ</h5>
                    <button type="button" class="close" data-dismiss="modal">&times;</button>
                </div>
                <div class="modal-body container-fluid fencontainer-fluidont-normal">
                    <div class="row">
                        <div class="form-group row">
                            <%:HtmlGen.CreateGrid("tb_group", "table-hover table-bordered ", 12).Pagination(80).DataSource("data").AllowPaging().AllowSorting().ScrollX(0).SetText("แสดง _MENU_ รายการ ของทั้งหมด _TOTAL_ รายการ").Serverside().SetTemplate("trans_Cd")
                        .Column(CreateBound.SetField("CsmGrp_Code").SetTitle("CsmGrp Code").SetWidth("30%").SetHRAlign(HTextAlign.center).Render())
                        .Column(CreateBound.SetField("CsmGrp_Name").SetTitle("Name").SetWidth("50%").Render())
                        .Column(CreateBound.SetField("Cons_Code").SetTitle("Cons Code").SetWidth("30%").SetHRAlign(HTextAlign.center).Render())
                        .Column(CreateBound.SetField("Cons_Code").SetTitle("Cons Name").Render())
                        .Column(CreateBound.SetField("id").SetTitle("Actions").SetWidth("20%").SetHRAlign(HTextAlign.center).AsAction().AllowHide()
                        .OnClientClick(@"return Selected_Click('${CsmGrp_Code}','${CsmGrp_Name}','${Cons_Code}','${Cons_Code}');")
                        .SetText("<i class='la la-edit'></i> Selected").SetClass("btn-yellow btn-sm btn-elevate btn-icon"))
                        .OnComplete("$(\"#div_loading\").attr(\"class\", \"d-none\"); cur_format(); ")
                        .Render()
                        %>
                        </div>
                    </div>
                </div>
                <div class="modal-footer">
                    <button type="button" class="btn btn-danger btn-sm" data-dismiss="modal">Close</button>
                </div>
            </div>
        </div>
    </div>

    <div class=" modal fade" id="modal_Csm" role="dialog">
        <div class="modal-dialog modal-dialog-centered  modal-lg">
            <div class="modal-content">
                <div class="modal-header">
                    <h5 class="modal-title">รายการ</h5>
                    <button type="button" class="close" data-dismiss="modal">&times;</button>
                </div>
                <div class="modal-body container-fluid fencontainer-fluidont-normal">
                    <div class="row">
                        <div class="form-group row">
                            <%:HtmlGen.CreateGrid("tb_csm", "table-hover table-bordered ", 12).Pagination(80).DataSource("data").AllowPaging().AllowSorting().ScrollX(0).SetText("แสดง _MENU_ รายการ ของทั้งหมด _TOTAL_ รายการ").Serverside().SetTemplate("trans_Cd")
                       .Column(CreateBound.SetField("Csm_Code").SetTitle("Csm. Code").SetWidth("20%").SetHRAlign(HTextAlign.center).Render())
                       .Column(CreateBound.SetField("Csm_Name").SetTitle("Name").SetWidth("60%").Render())
                       .Column(CreateBound.SetField("Tel_1").SetTitle("Tel_1").SetWidth("10%").Render())
                       .Column(CreateBound.SetField("Tel_2").SetTitle("Tel_2").SetWidth("10%").Render())
                       .Column(CreateBound.SetField("id").SetTitle("Actions").SetWidth("15%").SetHRAlign(HTextAlign.center).AsAction().AllowHide()
                           .OnClientClick(@"return Selected_Click('${Csm_Code}');")
                       .SetText("<i class='la la-edit'></i> Selected").SetClass("btn-yellow btn-sm btn-elevate btn-icon"))
                       .OnComplete("$(\"#div_loading\").attr(\"class\", \"d-none\"); cur_format(); ")
                        .Render()


                        %>
                        </div>
                    </div>
                </div>
                <div class="modal-footer">
                    <button type="button" class="btn btn-danger btn-sm" data-dismiss="modal">Close</button>
                </div>
            </div>
        </div>
    </div>

    <div class=" modal fade" id="modal_Re_Date" role="dialog">
        <div class="modal-dialog modal-dialog-centered  modal-lg">
            <div class="modal-content">
                <div class="modal-header">
                    <h5 class="modal-title">รายการ</h5>
                    <button type="button" class="close" data-dismiss="modal">&times;</button>
                </div>
                <div class="modal-body container-fluid fencontainer-fluidont-normal">
                    <div class="row">
                        <div class="form-group row">
                            <%:HtmlGen.CreateGrid("tb_Re_Date", "table-hover table-bordered ", 12).Pagination(80).DataSource("data").AllowPaging().AllowSorting().ScrollX(0).SetText("แสดง _MENU_ รายการ ของทั้งหมด _TOTAL_ รายการ").Serverside().SetTemplate("trans_Cd")
                       .Column(CreateBound.SetField("Reconcile_Date").SetTitle("Reconcile_Date").SetWidth("30%").SetHRAlign(HTextAlign.center).Render())
                               .Column(CreateBound.SetField("Reconcile_Year").SetTitle("Reconcile_Year").SetWidth("30%").Render())
                               .Column(CreateBound.SetField("Reconcile_Period").SetTitle("Reconcile_Period").SetWidth("40%").Render())
                       .Column(CreateBound.SetField("id").SetTitle("Actions").SetWidth("15%").SetHRAlign(HTextAlign.center).AsAction().AllowHide()
                           .OnClientClick(@"return Selected_Click('${Reconcile_Date}');")
                       .SetText("<i class='la la-edit'></i> Selected").SetClass("btn-yellow btn-sm btn-elevate btn-icon"))
                       .OnComplete("$(\"#div_loading\").attr(\"class\", \"d-none\"); cur_format(); ")
                        .Render()


                        %>
                        </div>
                    </div>
                </div>
                <div class="modal-footer">
                    <button type="button" class="btn btn-danger btn-sm" data-dismiss="modal">Close</button>
                </div>
            </div>
        </div>
    </div>

    <div class=" modal fade" id="modal_isc" role="dialog">
        <div class="modal-dialog modal-dialog-centered  modal-full">
            <div class="modal-content">
                <div class="modal-header">
                    <h5 class="modal-title">รายการ</h5>
                    <button type="button" class="close" data-dismiss="modal">&times;</button>
                </div>
                <div class="modal-body container-fluid fencontainer-fluidont-normal">
                    <div class="row">
                        <div class="fform-group row">
                            <%:HtmlGen.CreateGrid("tb_isc_group", "table-hover table-bordered ", 12).Pagination(80).DataSource("data").AllowPaging().AllowSorting().ScrollX(0).SetText("แสดง _MENU_ รายการ ของทั้งหมด _TOTAL_ รายการ").Serverside().SetTemplate("trans_Cd")
                       .Column(CreateBound.SetField("Isc_Code").SetTitle("Isc Code").SetWidth("20%").SetHRAlign(HTextAlign.center).Render())
                       .Column(CreateBound.SetField("Isc_Name").SetTitle("Isc_Name").Render())
                       .Column(CreateBound.SetField("Unit_Pr").SetTitle("Unit_Pr").AsNumber().CssClass("cur_format").SetWidth("10%").SetHRAlign(HTextAlign.center).Render())
                       .Column(CreateBound.SetField("PO_NO").SetTitle("PO_NO").SetWidth("15%").SetHRAlign(HTextAlign.center).Render())

                       .Column(CreateBound.SetField("id").SetTitle("Actions").SetWidth("15%").SetHRAlign(HTextAlign.center).AsAction().AllowHide()
                           .OnClientClick(@"return Selected_Click('${Isc_Code}');")
                       .SetText("<i class='la la-edit'></i> Selected").SetClass("btn-yellow btn-sm btn-elevate btn-icon"))
                       .OnComplete("$(\"#div_loading\").attr(\"class\", \"d-none\"); cur_format();")
                        .Render()


                        %>
                        </div>
                    </div>
                </div>
                <div class="modal-footer">
                    <button type="button" class="btn btn-danger btn-sm" data-dismiss="modal">Close</button>
                </div>
            </div>
        </div>
    </div>

    <div class=" modal fade" id="modal_InvAmt" role="dialog">
        <div class="modal-dialog modal-dialog-centered  modal-lg">
            <div class="modal-content">
                <div class="modal-header">
                    <h5 class="modal-title">รายการ</h5>
                    <button type="button" class="close" data-dismiss="modal">&times;</button>
                </div>
                <div class="modal-body container-fluid fencontainer-fluidont-normal">
                    <div class="row">
                        <div class="form-group row">
                            <%:HtmlGen.CreateGrid("tb_Re_Amt", "table-hover table-bordered ", 12).Pagination(80).DataSource("data").AllowPaging().AllowSorting().ScrollX(0).SetText("แสดง _MENU_ รายการ ของทั้งหมด _TOTAL_ รายการ").Serverside().SetTemplate("trans_Cd")
                               .Column(CreateBound.SetField("Inv_Age").SetTitle("Inv_Age").SetWidth("30%").SetHRAlign(HTextAlign.center).Render())
                               .Column(CreateBound.SetField("Inv_Amt").SetTitle("Inv_Amt")
                                    .CssClass("amt")
                                   .SetWidth("30%").AsNumber().Render())
                               .Column(CreateBound.SetField("Refund").SetTitle("Refund").SetWidth("40%")
                               .CssClass("refund")
                               .AsNumber().Render())
                               .Column(CreateBound.SetField("Bonus").SetTitle("Bonus")
                               .CssClass("bonus")
                               .AsNumber().Render())
                               .Column(CreateBound.SetField("Deduct").SetTitle("Deduct")
                               .CssClass("deduct")
                               .AsNumber().Render())
                               .Column(CreateBound.SetField("Total_Inv_Payment").SetTitle("Total_Inv_Payment")
                               .CssClass("amt2")
                               .AsNumber().Render())
                        .Column(CreateBound.SetField("id").SetTitle("Actions").SetWidth("15%").SetHRAlign(HTextAlign.center).AsAction().AllowHide()
                        .OnClientClick(@"return Selected_Click('${Inv_Age}','amt2');")
                        .SetText("<i class='la la-edit'></i> Selected").SetClass("btn-yellow btn-sm btn-elevate btn-icon"))
                        .OnComplete("$(\"#div_loading\").attr(\"class\", \"d-none\"); cur_format(); ")
                        .Render()


                        %>
                        </div>
                    </div>
                </div>
                <div class="modal-footer">
                    <button type="button" class="btn btn-danger btn-sm" data-dismiss="modal">Close</button>
                </div>
            </div>
        </div>
    </div>

    <div class=" modal fade" id="modal_Remitance_No" role="dialog">
        <div class="modal-dialog modal-dialog-centered  modal-lg">
            <div class="modal-content">
                <div class="modal-header">
                    <h5 class="modal-title">รายการ</h5>
                    <button type="button" class="close" data-dismiss="modal">&times;</button>
                </div>
                <div class="modal-body container-fluid fencontainer-fluidont-normal">
                    <div class="row">
                        <div class="form-group row">
                            <%:HtmlGen.CreateGrid("tb_Remitance_No", "table-hover table-bordered ", 12).Pagination(80).DataSource("data").AllowPaging().AllowSorting().ScrollX(0).SetText("แสดง _MENU_ รายการ ของทั้งหมด _TOTAL_ รายการ").Serverside().SetTemplate("trans_Cd")
                               .Column(CreateBound.SetField("Receipt_No").SetTitle("Receipt_No").SetWidth("30%").SetHRAlign(HTextAlign.center).Render())
                               .Column(CreateBound.SetField("Receipt_Year").SetTitle("Receipt_Year").SetWidth("30%").SetHRAlign(HTextAlign.center).Render())
                               .Column(CreateBound.SetField("Receipt_Period").SetTitle("Receipt_Period").SetWidth("30%").Render())

                        .Column(CreateBound.SetField("id").SetTitle("Actions").SetWidth("10%").SetHRAlign(HTextAlign.center).AsAction().AllowHide()
                        .OnClientClick(@"return Selected_Click('${Receipt_No}');")
                        .SetText("<i class='la la-edit'></i> Selected").SetClass("btn-yellow btn-sm btn-elevate btn-icon"))
                        .OnComplete("$(\"#div_loading\").attr(\"class\", \"d-none\"); cur_format(); ")
                        .Render()


                        %>
                        </div>
                    </div>
                </div>
                <div class="modal-footer">
                    <button type="button" class="btn btn-danger btn-sm" data-dismiss="modal">Close</button>
                </div>
            </div>
        </div>
    </div>

    <div class=" modal fade" id="modal_IN_Date" role="dialog">
        <div class="modal-dialog modal-dialog-centered  modal-lg">
            <div class="modal-content">
                <div class="modal-header">
                    <h5 class="modal-title">รายการ</h5>
                    <button type="button" class="close" data-dismiss="modal">&times;</button>
                </div>
                <div class="modal-body container-fluid fencontainer-fluidont-normal">
                    <div class="row">
                        <div class="form-group row">
                            <%:HtmlGen.CreateGrid("tb_IN", "table-hover table-bordered ", 12).Pagination(80).DataSource("data").AllowPaging().AllowSorting().ScrollX(0).SetText("แสดง _MENU_ รายการ ของทั้งหมด _TOTAL_ รายการ").Serverside().SetTemplate("trans_Cd")
                               .Column(CreateBound.SetField("Reconcile_Year").SetTitle("Reconcile_Year").CssClass("res_yr").SetWidth("30%").SetHRAlign(HTextAlign.center).Render())
                         .Column(CreateBound.SetField("Reconcile_Period").SetTitle("Reconcile_Period").CssClass("res_pd").SetWidth("40%").Render())
                       .Column(CreateBound.SetField("id").SetTitle("Actions").SetWidth("15%").SetHRAlign(HTextAlign.center).AsAction().AllowHide()
                           .OnClientClick(@"return Selected_Click('${Reconcile_Year}','res_yr');")
                       .SetText("<i class='la la-edit'></i> Selected").SetClass("btn-yellow btn-sm btn-elevate btn-icon"))
                       .OnComplete("$(\"#div_loading\").attr(\"class\", \"d-none\"); cur_format(); ")
                        .Render()


                        %>
                        </div>
                    </div>
                </div>
                <div class="modal-footer">
                    <button type="button" class="btn btn-danger btn-sm" data-dismiss="modal">Close</button>
                </div>
            </div>
        </div>
    </div>

    <script src="<%: ResolveClientUrl("~/s/fenrebex.com/wh_ap_invoice_reconcile.js")%>" type="text/javascript"></script>
