<%@ Control Language="C#" AutoEventWireup="true" %>
<%-- The loading overlay the goods-receipt screen shows while it works (hidden until a script shows it). --%>
<div class="modal" id="Modal_Loading" tabindex="-1" role="dialog" aria-hidden="true" data-backdrop="static">
    <div class="modal-dialog modal-sm modal-dialog-centered" role="document">
        <div class="modal-content text-center p-3">
            <span class="fa fa-spinner fa-spin fa-2x"></span>
            <div>Loading...</div>
        </div>
    </div>
</div>
