<%@ Page Title="" Language="C#" MasterPageFile="~/SiteMaster.Master" AutoEventWireup="true" CodeBehind="WH_SaleOrder.aspx.cs" Inherits="fenrebex.Pages.WH_SaleOrder" %>

<asp:Content ID="HeaderCSS" ContentPlaceHolderID="head" runat="server">
    <style>
        .loading-overlay {
            position: fixed;
            top: 0;
            left: 0;
            width: 100%;
            height: 100%;
            background-color: rgba(255, 255, 255, 0.7);
            z-index: 9999;
            display: flex;
            align-items: center;
            justify-content: center;
            visibility: hidden;
            opacity: 0;
            transition: opacity 0.3s ease, visibility 0.3s ease;
        }

        .loading-overlay.visible {
            visibility: visible;
            opacity: 1;
        }

        .loading-spinner {
            font-size: 3rem;
            color: #007bff;
            animation: spin 1s linear infinite;
        }

        @keyframes spin {
            0% {
                transform: rotate(0deg);
            }

            100% {
                transform: rotate(360deg);
            }
        }
    </style>
</asp:Content>

<asp:Content ID="BodyContent" ContentPlaceHolderID="MainContent" runat="server">

    <!-- card approval -->
    <div class="col-12 mx-auto">
        <div class="panel">

            <div class="box box-default">
                <!-- /.box-header -->
                <div class="box-body">
                    <div class="row mb-3">
                        <div class="col-md-6">
                            <asp:Label ID="lblCreatedOn" runat="server" Text=" Created On: "></asp:Label>
                        </div>

                        <div class="col-md-6">
                            <asp:Label ID="lblLatestUpdatedOn" runat="server" Text="Latest Updated On:"></asp:Label>
                        </div>
                    </div>
                </div>
            </div>

            <button type="button" class="btn btn-primary d-none" id="btViewImage" data-toggle="modal" data-target="#poModal">Popup image</button>
            <div id="poModal" class="modal fade in" tabindex="-1" role="dialog">
                <div class="modal-dialog">
                    <div class="modal-content">
                        <div class="modal-header  text-center text-uppercase">

                            <span class="modal-title" id="rejectModalLabel">Hình ảnh</span>

                            <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                                <span aria-hidden="true">&times;</span>
                            </button>
                        </div>
                        <div class="modal-body">
                            <img id="imgpoImage" src="#" class="img-responsive">
                        </div>
                    </div>
                </div>
            </div>

            <div class="loading-overlay" id="loadingOverlay">
                <i class="fas fa-spinner loading-spinner"></i>
            </div>
        </div>
    </div>
</asp:Content>
