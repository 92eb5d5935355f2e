<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="modal_Attach.ascx.cs" Inherits="fenrebex.controls.modal_Attach" %>
<%-- The attachments box the paperclip button opens (#Modal_Attach): a file is uploaded to ~/uploads/attach and listed. --%>
<div class="modal fade" id="Modal_Attach" tabindex="-1" role="dialog" aria-hidden="true">
    <div class="modal-dialog" role="document">
        <div class="modal-content">
            <div class="modal-header"><h6 class="modal-title">Attach</h6></div>
            <div class="modal-body">
                <asp:FileUpload ID="fuAttach" runat="server" CssClass="form-control form-control-sm" />
                <asp:BulletedList ID="blAttach" runat="server" DisplayMode="HyperLink" CssClass="small mt-2"></asp:BulletedList>
            </div>
            <div class="modal-footer">
                <asp:Button ID="btnAttach" runat="server" Text="Upload" CssClass="btn btn-sm btn-primary" OnClick="btnAttach_Click" />
            </div>
        </div>
    </div>
</div>
