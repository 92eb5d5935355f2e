/*
 * Renders the content region of the office daily activities logbook page and sets up its control
 * tree. FrameworkInitialize points the page at its string resource, then builds the tree: the
 * title, the master page, culture, and a content template for "ContentPlaceHolderHome". When the
 * content renders, __RenderContent1 writes an inline script one piece at a time. It alternates
 * stored markup and literal script text with the client IDs of hidden fields, buttons, the grid
 * and the popup, so the script can find those elements in the browser. It then renders the
 * container's first four child controls. Each written piece is wrapped in a pair of begin and end
 * tracing calls.
 */
namespace ASP {
    /// <summary>
    ///pages_ac_logbook_aspx 的类
    ///</summary>
    public partial class pages_ac_logbook_aspx : global::fenrebex.Pages.AC_Logbook, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Writes the content region in a fixed order: script pieces first, then child controls 0
        /// to 3 of parameterContainer. Every write sits between a
        /// __PageInspector_BeginRenderTracing call and a matching __PageInspector_EndRenderTracing
        /// call, and each call gets a new object array. The script ties client-side functions to
        /// server buttons: each function fills one or more hidden fields and then clicks a button
        /// to post back.
        /// </summary>
        private void __RenderContent1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // The begin array holds five values: the writer, the page path, a start position, a
            // length, and a flag. The flag is true for literal text or stored markup and false for
            // a ClientID expression, in every pair below. The positions chain: 281 + 887 = 1168,
            // which is the start of the next span.
            object[] __oo = new object[5];
            __oo[0] = __w;
            __oo[1] = "/Pages/AC_Logbook.aspx";
            __oo[2] = 281;
            __oo[3] = 887;
            __oo[4] = true;
            // This must stay paired with the end call below, and no other write may come between
            // them, or the traced span would no longer match the bytes written.
            __PageInspector_BeginRenderTracing(__oo);

    // Copies 887 bytes from offset 17064 of the string resource. SetStringResourcePointer
    // registers that resource in FrameworkInitialize, so this call only works after that step. The
    // length passed here equals __oo[3].
    WriteUTF8ResourceString(__w, 17064, 887, true);

            object[] __ooA = new object[1];
            __ooA[0] = __w;
            __PageInspector_EndRenderTracing(__ooA);
            object[] __ooB = new object[5];
            __ooB[0] = __w;
            __ooB[1] = "/Pages/AC_Logbook.aspx";
            // 1168 + 21 = 1189, the start of the next literal block, so the traced spans stay
            // contiguous across both literal and expression pieces.
            __ooB[2] = 1168;
            __ooB[3] = 21;
            __ooB[4] = false;
            __PageInspector_BeginRenderTracing(__ooB);
    // The ClientID goes straight into the script text. It can differ from the server-side ID when
    // the control sits inside naming containers such as the master page's content region, which is
    // why it is written at render time rather than fixed in the script.
    __w.Write(
    hdnCode.ClientID
    );
            object[] __ooC = new object[1];
            __ooC[0] = __w;
            __PageInspector_EndRenderTracing(__ooC);
            object[] __ooD = new object[5];
            __ooD[0] = __w;
            __ooD[1] = "/Pages/AC_Logbook.aspx";
            __ooD[2] = 1189;
            __ooD[3] = 490;
            __ooD[4] = true;
            __PageInspector_BeginRenderTracing(__ooD);

    // The resource offset moves on by the previous length: 17064 + 887 = 17951. Stored blocks are
    // read in the same order they were laid out.
    WriteUTF8ResourceString(__w, 17951, 490, true);

            object[] __ooE = new object[1];
            __ooE[0] = __w;
            __PageInspector_EndRenderTracing(__ooE);
            object[] __ooF = new object[5];
            __ooF[0] = __w;
            __ooF[1] = "/Pages/AC_Logbook.aspx";
            __ooF[2] = 1679;
            __ooF[3] = 24;
            __ooF[4] = false;
            __PageInspector_BeginRenderTracing(__ooF);
    // Inserts the id of hdnOptions, the hidden field that records which option code the client
    // chose.
    __w.Write(
    hdnOptions.ClientID
    );
            object[] __ooG = new object[1];
            __ooG[0] = __w;
            __PageInspector_EndRenderTracing(__ooG);
            object[] __ooH = new object[5];
            __ooH[0] = __w;
            __ooH[1] = "/Pages/AC_Logbook.aspx";
            __ooH[2] = 1703;
            __ooH[3] = 99;
            __ooH[4] = true;
            __PageInspector_BeginRenderTracing(__ooH);
    // This script text stores the chosen code in hdnOptions. When the code is 'CUS', the value
    // goes into hdnCode_SU, whose id is written next; any other code uses hdnCode.
    __w.Write(
    "\").value = options;\r\n            if (options == \'CUS\') {\r\n                document.getElementById(\"" +
    "" + "" +
    "" + ""
    );
            object[] __ooI = new object[1];
            __ooI[0] = __w;
            __PageInspector_EndRenderTracing(__ooI);
            object[] __ooJ = new object[5];
            __ooJ[0] = __w;
            __ooJ[1] = "/Pages/AC_Logbook.aspx";
            __ooJ[2] = 1802;
            __ooJ[3] = 24;
            __ooJ[4] = false;
            __PageInspector_BeginRenderTracing(__ooJ);
    // Target field for the 'CUS' branch only.
    __w.Write(
    hdnCode_SU.ClientID
    );
            object[] __ooK = new object[1];
            __ooK[0] = __w;
            __PageInspector_EndRenderTracing(__ooK);
            object[] __ooL = new object[5];
            __ooL[0] = __w;
            __ooL[1] = "/Pages/AC_Logbook.aspx";
            __ooL[2] = 1826;
            __ooL[3] = 66;
            __ooL[4] = true;
            __PageInspector_BeginRenderTracing(__ooL);
    // After storing the value, the 'CUS' branch selects btCommon as the button to click later in
    // the same function.
    __w.Write(
    "\").value = value;\r\n                btn = document.getElementById(\"" +
    "" + "" +
    "" + ""
    );
            object[] __ooM = new object[1];
            __ooM[0] = __w;
            __PageInspector_EndRenderTracing(__ooM);
            object[] __ooN = new object[5];
            __ooN[0] = __w;
            __ooN[1] = "/Pages/AC_Logbook.aspx";
            __ooN[2] = 1892;
            __ooN[3] = 22;
            __ooN[4] = false;
            __PageInspector_BeginRenderTracing(__ooN);
    // btCommon handles the 'CUS' path here, and it also serves the fixed codes in get_data further
    // down.
    __w.Write(
    btCommon.ClientID
    );
            object[] __ooO = new object[1];
            __ooO[0] = __w;
            __PageInspector_EndRenderTracing(__ooO);
            object[] __ooP = new object[5];
            __ooP[0] = __w;
            __ooP[1] = "/Pages/AC_Logbook.aspx";
            __ooP[2] = 1914;
            __ooP[3] = 81;
            __ooP[4] = true;
            __PageInspector_BeginRenderTracing(__ooP);
    // The else branch writes the same value into hdnCode instead, and picks btSearch as the
    // button.
    __w.Write(
    "\");\r\n            }\r\n            else {\r\n                document.getElementById(\"" +
    "" + "" +
    "" + ""
    );
            object[] __ooQ = new object[1];
            __ooQ[0] = __w;
            __PageInspector_EndRenderTracing(__ooQ);
            object[] __ooR = new object[5];
            __ooR[0] = __w;
            __ooR[1] = "/Pages/AC_Logbook.aspx";
            __ooR[2] = 1995;
            __ooR[3] = 21;
            __ooR[4] = false;
            __PageInspector_BeginRenderTracing(__ooR);
    __w.Write(
    hdnCode.ClientID
    );
            object[] __ooS = new object[1];
            __ooS[0] = __w;
            __PageInspector_EndRenderTracing(__ooS);
            object[] __ooT = new object[5];
            __ooT[0] = __w;
            __ooT[1] = "/Pages/AC_Logbook.aspx";
            __ooT[2] = 2016;
            __ooT[3] = 66;
            __ooT[4] = true;
            __PageInspector_BeginRenderTracing(__ooT);
    // This text is the same as the 'CUS' branch. Only the field id before it and the button id
    // after it differ.
    __w.Write(
    "\").value = value;\r\n                btn = document.getElementById(\"" +
    "" + "" +
    "" + ""
    );
            object[] __ooU = new object[1];
            __ooU[0] = __w;
            __PageInspector_EndRenderTracing(__ooU);
            object[] __ooV = new object[5];
            __ooV[0] = __w;
            __ooV[1] = "/Pages/AC_Logbook.aspx";
            __ooV[2] = 2082;
            __ooV[3] = 22;
            __ooV[4] = false;
            __PageInspector_BeginRenderTracing(__ooV);
    // btSearch is clicked for every option code except 'CUS'.
    __w.Write(
    btSearch.ClientID
    );
            object[] __ooW = new object[1];
            __ooW[0] = __w;
            __PageInspector_EndRenderTracing(__ooW);
            object[] __ooX = new object[5];
            __ooX[0] = __w;
            __ooX[1] = "/Pages/AC_Logbook.aspx";
            __ooX[2] = 2104;
            __ooX[3] = 39;
            __ooX[4] = true;
            __PageInspector_BeginRenderTracing(__ooX);
    // Both branches meet here. $find looks up the client-side component by id, so the popup is
    // hidden before btn.click() posts back.
    __w.Write(
    "\");\r\n            }\r\n            $find(\"" +
    "" +
    ""
    );
            object[] __ooY = new object[1];
            __ooY[0] = __w;
            __PageInspector_EndRenderTracing(__ooY);
            object[] __ooZ = new object[5];
            __ooZ[0] = __w;
            __ooZ[1] = "/Pages/AC_Logbook.aspx";
            __ooZ[2] = 2143;
            __ooZ[3] = 24;
            __ooZ[4] = false;
            __PageInspector_BeginRenderTracing(__ooZ);
    // Popup is cast to Control only to read its ClientID; the same id is used to hide the popup in
    // both functions.
    __w.Write(
    ((System.Web.UI.Control)(Popup)).ClientID
    );
            object[] __oo10 = new object[1];
            __oo10[0] = __w;
            __PageInspector_EndRenderTracing(__oo10);
            object[] __oo11 = new object[5];
            __oo11[0] = __w;
            __oo11[1] = "/Pages/AC_Logbook.aspx";
            __oo11[2] = 2167;
            __oo11[3] = 126;
            __oo11[4] = true;
            __PageInspector_BeginRenderTracing(__oo11);
    // Ends the selection function by clicking the chosen button, then begins ClosePopup, which
    // only hides the same popup and posts nothing back.
    __w.Write(
    "\").hide();\r\n            btn.click();\r\n\r\n            return;\r\n\r\n        }\r\n    " +
    "    function ClosePopup() {\r\n            $find(\"" +
    "" + "" +
    ""
    );
            object[] __oo12 = new object[1];
            __oo12[0] = __w;
            __PageInspector_EndRenderTracing(__oo12);
            object[] __oo13 = new object[5];
            __oo13[0] = __w;
            __oo13[1] = "/Pages/AC_Logbook.aspx";
            __oo13[2] = 2293;
            __oo13[3] = 19;
            __oo13[4] = false;
            __PageInspector_BeginRenderTracing(__oo13);
    __w.Write(
    ((System.Web.UI.Control)(Popup)).ClientID
    );
            object[] __oo14 = new object[1];
            __oo14[0] = __w;
            __PageInspector_EndRenderTracing(__oo14);
            object[] __oo15 = new object[5];
            __oo15[0] = __w;
            __oo15[1] = "/Pages/AC_Logbook.aspx";
            __oo15[2] = 2312;
            __oo15[3] = 108;
            __oo15[4] = true;
            __PageInspector_BeginRenderTracing(__oo15);
    // get_data(options, ctrl) starts by recording the option code in hdnOptions, the same field
    // the selection function uses.
    __w.Write(
    "\").hide();\r\n        }\r\n\r\n        function get_data(options, ctrl) {\r\n\r\n    " +
    "        document.getElementById(\"" +
    "" + "" +
    "" + ""
    );
            object[] __oo16 = new object[1];
            __oo16[0] = __w;
            __PageInspector_EndRenderTracing(__oo16);
            object[] __oo17 = new object[5];
            __oo17[0] = __w;
            __oo17[1] = "/Pages/AC_Logbook.aspx";
            __oo17[2] = 2420;
            __oo17[3] = 24;
            __oo17[4] = false;
            __PageInspector_BeginRenderTracing(__oo17);
    __w.Write(
    hdnOptions.ClientID
    );
            object[] __oo18 = new object[1];
            __oo18[0] = __w;
            __PageInspector_EndRenderTracing(__oo18);
            object[] __oo19 = new object[5];
            __oo19[0] = __w;
            __oo19[1] = "/Pages/AC_Logbook.aspx";
            __oo19[2] = 2444;
            __oo19[3] = 159;
            __oo19[4] = true;
            __PageInspector_BeginRenderTracing(__oo19);
    // The codes CS, AU, CUS and FAC do not depend on a grid row. For these, the row index field is
    // set to 0 and btCommon is clicked.
    __w.Write(
    "\").value = options;\r\n            if (options == \'CS\' || options == \'AU\' || options" +
    " == \'CUS\' || options == \'FAC\') {\r\n\r\n                document.getElementById(\"" +
    "" + "" +
    "" + ""
    );
            object[] __oo1A = new object[1];
            __oo1A[0] = __w;
            __PageInspector_EndRenderTracing(__oo1A);
            object[] __oo1B = new object[5];
            __oo1B[0] = __w;
            __oo1B[1] = "/Pages/AC_Logbook.aspx";
            __oo1B[2] = 2603;
            __oo1B[3] = 25;
            __oo1B[4] = false;
            __PageInspector_BeginRenderTracing(__oo1B);
    // hdn_r_index carries the grid row position to the server, for both the fixed codes and the
    // row-based ones.
    __w.Write(
    hdn_r_index.ClientID
    );
            object[] __oo1C = new object[1];
            __oo1C[0] = __w;
            __PageInspector_EndRenderTracing(__oo1C);
            object[] __oo1D = new object[5];
            __oo1D[0] = __w;
            __oo1D[1] = "/Pages/AC_Logbook.aspx";
            __oo1D[2] = 2628;
            __oo1D[3] = 56;
            __oo1D[4] = true;
            __PageInspector_BeginRenderTracing(__oo1D);
    __w.Write(
    "\").value = 0;\r\n                document.getElementById(\"" +
    "" + "" +
    "" + ""
    );
            object[] __oo1E = new object[1];
            __oo1E[0] = __w;
            __PageInspector_EndRenderTracing(__oo1E);
            object[] __oo1F = new object[5];
            __oo1F[0] = __w;
            __oo1F[1] = "/Pages/AC_Logbook.aspx";
            __oo1F[2] = 2684;
            __oo1F[3] = 22;
            __oo1F[4] = false;
            __PageInspector_BeginRenderTracing(__oo1F);
    __w.Write(
    btCommon.ClientID
    );
            object[] __oo1G = new object[1];
            __oo1G[0] = __w;
            __PageInspector_EndRenderTracing(__oo1G);
            object[] __oo1H = new object[5];
            __oo1H[0] = __w;
            __oo1H[1] = "/Pages/AC_Logbook.aspx";
            __oo1H[2] = 2706;
            __oo1H[3] = 101;
            __oo1H[4] = true;
            __PageInspector_BeginRenderTracing(__oo1H);
    // For any other code, the row index comes from where ctrl sits in the grid.
    __w.Write(
    "\").click();\r\n                return;\r\n            } else {\r\n                doc" +
    "ument.getElementById(\"" +
    "" + "" +
    "" + ""
    );
            object[] __oo1I = new object[1];
            __oo1I[0] = __w;
            __PageInspector_EndRenderTracing(__oo1I);
            object[] __oo1J = new object[5];
            __oo1J[0] = __w;
            __oo1J[1] = "/Pages/AC_Logbook.aspx";
            __oo1J[2] = 2807;
            __oo1J[3] = 25;
            __oo1J[4] = false;
            __PageInspector_BeginRenderTracing(__oo1J);
    __w.Write(
    hdn_r_index.ClientID
    );
            object[] __oo1K = new object[1];
            __oo1K[0] = __w;
            __PageInspector_EndRenderTracing(__oo1K);
            object[] __oo1L = new object[5];
            __oo1L[0] = __w;
            __oo1L[1] = "/Pages/AC_Logbook.aspx";
            __oo1L[2] = 2832;
            __oo1L[3] = 116;
            __oo1L[4] = true;
            __PageInspector_BeginRenderTracing(__oo1L);
    // The index is read from the fourth ancestor of ctrl, minus one. For example, if that ancestor
    // row has rowIndex 3, the field gets 2. Changing the grid's cell markup changes how many
    // parentNode steps are needed.
    __w.Write(
    "\").value = ctrl.parentNode.parentNode.parentNode.parentNode.rowIndex - 1;\r\n " +
    "               document.getElementById(\"" +
    "" + "" +
    "" + ""
    );
            object[] __oo1M = new object[1];
            __oo1M[0] = __w;
            __PageInspector_EndRenderTracing(__oo1M);
            object[] __oo1N = new object[5];
            __oo1N[0] = __w;
            __oo1N[1] = "/Pages/AC_Logbook.aspx";
            __oo1N[2] = 2948;
            __oo1N[3] = 22;
            __oo1N[4] = false;
            __PageInspector_BeginRenderTracing(__oo1N);
    // Both branches of get_data post back through btCommon; they differ only in the row index they
    // store.
    __w.Write(
    btCommon.ClientID
    );
            object[] __oo1O = new object[1];
            __oo1O[0] = __w;
            __PageInspector_EndRenderTracing(__oo1O);
            object[] __oo1P = new object[5];
            __oo1P[0] = __w;
            __oo1P[1] = "/Pages/AC_Logbook.aspx";
            __oo1P[2] = 2970;
            __oo1P[3] = 151;
            __oo1P[4] = true;
            __PageInspector_BeginRenderTracing(__oo1P);
    // Closes get_data and opens del_data(options, ctrl). This function stores the code and clicks
    // btDel. It does not set hdn_r_index, so the server sees whatever row index was stored last.
    __w.Write(
    "\").click();\r\n                return;\r\n\r\n            }\r\n        }\r\n\r\n        function " +
    "del_data(options, ctrl) {\r\n\r\n            document.getElementById(\"" +
    "" + "" +
    "" + ""
    );
            object[] __oo1Q = new object[1];
            __oo1Q[0] = __w;
            __PageInspector_EndRenderTracing(__oo1Q);
            object[] __oo1R = new object[5];
            __oo1R[0] = __w;
            __oo1R[1] = "/Pages/AC_Logbook.aspx";
            __oo1R[2] = 3121;
            __oo1R[3] = 24;
            __oo1R[4] = false;
            __PageInspector_BeginRenderTracing(__oo1R);
    __w.Write(
    hdnOptions.ClientID
    );
            object[] __oo1S = new object[1];
            __oo1S[0] = __w;
            __PageInspector_EndRenderTracing(__oo1S);
            object[] __oo1T = new object[5];
            __oo1T[0] = __w;
            __oo1T[1] = "/Pages/AC_Logbook.aspx";
            __oo1T[2] = 3145;
            __oo1T[3] = 58;
            __oo1T[4] = true;
            __PageInspector_BeginRenderTracing(__oo1T);
    __w.Write(
    "\").value = options;\r\n            document.getElementById(\"" +
    "" + "" +
    "" + ""
    );
            object[] __oo1U = new object[1];
            __oo1U[0] = __w;
            __PageInspector_EndRenderTracing(__oo1U);
            object[] __oo1V = new object[5];
            __oo1V[0] = __w;
            __oo1V[1] = "/Pages/AC_Logbook.aspx";
            __oo1V[2] = 3203;
            __oo1V[3] = 19;
            __oo1V[4] = false;
            __PageInspector_BeginRenderTracing(__oo1V);
    // btDel is the postback target for deletions.
    __w.Write(
    btDel.ClientID
    );
            object[] __oo1W = new object[1];
            __oo1W[0] = __w;
            __PageInspector_EndRenderTracing(__oo1W);
            object[] __oo1X = new object[5];
            __oo1X[0] = __w;
            __oo1X[1] = "/Pages/AC_Logbook.aspx";
            __oo1X[2] = 3222;
            __oo1X[3] = 103;
            __oo1X[4] = true;
            __PageInspector_BeginRenderTracing(__oo1X);
    // Opens add_row_grid(ctr), which records a row position and clicks btAdd_Rows.
    __w.Write(
    "\").click();\r\n\r\n        }\r\n\r\n        function add_row_grid(ctr) {\r\n            docume" +
    "nt.getElementById(\"" +
    "" + "" +
    "" + ""
    );
            object[] __oo1Y = new object[1];
            __oo1Y[0] = __w;
            __PageInspector_EndRenderTracing(__oo1Y);
            object[] __oo1Z = new object[5];
            __oo1Z[0] = __w;
            __oo1Z[1] = "/Pages/AC_Logbook.aspx";
            __oo1Z[2] = 3325;
            __oo1Z[3] = 25;
            __oo1Z[4] = false;
            __PageInspector_BeginRenderTracing(__oo1Z);
            __w.Write(
            hdn_r_index.ClientID
            );
            object[] __oo20 = new object[1];
            __oo20[0] = __w;
            __PageInspector_EndRenderTracing(__oo20);
            object[] __oo21 = new object[5];
            __oo21[0] = __w;
            __oo21[1] = "/Pages/AC_Logbook.aspx";
            __oo21[2] = 3350;
            __oo21[3] = 96;
            __oo21[4] = true;
            __PageInspector_BeginRenderTracing(__oo21);
            // Unlike get_data, this goes up three levels and does not subtract one. A row with
            // rowIndex 3 stores 3.
            __w.Write(
            "\").value = ctr.parentNode.parentNode.parentNode.rowIndex;\r\n        " +
            "    document.getElementById(\"" +
            "" + "" +
            "" + ""
            );
            object[] __oo22 = new object[1];
            __oo22[0] = __w;
            __PageInspector_EndRenderTracing(__oo22);
            object[] __oo23 = new object[5];
            __oo23[0] = __w;
            __oo23[1] = "/Pages/AC_Logbook.aspx";
            __oo23[2] = 3446;
            __oo23[3] = 24;
            __oo23[4] = false;
            __PageInspector_BeginRenderTracing(__oo23);
            // btAdd_Rows receives the row position that was just stored.
            __w.Write(
            btAdd_Rows.ClientID
            );
            object[] __oo24 = new object[1];
            __oo24[0] = __w;
            __PageInspector_EndRenderTracing(__oo24);
            object[] __oo25 = new object[5];
            __oo25[0] = __w;
            __oo25[1] = "/Pages/AC_Logbook.aspx";
            __oo25[2] = 3470;
            __oo25[3] = 115;
            __oo25[4] = true;
            __PageInspector_BeginRenderTracing(__oo25);
            // Opens download_validation. It checks two fields in order and clicks btDownload only
            // if both checks pass.
            __w.Write(
            "\").click();\r\n        }\r\n\r\n        function download_validation()" +
            " {\r\n            var ctr = document.getElementById(\"" +
            "" + "" +
            "" + ""
            );
            object[] __oo26 = new object[1];
            __oo26[0] = __w;
            __PageInspector_EndRenderTracing(__oo26);
            object[] __oo27 = new object[5];
            __oo27[0] = __w;
            __oo27[1] = "/Pages/AC_Logbook.aspx";
            __oo27[2] = 3585;
            __oo27[3] = 21;
            __oo27[4] = false;
            __PageInspector_BeginRenderTracing(__oo27);
            __w.Write(
            txtCode.ClientID
            );
            object[] __oo28 = new object[1];
            __oo28[0] = __w;
            __PageInspector_EndRenderTracing(__oo28);
            object[] __oo29 = new object[5];
            __oo29[0] = __w;
            __oo29[1] = "/Pages/AC_Logbook.aspx";
            __oo29[2] = 3606;
            __oo29[3] = 134;
            __oo29[4] = true;
            __PageInspector_BeginRenderTracing(__oo29);
            // If validRequired fails for the logbook code field, the function returns early, so
            // nothing is downloaded without a code.
            __w.Write(
            "\");\r\n            if (!validRequired(ctr, \"Logbook Cod" +
            "e.\"))\r\n                return;\r\n\r\n            var ctr = document.g" +
            "etElementById(\"" +
            "" + "" +
            "" + ""
            );
            object[] __oo2A = new object[1];
            __oo2A[0] = __w;
            __PageInspector_EndRenderTracing(__oo2A);
            object[] __oo2B = new object[5];
            __oo2B[0] = __w;
            __oo2B[1] = "/Pages/AC_Logbook.aspx";
            __oo2B[2] = 3740;
            __oo2B[3] = 27;
            __oo2B[4] = false;
            __PageInspector_BeginRenderTracing(__oo2B);
            // txtAttachment must be non-empty as well; otherwise the message passed to
            // validRequired for it applies.
            __w.Write(
            txtAttachment.ClientID
            );
            object[] __oo2C = new object[1];
            __oo2C[0] = __w;
            __PageInspector_EndRenderTracing(__oo2C);
            object[] __oo2D = new object[5];
            __oo2D[0] = __w;
            __oo2D[1] = "/Pages/AC_Logbook.aspx";
            __oo2D[2] = 3767;
            __oo2D[3] = 138;
            __oo2D[4] = true;
            __PageInspector_BeginRenderTracing(__oo2D);
            // Only after both checks does the script look up btDownload by its client id.
            __w.Write(
            "\");\r\n            if (!validRequired(ctr, \"No file to down" +
            "load.\"))\r\n                return;\r\n            var bt = do" +
            "cument.getElementById(\"" +
            "" + "" +
            "" + ""
            );
            object[] __oo2E = new object[1];
            __oo2E[0] = __w;
            __PageInspector_EndRenderTracing(__oo2E);
            object[] __oo2F = new object[5];
            __oo2F[0] = __w;
            __oo2F[1] = "/Pages/AC_Logbook.aspx";
            __oo2F[2] = 3905;
            __oo2F[3] = 24;
            __oo2F[4] = false;
            __PageInspector_BeginRenderTracing(__oo2F);
            __w.Write(
            btDownload.ClientID
            );
            object[] __oo2G = new object[1];
            __oo2G[0] = __w;
            __PageInspector_EndRenderTracing(__oo2G);
            object[] __oo2H = new object[5];
            __oo2H[0] = __w;
            __oo2H[1] = "/Pages/AC_Logbook.aspx";
            __oo2H[2] = 3929;
            __oo2H[3] = 589;
            __oo2H[4] = true;
            __PageInspector_BeginRenderTracing(__oo2H);

            // 17951 + 490 = 18441. This reads the next stored block of markup, 589 bytes long.
            WriteUTF8ResourceString(__w, 18441, 589, true);

            object[] __oo2I = new object[1];
            __oo2I[0] = __w;
            __PageInspector_EndRenderTracing(__oo2I);
            object[] __oo2J = new object[5];
            __oo2J[0] = __w;
            __oo2J[1] = "/Pages/AC_Logbook.aspx";
            __oo2J[2] = 4518;
            __oo2J[3] = 28;
            __oo2J[4] = false;
            __PageInspector_BeginRenderTracing(__oo2J);
            // gvJrnlDetail's client id is inserted into the script between two stored blocks.
            __w.Write(
            gvJrnlDetail.ClientID
            );
            object[] __oo2K = new object[1];
            __oo2K[0] = __w;
            __PageInspector_EndRenderTracing(__oo2K);
            object[] __oo2L = new object[5];
            __oo2L[0] = __w;
            __oo2L[1] = "/Pages/AC_Logbook.aspx";
            __oo2L[2] = 4546;
            __oo2L[3] = 826;
            __oo2L[4] = true;
            __PageInspector_BeginRenderTracing(__oo2L);

            // 18441 + 589 = 19030, the last stored block, 826 bytes long.
            WriteUTF8ResourceString(__w, 19030, 826, true);

            object[] __oo2M = new object[1];
            __oo2M[0] = __w;
            __PageInspector_EndRenderTracing(__oo2M);
            object[] __oo2N = new object[5];
            __oo2N[0] = __w;
            __oo2N[1] = "/Pages/AC_Logbook.aspx";
            __oo2N[2] = 5372;
            __oo2N[3] = 22;
            __oo2N[4] = false;
            __PageInspector_BeginRenderTracing(__oo2N);
            __w.Write(
            btSave.ClientID
            );
            object[] __oo2O = new object[1];
            __oo2O[0] = __w;
            __PageInspector_EndRenderTracing(__oo2O);
            object[] __oo2P = new object[5];
            __oo2P[0] = __w;
            __oo2P[1] = "/Pages/AC_Logbook.aspx";
            __oo2P[2] = 5394;
            __oo2P[3] = 87;
            __oo2P[4] = true;
            __PageInspector_BeginRenderTracing(__oo2P);
            // Ends the script. The last visible branch moves focus to btSave and returns.
            __w.Write(
            "\").focus();\r\n                return;\r\n            }\r\n        }\r\n    " +
            "</script>\r\n\r\n\r\n    ");
            object[] __oo2Q = new object[1];
            __oo2Q[0] = __w;
            __PageInspector_EndRenderTracing(__oo2Q);
    // The child controls are rendered by index, so parameterContainer must hold at least four. The
    // ControlCollection indexer throws ArgumentOutOfRangeException for a missing index.
    parameterContainer.Controls[0].RenderControl(__w);
            object[] __oo2R = new object[5];
            __oo2R[0] = __w;
            __oo2R[1] = "/Pages/AC_Logbook.aspx";
            __oo2R[2] = 38983;
            __oo2R[3] = 6;
            __oo2R[4] = true;
            __PageInspector_BeginRenderTracing(__oo2R);
    // Writes a six-character separator, a line break and four spaces, between child controls 0 and
    // 1.
    __w.Write(
    "\r\n    "
    );
            object[] __oo2S = new object[1];
            __oo2S[0] = __w;
            __PageInspector_EndRenderTracing(__oo2S);
    parameterContainer.Controls[1].RenderControl(__w);
            object[] __oo2T = new object[5];
            __oo2T[0] = __w;
            __oo2T[1] = "/Pages/AC_Logbook.aspx";
            __oo2T[2] = 39103;
            __oo2T[3] = 6;
            __oo2T[4] = true;
            __PageInspector_BeginRenderTracing(__oo2T);
    __w.Write(
    "\r\n    "
    );
            object[] __oo2U = new object[1];
            __oo2U[0] = __w;
            __PageInspector_EndRenderTracing(__oo2U);
    // The third child control goes between the same separators.
    parameterContainer.Controls[2].RenderControl(__w);
            object[] __oo2V = new object[5];
            __oo2V[0] = __w;
            __oo2V[1] = "/Pages/AC_Logbook.aspx";
            __oo2V[2] = 43543;
            __oo2V[3] = 6;
            __oo2V[4] = true;
            __PageInspector_BeginRenderTracing(__oo2V);
    __w.Write(
    "\r\n    "
    );
            object[] __oo2W = new object[1];
            __oo2W[0] = __w;
            __PageInspector_EndRenderTracing(__oo2W);
    parameterContainer.Controls[3].RenderControl(__w);
            object[] __oo2X = new object[5];
            __oo2X[0] = __w;
            __oo2X[1] = "/Pages/AC_Logbook.aspx";
            __oo2X[2] = 43712;
            __oo2X[3] = 2;
            __oo2X[4] = true;
            __PageInspector_BeginRenderTracing(__oo2X);
    // A single line break, two characters, closes the content region after the fourth control.
    __w.Write(
    "\r\n"
    );
            object[] __oo2Y = new object[1];
            __oo2Y[0] = __w;
            __PageInspector_EndRenderTracing(__oo2Y);
        }
        
        /// <summary>
        /// Sets the page-level settings and registers the content template. The page's own controls
        /// are not created here; the content template builds them when it is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_ac_logbook_aspx __ctrl) {
            __ctrl.Title = "Office Daily Activities";

            // The master page must be assigned this early. Setting MasterPageFile after the
            // PreInit stage raises an InvalidOperationException.
            __ctrl.MasterPageFile = "~/iContent_v3_1.Master";

            // Culture is set up before the content template is registered, so the thread culture
            // is in place before that content is built.
            this.InitializeCulture();

            // Registers __BuildControlContent1 as the builder for the "ContentPlaceHolderHome"
            // placeholder. The placeholder name must match one in the master page for the content
            // to appear.
            base.AddContentTemplate("ContentPlaceHolderHome", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));

    global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

    // Adds a line break as a literal child directly on the page, outside the content template.
    __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();

            // Points the page at __stringResource from offset 0. Every offset passed to
            // WriteUTF8ResourceString is counted from here.
            base.SetStringResourcePointer(pages_ac_logbook_aspx.__stringResource, 0);

            this.__BuildControlTree(this);

            // Registers the files in __fileDependencies with the page, so changes to those files
            // can be detected.
            base.AddWrappedFileDependencies(pages_ac_logbook_aspx.__fileDependencies);

            // Turns on request validation. When form, query string or cookie values are later
            // read, dangerous-looking input raises an HttpRequestValidationException.
            base.Request.ValidateInput();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 620277041;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        /// <summary>
        /// Resolved once, when the type is initialised, by passing the method name to
        /// __PageInspector_LoadHelper. Its two neighbours are resolved the same way, for the begin
        /// and end tracing calls.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
