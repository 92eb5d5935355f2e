<%@ Page Title="Session Expired" Language="C#" MasterPageFile="~/Sesion.Master" AutoEventWireup="true" Inherits="fenrebex.SessionExpired" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:Panel ID="updMain" runat="server">
        <table id="tbNotice" style="height: 100%; width: 100%">
            <tr>
                <td style="height: 25px;"></td>
            </tr>
            <tr>
                <td style="width: 100px"></td>
                <td style="border: solid; border-width: 0px; border-color: deepskyblue;">
                    <p style="font-size: 30px; color: #0000ff;"><b>Your login session has expired.</b></p>
                    <p style="font-size: 20px; color: #0000ff;"><b>Login sessions expire for two reasons.</b></p>
                    <p style="font-size: 12px; color: #0000ff;">
                        &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;1.&nbsp;	For your security, your LIMS session expires a maximum of thirty minutes after you are idle.
                        <br />
                        &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;2.	&nbsp;If you do not accept the cookies set on login or your computer is not configured to accept cookies, your session
                        <br />
                        &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; &nbsp;&nbsp;will expire almost immediately.We use cookies (small pieces of site information) to assist us in user<br />
                        &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; authentication and in saving configuration information.<br />
                        <br />
                        If you see this message immediately after logging in, you should check the following:<br />
                        <br />
                        &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<b>•</b>	&nbsp;Check to see that your computer system time is accurate. Cookies are time sensitive and may not work if your computer<br />
                        &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; date is incorrect by a large amount.<br />
                        &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<b>•</b>	&nbsp;Make sure that your browser is configured to accept cookies or that you agree to accept cookies during the login process.<br />
                        &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<b>•</b>	&nbsp;Turn off any third party programs or control panels that automatically reject cookies.
                        <br />

                    </p>
                </td>
                <td style="width: 100px"></td>
            </tr>
            <tr>
                <td></td>
                <td>
                    <asp:LinkButton ID="lkRelogin" runat="server" Text="<b>Click here to login again<b>" Font-Size="10px" Font-Names="Arial" Visible="false"></asp:LinkButton>
                    <a href="/" onclick="top.location.href = location.protocol+'//'+location.hostname+(location.port ? ':'+location.port : '')">Click here to login again</a>
                </td>
            </tr>
        </table>
    </asp:Panel>
</asp:Content>
