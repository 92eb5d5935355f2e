namespace ASP {
    
    
    public partial class pages_registersample_aspx {
        
        private void __RenderContent1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 1072957, 811, true);
            __w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(global::System.Convert.ToString(this.Session["UserName"])));
            __w.Write("\'\r\n            var ucreate = document.getElementById(\"");
            __w.Write(lblCreatedByBy.ClientID);
            this.WriteUTF8ResourceString(__w, 1073768, 383, true);
            __w.Write(hdnWSNo.ClientID);
            __w.Write("\").value;\r\n            var nvl = document.getElementById(\"");
            __w.Write(txtWorkSheetNo.ClientID);
            this.WriteUTF8ResourceString(__w, 1074151, 410, true);
            __w.Write(hdnSelectOption.ClientID);
            __w.Write("\").value;\r\n            if (option == \'SAMPLE\') {\r\n                document.ge" +
                    "tElementById(\"");
            __w.Write(hdnReceiving.ClientID);
            __w.Write("\").value = val;\r\n                bt = document.getElementById(\"");
            __w.Write(btGetRecevingNo.ClientID);
            __w.Write("\");\r\n            }\r\n            else if (option == \'VENDOR\') {\r\n            " +
                    "    document.getElementById(\"");
            __w.Write(hdnCustID.ClientID);
            __w.Write("\").value = val;\r\n                bt = document.getElementById(\"");
            __w.Write(btGetCustName.ClientID);
            __w.Write("\");\r\n            }\r\n            else if (option == \'AGENT\') {\r\n            " +
                    "    document.getElementById(\"");
            __w.Write(hdnAgentID.ClientID);
            __w.Write("\").value = val;\r\n                bt = document.getElementById(\"");
            __w.Write(btGetAgent.ClientID);
            __w.Write("\");\r\n            }\r\n            else if (option == \'BUYER\') {\r\n            " +
                    "    document.getElementById(\"");
            __w.Write(hdnBuyerID.ClientID);
            __w.Write("\").value = val;\r\n                bt = document.getElementById(\"");
            __w.Write(btGetBuyer.ClientID);
            __w.Write("\");\r\n            }\r\n\r\n            bt.click();\r\n            $find(\"");
            __w.Write(Popup.ClientID);
            __w.Write("\").hide();\r\n            return;\r\n        }\r\n        function getcode(code" +
                    ") {\r\n            document.getElementById(\"");
            __w.Write(txtWorkSheetNo.ClientID);
            __w.Write("\").value = code;\r\n            var bt = document.getElementById(\"");
            __w.Write(btSearch.ClientID);
            __w.Write("\");\r\n            $find(\"");
            __w.Write(Popup.ClientID);
            __w.Write("\").hide();\r\n            if (bt) {\r\n                bt.click();\r\n              " +
                    "  return;\r\n            }\r\n        }\r\n\r\n        function ClosePopup() {\r\n          " +
                    "  $find(\"");
            __w.Write(Popup.ClientID);
            this.WriteUTF8ResourceString(__w, 1074561, 1127, true);
            __w.Write(hdnHyperLinkVal.ClientID);
            this.WriteUTF8ResourceString(__w, 1075688, 1382, true);
            __w.Write(ddlApplicant.ClientID);
            __w.Write("\').val();\r\n            var bill = $(\'#");
            __w.Write(rdAgent.ClientID);
            __w.Write("\').is(\':checked\') ? \'Agent\' : ($(\'#");
            __w.Write(rdBuyer.ClientID);
            __w.Write("\').is(\':checked\') ? \'Buyer\' : \'Vendor\');\r\n            var $txt;\r\n            i" +
                    "f (applicant === \'Agent\') {\r\n                $txt = $(\'#");
            __w.Write(txtAgentName.ClientID);
            this.WriteUTF8ResourceString(__w, 1077070, 323, true);
            __w.Write(txtBuyerName.ClientID);
            this.WriteUTF8ResourceString(__w, 1077393, 323, true);
            __w.Write(txtCustName.ClientID);
            this.WriteUTF8ResourceString(__w, 1077716, 385, true);
            __w.Write(txtAgentName.ClientID);
            this.WriteUTF8ResourceString(__w, 1078101, 322, true);
            __w.Write(txtBuyerName.ClientID);
            this.WriteUTF8ResourceString(__w, 1078423, 323, true);
            __w.Write(txtCustName.ClientID);
            this.WriteUTF8ResourceString(__w, 1078746, 372, true);
            __w.Write(txtAgentName.ClientID);
            this.WriteUTF8ResourceString(__w, 1079118, 321, true);
            __w.Write(txtBuyerName.ClientID);
            this.WriteUTF8ResourceString(__w, 1079439, 323, true);
            __w.Write(txtCustName.ClientID);
            this.WriteUTF8ResourceString(__w, 1079762, 490, true);
            __w.Write(btSearch.ClientID);
            __w.Write("\').click();\r\n            });\r\n            $(\"#hbtSave\").on(\"click\", functio" +
                    "n () {\r\n\r\n                $(\'#");
            __w.Write(btSave.ClientID);
            __w.Write("\').click();\r\n\r\n            });\r\n\r\n            $(\"#hbtGetAgent\").on(\"click\", func" +
                    "tion () {\r\n\r\n                $(\'#");
            __w.Write(btGetAgent.ClientID);
            __w.Write("\').click();\r\n\r\n            });\r\n\r\n            $(\"#hbtDelAgent\").on(\"click\", func" +
                    "tion () {\r\n\r\n                $(\'#");
            __w.Write(btDelAgent.ClientID);
            __w.Write("\').click();\r\n\r\n            });\r\n            $(\"#hbtGetBuyer\").on(\"click\", fun" +
                    "ction () {\r\n\r\n                $(\'#");
            __w.Write(btGetBuyer.ClientID);
            __w.Write("\').click();\r\n\r\n            });\r\n\r\n            $(\"#hbtDelBuyer\").on(\"click\", fu" +
                    "nction () {\r\n\r\n                $(\'#");
            __w.Write(btDelBuyer.ClientID);
            __w.Write("\').click();\r\n\r\n            });\r\n            $(\"#hbtGetCustName\").on(\"click\", " +
                    "function () {\r\n\r\n                $(\'#");
            __w.Write(btGetCustName.ClientID);
            __w.Write("\').click();\r\n\r\n            });\r\n\r\n            $(\"#hbtDelCust\").on(\"click\", funct" +
                    "ion () {\r\n\r\n                $(\'#");
            __w.Write(btDelCust.ClientID);
            __w.Write("\').click();\r\n\r\n            });\r\n            $(\"#hbtGetRecevingNo\").on(\"click\"" +
                    ", function () {\r\n\r\n                $(\'#");
            __w.Write(btGetRecevingNo.ClientID);
            __w.Write("\').click();\r\n\r\n            });\r\n            $(\"#hbtAdd\").on(\"click\", function" +
                    " () {\r\n\r\n                $(\'#");
            __w.Write(btAdd.ClientID);
            __w.Write("\').click();\r\n\r\n            });\r\n            $(\"#hbtDelete\").on(\"click\", functi" +
                    "on () {\r\n\r\n                $(\'#");
            __w.Write(btDelete.ClientID);
            __w.Write("\').click();\r\n\r\n            });\r\n\r\n            //Application change\r\n           " +
                    " $(\'#");
            __w.Write(ddlApplicant.ClientID);
            __w.Write("\').on(\'change\', function () {\r\n                var applicant = $(this).val();" +
                    "\r\n                var bill = $(\'#");
            __w.Write(rdAgent.ClientID);
            __w.Write("\').is(\':checked\') ? \'Agent\' : ($(\'#");
            __w.Write(rdBuyer.ClientID);
            __w.Write("\').is(\':checked\') ? \'Buyer\' : \'Vendor\');\r\n                ");
            __w.Write("\r\n\r\n                var $txt;\r\n                if (applicant === \'Agent\') {\r\n    " +
                    "                $txt = $(\'#");
            __w.Write(txtAgentName.ClientID);
            this.WriteUTF8ResourceString(__w, 1080252, 357, true);
            __w.Write(txtBuyerName.ClientID);
            this.WriteUTF8ResourceString(__w, 1080609, 359, true);
            __w.Write(txtCustName.ClientID);
            this.WriteUTF8ResourceString(__w, 1080968, 428, true);
            __w.Write(txtAgentName.ClientID);
            this.WriteUTF8ResourceString(__w, 1081396, 357, true);
            __w.Write(txtBuyerName.ClientID);
            this.WriteUTF8ResourceString(__w, 1081753, 359, true);
            __w.Write(txtCustName.ClientID);
            this.WriteUTF8ResourceString(__w, 1082112, 412, true);
            __w.Write(txtAgentName.ClientID);
            this.WriteUTF8ResourceString(__w, 1082524, 357, true);
            __w.Write(txtBuyerName.ClientID);
            this.WriteUTF8ResourceString(__w, 1082881, 359, true);
            __w.Write(txtCustName.ClientID);
            this.WriteUTF8ResourceString(__w, 1083240, 413, true);
            __w.Write(rdAgent.ClientID);
            __w.Write("\').on(\'change\', function () {\r\n\r\n                if ($(this).is(\':checked\')) {" +
                    "\r\n                    ");
            __w.Write("\r\n                    var applicant = $(\'#");
            __w.Write(ddlApplicant.ClientID);
            __w.Write("\').val();\r\n\r\n                    var $txt = $(\'#");
            __w.Write(txtAgentName.ClientID);
            this.WriteUTF8ResourceString(__w, 1083653, 362, true);
            __w.Write(txtBuyerName.ClientID);
            this.WriteUTF8ResourceString(__w, 1084015, 367, true);
            __w.Write(txtCustName.ClientID);
            this.WriteUTF8ResourceString(__w, 1084382, 387, true);
            __w.Write(rdBuyer.ClientID);
            __w.Write("\').on(\'change\', function () {\r\n\r\n                if ($(this).is(\':checked\')) {" +
                    "\r\n                    var applicant = $(\'#");
            __w.Write(ddlApplicant.ClientID);
            __w.Write("\').val();\r\n\r\n                    var $txt = $(\'#");
            __w.Write(txtAgentName.ClientID);
            this.WriteUTF8ResourceString(__w, 1084769, 362, true);
            __w.Write(txtBuyerName.ClientID);
            this.WriteUTF8ResourceString(__w, 1085131, 364, true);
            __w.Write(txtCustName.ClientID);
            this.WriteUTF8ResourceString(__w, 1085495, 384, true);
            __w.Write(rdVendor.ClientID);
            __w.Write("\').on(\'change\', function () {\r\n\r\n                if ($(this).is(\':checked\')) {" +
                    "\r\n                    var applicant = $(\'#");
            __w.Write(ddlApplicant.ClientID);
            __w.Write("\').val();\r\n\r\n                    var $txt = $(\'#");
            __w.Write(txtAgentName.ClientID);
            this.WriteUTF8ResourceString(__w, 1085879, 362, true);
            __w.Write(txtBuyerName.ClientID);
            this.WriteUTF8ResourceString(__w, 1086241, 364, true);
            __w.Write(txtCustName.ClientID);
            this.WriteUTF8ResourceString(__w, 1086605, 1452, true);
            __w.Write(lsbReceivingNo.ClientID);
            this.WriteUTF8ResourceString(__w, 1088057, 1042, true);
            __w.Write(pnPopup.ClientID);
            this.WriteUTF8ResourceString(__w, 1089099, 467, true);
            __w.Write(pnPopup.ClientID);
            __w.Write(" .card-body\').css(\'max-height\', \'${maxHeight * 0.7}px\');\r\n                conso" +
                    "le.log(\'Adjusted panel size:\', { width: maxWidth, height: maxHeight });\r\n        " +
                    "    }\r\n        }\r\n    </script>\r\n\r\n    ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\r\n\r\n    ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n\r\n\r\n");
        }
    }
}
