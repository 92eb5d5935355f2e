<%@ page language="C#" autoeventwireup="true" enableeventvalidation="false" inherits="fenrebex.Pages.WH_SaleQuotation, App_global.asax" clienttarget="uplevel" MasterPageFile="../MasterPage.Master"%>

<asp:content id="Content2" contentplaceholderid="head" runat="server">
    <script src='<%= ResolveClientUrl("../js/jquery.inputmask.js") %>'></script>
    <style>
        input[type=number]::-webkit-inner-spin-button, input[type=number]::-webkit-outer-spin-button
        {
            -webkit-appearance: none;
            margin: 0;
        }
    </style>
</asp:content>

<asp:content id="Content1" contentplaceholderid="CPH_Main" runat="server">
    <asp:updatepanel id="updMain" runat="server">
        <contenttemplate>
            <script type="text/javascript">
                $(document).ready(function()
                {
                    $('.datemask').inputmask('dd/mm/yyyy', { 'placeholder': 'dd/mm/yyyy' });
                    $('.timemask').inputmask('hh:mm', { 'placeholder': 'hh:mm' });
                });

                function addCommas(nStr) {
                    nStr += '';
                    var x = nStr.split('.');
                    var x1 = x[0];
                    var x2 = x.length > 1 ? '.' + x[1] : '';
                    var rgx = /(\d+)(\d{3})/;
                    while (rgx.test(x1)) {
                        x1 = x1.replace(rgx, '$1' + ',' + '$2');
                    }
                    return x1 + x2;
                }

                var lv_SelectID;
                function SelectID(Value) {
                    lv_SelectID = Value;
                    EnableControl();
                    PageMethods.chkRefNo(lv_SelectID, Value, OnSuccessAccID, OnFailAccID);
                }

                function OnSuccessAccID(response) {
                }

                function OnFailAccID(response) {
                }

                function EnableControl() {
                    $find('mdlIDSelection').hide();
                }


            </script>

            <div class="wrapper2">
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div class="row">
                            <div class="col-md-6">
                                <div style="display: inline-block;">
                                    <div class="ml-0 mr-0">
                                        <asp:label id="lblHeader" runat="server" font-bold="true" cssclass="btn btn-block btn-default btn-xs disabled" text="Sale Quotation"></asp:label>
                                    </div>
                                </div>
                            </div>
                            <div class="col-md-6 pt-1">
                                <div class="text-right">                                    
                                    <asp:button type="button" class="btn btn-sm btn-primary" id="btSearch" onclientclick="return ChkCancel();" runat="server" text="Search" visible="false"></asp:button>
                                    <asp:button type="button" class="btn btn-sm btn-primary" id="btSave" onclientclick="return chkSave();" runat="server" text="Save" visible="false"></asp:button>
                                    <asp:button type="button" class="btn btn-sm btn-primary" id="btSendHR" onclientclick="return chkSenApprReq();" runat="server" text="Send Approval" visible="false"></asp:button>
                                    <asp:button type="button" class="btn btn-sm btn-primary" id="btlExport" onclientclick="return chkExportPopup();" runat="server" text="Export" visible="false"></asp:button>
                                    <asp:button type="button" class="btn btn-sm btn-primary" id="btSaveAs" onclientclick="return chkCopy();" runat="server" text="Copy" visible="false"></asp:button>
                                    <asp:button type="button" class="btn btn-sm btn-primary" id="btCancelled" onclientclick="return chkCancel();" runat="server" text="Cancel" visible="false"></asp:button>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="card-body">
                        <div class="row">
                            <div class="col-md-6">
                                <div class="row">
                                    <div class="col-md-12">
                                        <div class="card card-primary">
                                            <div class="card-header pr-2 pl-2 pb-0 pt-0">
                                                <h3 class="card-title">General Information</h3>
                                                <div class="card-tools">
                                                    <button type="button" class="btn btn-tool" data-card-widget="collapse">
                                                        <i class="fas fa-minus"></i>
                                                    </button>
                                                </div>
                                            </div>
                                            <div class="card-body">
                                                <div class="row">
                                                    <div class="col-md-5">
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Supplier</label>
                                                            <div class="col-md-8">
                                                                <asp:textbox id="txtSupplier" runat="server" cssclass="form-control txt_M" wrap="true" enabled=false></asp:textbox>
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Name</label>
                                                            <div class="col-md-8" >
                                                                <asp:textbox id="txtName" runat="server" cssclass="form-control txt_XL" wrap="true" enabled=false></asp:textbox>
                                                            </div>
                                                        </div>
                                                        
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Qty</label>
                                                            <div class="col-md-7">
                                                                <asp:textbox id="txtQty" runat="server" cssclass="form-control txt_S" wrap="true" enabled="false"></asp:textbox>
                                                            </div>
                                                            <div class="col-md-1" style="padding-left:0!important;padding-left:0!important">
                                                                <label class="col-form-label text-center">Item(s)</label>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Address</label>
                                                            <div class="col-md-8">
                                                                <asp:textbox id="txtAddress" runat="server" textmode="MultiLine" rows="2" wrap="true" cssclass="form-control txt_F" enabled="false"></asp:textbox>
                                                            </div>
                                                        </div>
                                                    </div>
                                                    <div class="col-md-7">
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Date</label>
                                                            <div class="col-md-3">
                                                                <asp:textbox id="txtTrDate" runat="server" cssclass="form-control txt_M datemask" wrap="true" ondrop="this.value=''" onpaste="this.value=''" enabled=false></asp:textbox>
                                                            </div>
                                                            <div class="col-md-1">
                                                                <input type="button" class="btn btn-block btn-primary btn_Date"  />
                                                                <ajaxToolkit:CalendarExtender ID="calTrDate" runat="server" TargetControlID="txtTrDate">
                                                                </ajaxToolkit:CalendarExtender>
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Status</label>
                                                            <div class="col-md-3">
                                                                <asp:dropdownlist id="ddlStatus" runat="server" cssclass="form-control select2 ddl_S ddl_REQ" enabled="false" attributecolun="1">
                                                                </asp:dropdownlist>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Contact</label>
                                                            <div class="col-md-8">
                                                                <asp:textbox id="txtContact" runat="server" cssclass="form-control txt_M" wrap="true"></asp:textbox>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Tel No</label>
                                                            <div class="col-md-8">
                                                                <asp:textbox id="txtTelNo" runat="server" cssclass="form-control txt_M" wrap="true"></asp:textbox>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Request Due Date</label>
                                                            <div class="col-md-4">
                                                                <asp:textbox id="txtDueDate" runat="server" cssclass="form-control txt_M datemask" ondrop="this.value=''" onpaste="this.value=''" wrap="true"></asp:textbox>
                                                            </div>
                                                            <div class="col-md-1">
                                                                <input type="button" class="btn btn-block btn-primary btn_DueDate" />
                                                                <ajaxToolkit:CalendarExtender ID="calDueDate" runat="server" TargetControlID="txtDueDate">
                                                                </ajaxToolkit:CalendarExtender>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Shipment</label>
                                                            <div class="col-md-3">
                                                                <asp:dropdownlist id="ddlShipment" runat="server" cssclass="form-control ddl_XS" attributecolun="04" ForeColor="Gray">
                                                                </asp:dropdownlist>
                                                            </div>
                                                        </div>


                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Delivery To</label>
                                                            <div class="col-md-8">
                                                                <asp:dropdownlist id="ddlOwner" runat="server" cssclass="form-control select2 ddl_F" attributecolun="04" ForeColor="Gray">
                                                                </asp:dropdownlist>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Planning Warehouse</label>
                                                            <div class="col-md-8">
                                                                <asp:dropdownlist id="ddlWarehouse" runat="server" cssclass="form-control select2 ddl_F" attributecolun="04" style="color:gray">
                                                                </asp:dropdownlist>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-7 col-form-label text-right">Total Cubic Meter</label>
                                                            <div class="col-md-3">
                                                                <asp:textbox id="txtCubicMeter" runat="server" cssclass="form-control txt_S" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Shipment Term</label>
                                                            <div class="col-md-3">
                                                                <asp:dropdownlist id="ddlLoading" runat="server" cssclass="form-control ddl_XS" attributecolun="04" ForeColor="Gray">
                                                                </asp:dropdownlist>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Preferred Vessel Date</label>
                                                            <div class="col-md-4">
                                                                <asp:textbox id="txtShipDate" runat="server" cssclass="form-control txt_M datemask" wrap="true" ondrop="this.value=''" onpaste="this.value=''" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                            <div class="col-md-1">
                                                                <input type="button" class="btn btn-block btn-primary btn_ShipDate" />
                                                                <ajaxToolkit:CalendarExtender ID="calShipDate" runat="server" TargetControlID="txtShipDate">
                                                                </ajaxToolkit:CalendarExtender>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">International Inconterm</label>
                                                            <div class="col-md-3">
                                                                <asp:dropdownlist id="ddlIncoterm" runat="server" cssclass="form-control ddl_XS" attributecolun="04" ForeColor="Gray">
                                                                </asp:dropdownlist>
                                                            </div>
                                                        </div>
                                                    </div>
                                                </div>
                                                <div class="row">
                                                    <div class="col-md-12">
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-5 col-form-label text-right">Quotation To (Buyer)</label>
                                                            <div class="col-md-5">
                                                                <asp:textbox id="txtRequest_CustName" runat="server" cssclass="form-control" wrap="true" enabled="false" ForeColor="Gray"></asp:textbox>
                                                                <asp:hiddenfield id="hdnRequest_CustID" runat="server" />
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-5 col-form-label text-right">Port Of Loading (POL)</label>
                                                            <div class="col-md-5">
                                                                <asp:dropdownlist id="ddlPorts" runat="server" cssclass="form-control select2 ddl_L" attributecolun="04" ForeColor="Gray">
                                                                </asp:dropdownlist>
                                                            </div>
                                                        </div>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class="col-md-6">
                                <div class="row">
                                    <div class="col-md-12">
                                        <div class="card card-primary">
                                            <div class="card-header pr-2 pl-2 pb-0 pt-0">
                                                <h3 class="card-title">Final Destination (Country/Port)</h3>
                                                <div class="card-tools">
                                                    <button type="button" class="btn btn-tool" data-card-widget="collapse">
                                                        <i class="fas fa-minus"></i>
                                                    </button>
                                                </div>
                                            </div>
                                            <div class="card-body">
                                                <div class="row">
                                                    <div class="col-md-12">
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Buyer</label>
                                                            <div class="col-md-9">
                                                                <asp:textbox id="txtBuyer_Name" runat="server" cssclass="form-control" wrap="true" readonly="false" ForeColor="Gray"></asp:textbox>
                                                                <asp:hiddenfield id="hdnBuyer_CustID" runat="server" />
                                                            </div>
                                                        </div>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                                <div class="row">
                                    <div class="col-md-12">
                                        <div class="card card-primary">
                                            <div class="card-header pr-2 pl-2 pb-0 pt-0">
                                                <h3 class="card-title mb-0 pb-0"><i class="fas fa-text-width"></i> List Container</h3>
                                            </div>
                                            <div class="card-body p-0">                          
                                               <div class="table-responsive">
                                                    <div class="fit_355_noScroll">
                                                        <asp:gridview id="gvFA_PO1" runat="server" autogeneratecolumns="false" showfooter="false" 
                                                            cssclass="appitem table-hover table-sm" width="100%" allowpaging="false"
                                                            cellpadding="0" cellspacing="0" datakeynames="Ref_no"
                                                            alternatingrowstyle-cssClass="alt" emptydatatext="No record found!" showheaderwhenempty="true">
                                                            <rowstyle verticalalign="Top" />
                                                            <alternatingrowstyle verticalalign="Top" />
                                                            <headerstyle cssclass="paging" horizontalalign="Center" verticalalign="Middle" font-size="12pt" wrap="true" backcolor="#BBE1FF" />

                                                            <columns>
                                                                <asp:BoundField DataField="LineID" HeaderText="No." HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Center" HeaderStyle-Width="5%" Visible="true">
                                                                    <ItemStyle HorizontalAlign="Center" VerticalAlign="Middle"></ItemStyle>
                                                                    <HeaderStyle HorizontalAlign="Center"></HeaderStyle>
                                                                </asp:BoundField>

                                                                <asp:BoundField DataField="Container_Size" HeaderText="Container Size" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Center" HeaderStyle-Width="15%" Visible="true">
                                                                    <ItemStyle HorizontalAlign="Center" VerticalAlign="Middle"></ItemStyle>
                                                                    <HeaderStyle HorizontalAlign="Center"></HeaderStyle>
                                                                </asp:BoundField>

                                                                <asp:BoundField DataField="Qty_Containter" HeaderText="Qty Containter" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" HeaderStyle-Width="15%" Visible="true">
                                                                    <ItemStyle HorizontalAlign="Right" VerticalAlign="Middle"></ItemStyle>
                                                                    <HeaderStyle HorizontalAlign="Center" ></HeaderStyle>
                                                                </asp:BoundField>

                                                                <asp:BoundField DataField="Qty_Cubic" HeaderText="Cubic Meter" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" HeaderStyle-Width="15%" Visible="true">
                                                                    <ItemStyle HorizontalAlign="Right" VerticalAlign="Middle"></ItemStyle>
                                                                    <HeaderStyle HorizontalAlign="Center" ></HeaderStyle>
                                                                </asp:BoundField>

                                                                <asp:BoundField DataField="Unit_Price" HeaderText="Unit Price" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" HeaderStyle-Width="15%" Visible="true">
                                                                    <ItemStyle HorizontalAlign="Right" VerticalAlign="Middle"></ItemStyle>
                                                                    <HeaderStyle HorizontalAlign="Center" ></HeaderStyle>
                                                                </asp:BoundField>

                                                                <asp:BoundField DataField="Total_Selling" HeaderText="Amount USD" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" HeaderStyle-Width="15%" Visible="true">
                                                                    <ItemStyle HorizontalAlign="Right" VerticalAlign="Middle"></ItemStyle>
                                                                    <HeaderStyle HorizontalAlign="Center" ></HeaderStyle>
                                                                </asp:BoundField>

                                                                <asp:BoundField DataField="Unit_Price_2" HeaderText="Unit Price VNĐ" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" HeaderStyle-Width="15%" Visible="true">
                                                                    <ItemStyle HorizontalAlign="Right" VerticalAlign="Middle"></ItemStyle>
                                                                    <HeaderStyle HorizontalAlign="Center" ></HeaderStyle>
                                                                </asp:BoundField>

                                                                <asp:BoundField DataField="Total_Selling_2" HeaderText="Amount VNĐ" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" HeaderStyle-Width="15%" Visible="true">
                                                                    <ItemStyle HorizontalAlign="Right" VerticalAlign="Middle"></ItemStyle>
                                                                    <HeaderStyle HorizontalAlign="Center" ></HeaderStyle>
                                                                </asp:BoundField>

                                                                <asp:BoundField DataField="Description" HeaderText="Description" HeaderStyle-HorizontalAlign="Center" HeaderStyle-Width="17%" Visible="true">
                                                                    <ItemStyle HorizontalAlign="Left" VerticalAlign="Middle"></ItemStyle>
                                                                    <HeaderStyle HorizontalAlign="Center" ></HeaderStyle>
                                                                </asp:BoundField>

                                                                <asp:CommandField ButtonType="Link" HeaderText="Edit" HeaderStyle-Width="60px" ControlStyle-CssClass="btn btn-xs btn-warning" ShowEditButton="True">
                                                                    <ControlStyle CssClass="btn btn-xs btn-warning"></ControlStyle>
                                                                    <HeaderStyle Width="60px" />
                                                                    <ItemStyle HorizontalAlign="Center" />
                                                                </asp:CommandField>
                                                                <asp:TemplateField AccessibleHeaderText="Del" HeaderText="Del" HeaderStyle-Width="50px"
                                                                    Visible="false">
                                                                    <ItemTemplate>
                                                                        <asp:LinkButton ID="lbtDelPO1" runat="server" CausesValidation="False" CommandName="Delete"
                                                                            CssClass="btn btn-xs btn-danger" OnClientClick="return confirm('Are you sure you want to delete?');"
                                                                            Text="Del" ToolTip="Del">
                                                                        </asp:LinkButton>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                            </columns>
                                                        </asp:gridview>
                                                    </div>
                                                </div>
                                            </div>
                                        </div> 
                                    </div>
                                </div>
                                <div class="row">
                                    <div class="col-md-12">
                                        <div class="card card-primary">
                                            <div class="card-header pr-2 pl-2 pb-0 pt-0">
                                                <h3 class="card-title">Description</h3>
                                            </div>
                                            <div class="card-body">
                                                <div class="row">
                                                    <div class="col-md-6">
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Paymnet Terms (MOC)</label>
                                                            <div class="col-md-8">
                                                                <asp:dropdownlist id="ddlPaymentTerms" runat="server" cssclass="form-control select2 ddl_L" attributecolun="04" ForeColor="Gray">
                                                                </asp:dropdownlist>
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Due Date</label>
                                                            <div class="col-md-3">
                                                                <asp:textbox id="txtDebt_DueDate" runat="server" cssclass="form-control txt_M datemask" ondrop="this.value=''" onpaste="this.value=''" wrap="true" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                            <div class="col-md-1">
                                                                <input type="button" class="btn btn-block btn-primary btn_Debt_DueDate" />
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-4 col-form-label text-right">Remark</label>
                                                            <div class="col-md-8">
                                                                <asp:textbox id="txtDscription" runat="server" textmode="MultiLine" rows="3" wrap="true" cssclass="form-control txt_F" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>
                                                    </div>
                                                    <div class="col-md-6">
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-5 col-form-label text-right">Payment Method</label>
                                                            <div class="col-md-7">
                                                                <asp:dropdownlist id="ddlPaymentMethod" runat="server" cssclass="form-control select2 ddl_M" attributecolun="04" ForeColor="Gray">
                                                                </asp:dropdownlist>
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <div class="col-md-6">
                                                                <label for="colFormLabelSm" class="col-form-label">
                                                                    <asp:checkbox id="ckGLPosting" runat="server" text="GL with Local CCY" />
                                                                </label>
                                                            </div>
                                                            <div class="col-md-6">
                                                                <asp:dropdownlist id="ddlCCYVND" runat="server" cssclass="form-control ddl_S" attributecolun="04" ForeColor="Gray">
                                                                </asp:dropdownlist>
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-5 col-form-label text-right">GL with Requested CCY</label>
                                                            <div class="col-md-7">
                                                                <asp:dropdownlist id="ddlCCYJPN" runat="server" cssclass="form-control ddl_S" attributecolun="04" ForeColor="Gray">
                                                                </asp:dropdownlist>
                                                                <asp:hiddenfield id="hdnExCCY" runat="server" />
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-5 col-form-label text-right">GL Exchange Rate</label>
                                                            <div class="col-md-7">
                                                                <asp:textbox id="txtExRate" runat="server" cssclass="form-control txt_M" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-5 col-form-label text-right">Amount</label>
                                                            <div class="col-md-7">
                                                                <asp:textbox id="txtAmt" runat="server" cssclass="form-control txt_XXL" onkeypress="AllowAlphaNumeric();" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-5 col-form-label text-right">GL Code</label>
                                                            <div class="col-md-7">
                                                                <asp:textbox id="txtGL_Code" runat="server" cssclass="form-control txt_M" wrap="true" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-5 col-form-label text-right">GL Date</label>
                                                            <div class="col-md-3">
                                                                <asp:textbox id="txtGL_Date" runat="server" cssclass="form-control txt_M" wrap="true" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-5 col-form-label text-right">Discount Rate</label>
                                                            <div class="col-md-2">
                                                                <asp:textbox id="txtDiscount_RT" runat="server" cssclass="form-control txt_S" wrap="true" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                            <div class="col-md-3">
                                                                <asp:textbox id="txtDiscount" runat="server" cssclass="form-control txt_S" onkeydown="return jsDecimals(event);" ondrop="this.value=''" onpaste="this.value=''" ForeColor="Gray" />
                                                            </div>
                                                            <label for="text1" class="col-form-label text-right">%</label>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-5 col-form-label text-right">Paid Amount</label>
                                                            <div class="col-md-7">
                                                                <asp:textbox id="txtPaidAmt" runat="server" cssclass="form-control txt_XXL" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>
                                                    </div>
                                                    <div class="col-md-6">
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">VAT RT</label>
                                                            <div class="col-md-2">
                                                                <asp:textbox id="txtVAT_RT" runat="server" cssclass="form-control txt_S" wrap="true" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                            <div class="col-md-3">
                                                                <asp:textbox id="txtVAT" runat="server" cssclass="form-control txt_S" onkeydown="return jsDecimals(event);" ondrop="this.value=''" onpaste="this.value=''" ForeColor="Gray" />
                                                            </div>
                                                            <label for="text1" class="col-form-label text-right">%</label>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Transport Fee</label>
                                                            <div class="col-md-4">
                                                                <asp:textbox id="txtTransportFee" runat="server" cssclass="form-control txt_XXL" onkeydown="return jsDecimals(event);" ForeColor="Gray" />
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Other Fee</label>
                                                            <div class="col-md-4">
                                                                <asp:textbox id="txtOtherFee" runat="server" cssclass="form-control txt_XXL" onkeydown="return jsDecimals(event);" ForeColor="Gray" />
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Remain Amt</label>
                                                            <div class="col-md-4">
                                                                <asp:textbox id="txtRemainAmt" runat="server" cssclass="form-control txt_XXL" wrap="true" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Amount Total</label>
                                                            <div class="col-md-4">
                                                                <asp:textbox id="txtAmt_Total" runat="server" cssclass="form-control txt_XXL" wrap="true" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Debt Amt</label>
                                                            <div class="col-md-4">
                                                                <asp:textbox id="txtDebtAmt" runat="server" cssclass="form-control txt_XXL" onkeypress="AllowAlphaNumeric();" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Debt Remain Amt</label>
                                                            <div class="col-md-4">
                                                                <asp:textbox id="txtDebtAmt_Remain" runat="server" cssclass="form-control txt_XXL" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>

                                                    </div>
                                                    <div class="col-md-1">
                                                        <asp:button type="button" class="btn btn-block btn-primary" id="btClosePO" onclientclick="return chkCode();" runat="server" text="PO" visible="false"></asp:button>
                                                        <asp:button type="button" class="btn btn-block btn-primary" id="btSendMG" onclientclick="return chkSendMG();" runat="server" text="Send Mail" visible="false"></asp:button>
                                                        <asp:button type="button" class="btn btn-block btn-primary" id="btAddList" onclientclick="SetNewValue();" runat="server" text="Add list" visible="false"></asp:button>
                                                        <asp:button type="button" class="btn btn-block btn-primary" id="btCal" onclientclick="return  calculateSum();" runat="server" text="Cal" visible="false"></asp:button>
                                                        <asp:button type="button" class="btn btn-block btn-primary" id="btDropChange" onclientclick="return chkDropChange();" runat="server" text="Drop" visible="false"></asp:button>
                                                        <asp:button type="button" class="btn btn-block btn-primary" id="btSend_Appr" onclientclick="return chkSend_Appr();" runat="server" text="Send Appr" visible="false"></asp:button>
                                                        <asp:button type="button" class="btn btn-block btn-primary" id="btCommon" onclientclick="return chkCommon();" runat="server" text="Common" visible="false"></asp:button>
                                                        <asp:button type="button" class="btn btn-block btn-primary" id="btLoadCatName" onclientclick="return chkLoadCatName();" runat="server" text="Load Catname" visible="false"></asp:button>
                                                        <asp:button type="button" class="btn btn-block btn-primary" id="btLoadExcel" onclientclick="return chkLoadExcel();" runat="server" text="Load Excel" visible="false"></asp:button>
                                                        <asp:button type="button" class="btn btn-block btn-primary" id="btExportExcel" onclientclick="exportexcel();" runat="server" text="Export" visible="false"></asp:button>
                                                        <asp:button type="button" class="btn btn-block btn-primary" id="btKIAN" onclientclick="return chkKIAN();" runat="server" text="Kian" visible="false"></asp:button>
                                                        <asp:button type="button" class="btn btn-block btn-primary" id="btDel_Cat" onclientclick="return chkDel_Cat();" runat="server" text="Del" visible="false"></asp:button>
                                                    </div>
                                                </div>
                                                <div class="row">
                                                    <div class="col-md-6">
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Invoice No.</label>
                                                            <div class="col-md-4">
                                                                <asp:textbox id="txtInvoice_No" runat="server" cssclass="form-control txt_M" wrap="true" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Invoice Date</label>
                                                            <div class="col-md-3">
                                                                <asp:textbox id="txtInvoice_Date" runat="server" cssclass="form-control txt_M datemask" ondrop="this.value=''" onpaste="this.value=''" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                            <div class="col-md-1">
                                                                <input type="button" class="btn btn-block btn-primary btn_Invoice_Date"  />
                                                                <ajaxToolkit:CalendarExtender ID="calInvoice_Date" runat="server" TargetControlID="txtInvoice_Date">
                                                                </ajaxToolkit:CalendarExtender>
                                                            </div>
                                                        </div>
                                                    </div>
                                                    <div class="col-md-6">
                                                        <div class="form-group row mb-1">
                                                            <div class="col-md-12">
                                                                <asp:fileupload id="fu_Excel" runat="server" />
                                                            </div>
                                                        </div>
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3">Title</label>
                                                            <div class="col-md-8">
                                                                <asp:textbox id="txtKian_Title" runat="server" cssclass="form-control txt_XL" wrap="true" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>
                                                    </div>
                                                </div>
                                                <div class="row">
                                                    <div class="col-md-6">
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Code</label>
                                                            <div class="col-md-4">
                                                                <asp:textbox id="txtCode" runat="server" cssclass="form-control" wrap="true" enabled="false" ForeColor="Gray"></asp:textbox>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Approval Level</label>
                                                            <div class="col-md-7">
                                                                <asp:dropdownlist id="ddlApproval_Level" runat="server" cssclass="form-control select2 ddl_L" attributecolun="1" ForeColor="Gray">
                                                                </asp:dropdownlist>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Next Approval</label>
                                                            <div class="col-md-4">
                                                                <asp:dropdownlist id="ddlApproval_Next" runat="server" cssclass="form-control select2 ddl_LL" attributecolun="1" ForeColor="Gray">
                                                                </asp:dropdownlist>
                                                            </div>
                                                        </div>
                                                    </div>
                                                    <div class="col-md-6">
                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Journal ID</label>
                                                            <div class="col-md-6">
                                                                <asp:textbox id="txtJournID" runat="server" cssclass="form-control txt_L" enabled=false></asp:textbox>
                                                            </div>
                                                        </div>

                                                        <div class="form-group row mb-1">
                                                            <label for="text1" class="col-sm-3 col-form-label text-right">Department</label>
                                                            <div class="col-md-7">
                                                                <asp:dropdownlist id="ddlOfficeID" runat="server" cssclass="form-control ddl_XL" attributecolun="1" ForeColor="Gray">
                                                                </asp:dropdownlist>
                                                            </div>
                                                        </div>

                                                        <asp:hiddenfield id="hdnCode" runat="server" />
                                                        <asp:hiddenfield id="hdnCode_Sup" runat="server" />
                                                        <asp:hiddenfield id="hdnCode_PrCat" runat="server" />
                                                        <asp:hiddenfield id="hdnCode_SubPrCat" runat="server" />
                                                        <asp:hiddenfield id="hdnCode_EqType" runat="server" />
                                                        <asp:hiddenfield id="hdnOptions" runat="server" />
                                                        <asp:hiddenfield id="hdn_r_index" runat="server" />
                                                        <asp:hiddenfield id="hdn_flag_show_list" runat="server" />
                                                        <asp:hiddenfield id="hdn_catname_change" runat="server" />
                                                        <asp:hiddenfield id="hdn_list_value" runat="server" />
                                                        <asp:hiddenfield id="hdn_list_index" runat="server" />
                                                        <asp:hiddenfield id="hdn_txt_value" runat="server" />
                                                        <asp:hiddenfield id="hdn_col_name" runat="server" />
                                                        <asp:hiddenfield id="hdn_del_catid" runat="server" />
                                                        <asp:hiddenfield id="hdn_del_line" runat="server" />
                                                    </div>
                                                </div>
                                            </div>
                                        </div>

                                        <div class="row">
                                            <div class="col-md-12">
                                                <div class="form-group row mb-1">
                                                    <div class="col-md-2">
                                                        <asp:dropdownlist id="ddlDeptID" runat="server" cssclass="form-control ddl_M" attributecolun="1" ForeColor="Gray">
                                                        </asp:dropdownlist>
                                                        <asp:hiddenfield id="hdnDeptID" runat="server" />
                                                    </div>

                                                    <label for="text1" class="col-sm-2 col-form-label text-right" style="color:blue;font-size:larger">Ex Amt</label>
                                                    <div class="col-md-1">
                                                        <asp:textbox id="txtEx_Amt" runat="server" cssclass="form-control txt_S" wrap="true" enabled="false" ForeColor="Gray"></asp:textbox>
                                                    </div>

                                                    <label for="text1" class="col-sm-1 col-form-label text-right" style="color:blue;font-size:larger">Ex VAT</label>
                                                    <div class="col-md-1">
                                                        <asp:textbox id="txtEx_VAT" runat="server" cssclass="form-control txt_S" enabled="false" ForeColor="Gray"></asp:textbox>
                                                    </div>

                                                    <label for="text1" class="col-sm-2 col-form-label text-right" style="color:blue;font-size:larger">Deposit</label>
                                                    <div class="col-md-1">
                                                        <asp:textbox id="txtAmt_Deposit" runat="server" cssclass="form-control txt_S" wrap="true" readonly="true" ForeColor="Gray" Font-Bold="True"></asp:textbox>
                                                    </div>

                                                    <label for="text1" class="col-sm-1 col-form-label text-right" style="color:blue;font-size:larger">Ex Deposit</label>
                                                    <div class="col-md-1">
                                                        <asp:textbox id="txtEx_Amt_Deposit" runat="server" cssclass="form-control txt_S" wrap="true" enabled="false" ForeColor="Gray" Font-Bold="True"></asp:textbox>
                                                    </div>
                                                </div>

                                                <div class="form-group row mb-1">
                                                    <label for="text1" class="col-sm-2 col-form-label text-right" style="color:blue;font-size:larger">Ex Amt Total</label>
                                                    <div class="col-md-2">
                                                        <asp:textbox id="txtEx_Amt_Total" runat="server" cssclass="form-control txt_M" wrap="true" enabled="false" ForeColor="Gray" Font-Bold="True"></asp:textbox>
                                                    </div>

                                                    <label for="text1" class="col-sm-1 col-form-label text-right" style="color:blue;font-size:larger">Amt Remain</label>
                                                    <div class="col-md-1">
                                                        <asp:textbox id="txtAmt_Remain" runat="server" cssclass="form-control txt_S" wrap="true" readonly="true" ForeColor="Gray" Font-Bold="True"></asp:textbox>
                                                    </div>

                                                    <label for="text1" class="col-sm-2 col-form-label text-right" style="color:blue;font-size:larger">Ex Amt Remain</label>
                                                    <div class="col-md-2">
                                                        <asp:textbox id="txtEx_Amt_Remain" runat="server" cssclass="form-control txt_M" wrap="true" enabled="false" ForeColor="Gray" Font-Bold="True"></asp:textbox>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>

                                    </div>
                                </div>
                            </div>
                            <br />
                        </div>
                        <footer class="blockquote-footer">
                            <asp:label id="lblCreatedBy" runat="server" cssclass="bg-primary p-1 pl-2 pr-2 rounded" text="Created By"></asp:label>
                            <asp:label id="lblLatestUpdatedBy" runat="server" cssclass="bg-warning p-1 pl-2 pr-2 rounded" text="Latest Updated By"></asp:label>
                        </footer>
                        <footer class="blockquote-footer mt-0">
                            <asp:label id="lblCreatedOn" runat="server" cssclass="bg-primary p-1 pl-2 pr-2 rounded" text="Created On"></asp:label>
                            <asp:label id="lblLatestUpdatedOn" runat="server" cssclass="bg-warning p-1 pl-2 pr-2 rounded" text="Latest Updated On"></asp:label>
                        </footer>
                    </div>
                </div>
            </div>
        </contenttemplate>
    </asp:updatepanel>
    <asp:button id="btSelectionTemp" runat="server" cssclass="btn btn-sm btn-primary" text="" Style="display: none"></asp:button>
    <asp:panel id="plSelection" scrolling="Auto" visible="false" runat="server" style="background: url(../images/popup_bg_popupform.png) repeat 0 0;padding:5px!important">
            
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div style="width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;">
                            <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();"><i class="fas fa-times"></i></a>
                        </div>

                    </div>
                    <div class="card-body pl-0 pr-0" style="margin-top: -15px!important;">
                        <div class="table-responsive fit_250_noScroll">
                            <asp:gridview id="gvSelection" captionalign="Top" runat="server" cellpadding="4" forecolor="#000000"
                                gridlines="None" onrowdatabound="gvSelection_RowDataBound" showfooter="false"
                                autogeneratecolumns="false" width="100%" height="30px" datakeynames="Code"
                                cssclass="appitem table-bordered table-hover rounded appitemFull tablesorter tableheader" onrowcommand="gvSelection_RowCommand" onrowupdating="gvSelection_RowUpdating">
                                <headerstyle cssclass="paging" horizontalalign="Left" verticalalign="Middle" font-size="12pt" wrap="true" backcolor="#284775" />
                                <rowstyle verticalalign="Top" />
                                <alternatingrowstyle cssclass="alt" verticalalign="Top" />
                                <columns>
                                    <asp:boundfield accessibleheadertext="Code" headertext="Code" DataField="Sale_Quotation_No" headerstyle-width="120px">
                                        <headerstyle height="25px" cssclass="paging" width="120px" />
                                        <itemstyle height="20px" cssclass="style1" width="120px" wrap="false" />
                                    </asp:boundfield>
                                    <asp:boundfield accessibleheadertext="Date" datafield="TrDate" dataformatstring="{0:dd/MM/yyyy}" headertext="Date" headerstyle-width="70px">
                                        <headerstyle height="25px" cssclass="paging" width="70px" />
                                        <itemstyle height="20px" cssclass="style1" width="70px" wrap="false" />
                                    </asp:boundfield>
                                    <asp:boundfield accessibleheadertext="Supplier" datafield="SCust_ID" headertext="Supplier" headerstyle-width="120px">
                                        <headerstyle height="25px" cssclass="paging" width="120px" />
                                        <itemstyle height="20px" cssclass="style1" width="120px" wrap="false" />
                                    </asp:boundfield>
                                    <asp:templatefield headertext="Path Name">
                                        <itemtemplate>
                                            <a href="#" style="display: block; width: 100px;" onclick="<%# HttpUtility.HtmlAttributeEncode("javascript:return SelectID(" + "'" + HttpUtility.JavaScriptStringEncode(DataBinder.Eval(Container.DataItem, "Sale_Quotation_No").ToString()) + "'" + ");") %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CodeName"))) %></a>
                                        </itemtemplate>
                                        <headerstyle height="25px" cssclass="paging" width="100px" />
                                        <itemstyle height="20px" cssclass="style1" width="100px" />
                                    </asp:templatefield>
                                </columns>
                                <footerstyle cssclass="paging" horizontalalign="Left" verticalalign="Middle" font-size="12pt" wrap="true" backcolor="#55B5FF" />
                            </asp:gridview>
                        </div>
                    </div>
                </div>
            
    </asp:panel>
    <ajaxtoolkit:modalpopupextender id="mdlSelection" runat="server" behaviorid="mdlIDSelection" cancelcontrolid="btCancelSelection" drag="True" popupcontrolid="plSelection" targetcontrolid="btSelectionTemp"></ajaxtoolkit:modalpopupextender>
</asp:content>
