<%@ Page Language="C#" AutoEventWireup="true" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<%-- Browser check for the AjaxControlToolkit stand-in: a CalendarExtender (dd/MM/yyyy) and a
     ModalPopupExtender opened by a button, closed by its cancel button, by $find(...).hide(),
     and opened again from the server with Show() after a postback. --%>
<script runat="server">
    protected void btnServerShow_Click(object sender, EventArgs e)
    {
        mpeCheck.Show();
        lblResult.Text = "Server called Show() at " + DateTime.Now.ToString("HH:mm:ss");
    }

    protected void btnOk_Click(object sender, EventArgs e)
    {
        mpeCheck.Hide();
        lblResult.Text = "Posted date: " + txtDate.Text;
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Extender check</title>
    <style type="text/css">
        body { font-family: Verdana, sans-serif; font-size: 13px; }
        .modalBackground { background-color: #333; opacity: 0.6; }
        .popupPanel { background: #fff; border: 2px solid #3d7cc7; padding: 16px; width: 320px; }
    </style>
    <script type="text/javascript">
        function closeFromScript() {
            $find("<%= mpeCheck.ClientID %>").hide();
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <h3>CalendarExtender</h3>
        <p>
            Date: <asp:TextBox ID="txtDate" runat="server" Width="120" />
            <ajaxToolkit:CalendarExtender ID="calDate" runat="server" TargetControlID="txtDate" Format="dd/MM/yyyy" />
        </p>
        <p>
            Month (button, MM/yyyy): <asp:TextBox ID="txtMonth" runat="server" Width="80" />
            <input type="button" id="btnMonthPick" value="..." />
            <ajaxToolkit:CalendarExtender ID="calMonth" runat="server" TargetControlID="txtMonth" PopupButtonID="btnMonthPick"
                Format="MM/yyyy" DefaultView="Months" BehaviorID="calMonthBehavior" />
        </p>
        <h3>ModalPopupExtender</h3>
        <p>
            <asp:Button ID="btnOpen" runat="server" Text="Open popup" />
            <asp:Button ID="btnServerShow" runat="server" Text="Post back and Show() from server" OnClick="btnServerShow_Click" />
        </p>
        <p><asp:Label ID="lblResult" runat="server" /></p>
        <asp:Panel ID="pnlPopup" runat="server" CssClass="popupPanel" Style="display: none">
            <h4>Modal popup</h4>
            <p>The date in the page is posted with OK.</p>
            <asp:Button ID="btnOk" runat="server" Text="OK (post back, Hide())" OnClick="btnOk_Click" />
            <asp:Button ID="btnCancel" runat="server" Text="Cancel" />
            <input type="button" id="btnScriptClose" value="Close via $find" onclick="closeFromScript();" />
        </asp:Panel>
        <ajaxToolkit:ModalPopupExtender ID="mpeCheck" runat="server" TargetControlID="btnOpen" PopupControlID="pnlPopup"
            CancelControlID="btnCancel" BackgroundCssClass="modalBackground" X="-1" Y="80" />
    </form>
</body>
</html>
