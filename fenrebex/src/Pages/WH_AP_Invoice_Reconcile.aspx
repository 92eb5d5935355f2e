<%@ Page Title="Đối chiếu hóa đơn mua hàng" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_AP_Invoice_Reconcile.aspx.pagemethods.cs" Inherits="fenrebex.Pages.WH_AP_Invoice_Reconcile" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <div class="card">
        <div class="card-header">Reconcile Invoice</div>
        <div class="card-block p-2">
            <div class="row">
                <label class="col-sm-2">Year</label>
                <div class="col-sm-2"><input type="text" id="txtYear" class="form-control form-control-sm" /></div>
                <div class="col-sm-2"><button type="button" class="btn btn-sm btn-info" onclick="Getdata()">Retrieve</button></div>
            </div>
            <table id="tblData" class="table table-sm table-bordered small mb-0"></table>
            <table id="tblDataPO" class="table table-sm table-bordered small mb-0"></table>
            <table id="tblPODetail" class="table table-sm table-bordered small mb-0"></table>
        </div>
    </div>
    <script type="text/javascript">
        // Calls a page method of this page with {p: {RequestValue: value}} and gives its Entity.
        function callPage(method, value, done) {
            var xhr = new XMLHttpRequest();
            xhr.open('POST', 'WH_AP_Invoice_Reconcile.aspx/' + method);
            xhr.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
            xhr.onload = function () {
                var r = JSON.parse(xhr.responseText);
                if (xhr.status != 200) { alert(r.Message); return; }
                done(r.d.Entity);
            };
            xhr.send(JSON.stringify({ p: { RequestValue: value } }));
        }
        function fillTable(id, rows, onRow) {
            var t = document.getElementById(id);
            t.innerHTML = '';
            if (!rows || rows.length == 0) return;
            var cols = Object.keys(rows[0]);
            var h = t.insertRow();
            cols.forEach(function (c) { var th = document.createElement('th'); th.textContent = c; h.appendChild(th); });
            rows.forEach(function (row) {
                var tr = t.insertRow();
                cols.forEach(function (c) { tr.insertCell().textContent = row[c] == null ? '' : row[c]; });
                if (onRow) { tr.style.cursor = 'pointer'; tr.onclick = function () { onRow(row); }; }
            });
        }
        function Getdata() {
            callPage('get_data', { Year: document.getElementById('txtYear').value }, function (e) {
                fillTable('tblData', e.Data, GetdataPO);
                fillTable('tblDataPO', e.DataPO);
                fillTable('tblPODetail', []);
            });
        }
        function GetdataPO(row) {
            callPage('get_dataPO', [row], function (e) {
                fillTable('tblPODetail', e.DataPODetail);
            });
        }
    </script>
</asp:Content>
