<%@ Page Language="C#" MasterPageFile="~/framework/master/framework.master" AutoEventWireup="true" CodeBehind="WH_AR_Invoice_Reconcile04.aspx.cs" Inherits="fenrebex.Pages.WH_AR_Invoice_Reconcile" EnableEventValidation="false" %>

<asp:Content ID="Content3" ContentPlaceHolderID="head" runat="server">
    <link href="../../../../Asset/js/tsc_code/tsc_pic.css" rel="stylesheet" type="text/css" />
    <link href="../../../../Asset/js/tsc_code/tsc_base.css" rel="stylesheet" type="text/css" />
    <script src="../../../../Asset/js/tsc_code/tscall.js"></script>
    <script src="../../../../Asset/js/tsc_code/tsc_pic.js"></script>
    <script src="../../../../Asset/js/tsc_code/tsc_hac.js"></script>
    <script src="../../../../Asset/js/tsc_code/niceforms.js" type="text/javascript"></script>
    <script type="text/javascript">
        var tsc;
        $(document).ready(function(){  


            tsc = new TSC();
            tsc.window_width=940;
            tsc.window_height=500;
            tsc.init();
           }
        );

    </script>

    <script type="text/javascript">
        function CallPrint(strid) {
            var prtContent = document.getElementById('bbody');
        }


        document.close();
    </script>

    <script type="text/javascript" language="javascript">


        var xmlHttp

        function ShowPrint(strid) {
            var prtContent = document.getElementById('DivData');
            var WinPrint = window.open('', '', 'left=30,top=30,width=650,height=350,toolbar=0,scrollbars=1,status=0');

            WinPrint.document.close();
            WinPrint.document.write(prtContent.innerHTML);

            WinPrint.focus();
            WinPrint.print();
        }


        function stateChanged() {

            if (xmlHttp.readyState == 4 || xmlHttp.readyState == "complete") {

                window.document.getElementById('imgChilkat1').innerHTML = xmlHttp.responseText;


                window.setTimeout("iDefault()", 1000)

                function iDefault() {

                    window.setTimeout("printScripte()", 2000)


                }

            }
        }



        function GetXmlHttpObject() {
            if (window.XMLHttpRequest) {
                // code for IE7+, Firefox, Chrome, Opera, Safari
                return new XMLHttpRequest();
            }
            if (window.ActiveXObject) {
                // code for IE6, IE5
                return new ActiveXObject("Microsoft.XMLHTTP");
            }
            return null;
        } 


    </script>

      <style type="text/css">
        .auto-style1 {
            width: 14%;
        }
        .auto-style2 {
            width: 15%;
        }
        .auto-style3 {
            width: 16%;
        }
        .auto-style4 {
            width: 9%;
        }
    </style>
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="cphBody" runat="server">

      <div class="row">
        <div class="col-12">
           <div class="card" id="DivDetail">
                <div class="card-header">
                     <b>Print Picture</b>
                </div>
               <br />
               <table  width="98%">
                <tr>
                 <td class="modalheaderText">Print Option</td>
                </tr>
                
                <tr >
                  <td   colspan="9"   class="tabelRow">
                    <asp:RadioButton ID="rdoPrice" runat="server" Text="Price" Enabled="true" 
                          Checked="true" GroupName="ck"  AutoPostBack="true" 
                          oncheckedchanged="rdoPrice_CheckedChanged"/>

                         <asp:RadioButton ID="rdoNoPrice" runat="server" 
                          Text="No Price" Enabled="true"  GroupName="ck"  
                          AutoPostBack="true" oncheckedchanged="rdoNoPrice_CheckedChanged"/>
                     </td>

                 </tr>

                   <tr >
                  <td   colspan="9"   class="tabelRow">

                     <asp:RadioButton ID="rdoProdCode" runat="server" Text="Show Product Code" Enabled="true" 
                          Checked="true" GroupName="ck1"  AutoPostBack="true" 
                          oncheckedchanged="rdoProdCode_CheckedChanged"/>
   
                         <asp:RadioButton ID="rdoHide" runat="server" 
                          Text="Hide Product Code" Enabled="true"  GroupName="ck1"  
                          AutoPostBack="true" oncheckedchanged="rdoHide_CheckedChanged"/>
                     </td>

                 </tr>

                    <tr >
                  <td   colspan="9"   class="tabelRow">

                     <asp:RadioButton ID="rdoS1" runat="server" Text="Show Size 1" Enabled="true" 
                          Checked="true" GroupName="ck2"  AutoPostBack="true" 
                          oncheckedchanged="rdoS1_CheckedChanged" />
                        <asp:RadioButton ID="rdoHS1" runat="server" Text="Show Size 2" Enabled="true" 
                              GroupName="ck2" AutoPostBack="true" oncheckedchanged="rdoHS1_CheckedChanged"/>
                         <asp:RadioButton ID="rdoHide2" runat="server" 
                          Text="Hide Size" Enabled="true"  GroupName="ck2"  
                          AutoPostBack="true" oncheckedchanged="rdoHide2_CheckedChanged"/>
                     </td>

                 </tr>

                    <tr >
                  <td   colspan="9"   class="tabelRow">

                     <asp:RadioButton ID="rdoSmall" runat="server" Text="Small" Enabled="true" Checked="true"
                         GroupName="ck3"  AutoPostBack="true" 
                          oncheckedchanged="rdoSmall_CheckedChanged" />
                         <asp:RadioButton ID="rdoLargeFabric" runat="server" 
                          Text="Large" Enabled="true"  GroupName="ck3" AutoPostBack="true" 
                          oncheckedchanged="rdoLargeFabric_CheckedChanged"/>

                     </td>

                          

                 </tr>

                     <tr >
                  <td   colspan="9"   class="tabelRow">

                    Admin Password : <asp:TextBox ID="TxtUnLockPass" runat="server" Text="emp" 
                             TextMode="Password"></asp:TextBox>

                      <ajaxToolkit:TextBoxWatermarkExtender ID="TxtUnLockPass_TextBoxWatermarkExtender" 
                             runat="server" BehaviorID="TxtUnLockPass_TextBoxWatermarkExtender" 
                             TargetControlID="TxtUnLockPass" WatermarkText="Enter UnLock Password.." />
                     </td>

                 </tr>

                     <tr >
                  <td   colspan="9"   class="tabelRow">
                    <div id="bbody"> <div id="divData">
                     <PR:CrystalReportViewer ID="CrystalReportViewer1" runat="server" AutoDataBind="true" 
                            Height="972px" ReportSourceID="CrystalReportSource1" ToolbarStyle-BackColor="LightBlue" ToolBarStyle-BorderWidth="5px" ToolPanelView="None"
                            Width="1150px" />
                         </div> </div>
                     
                     
                 </td>

                 </tr>


                 </table>
            </div>   
      </div>

</asp:Content>
