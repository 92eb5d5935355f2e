/*
 * Renders a booking invoice page into the ~/iContent_CSR.Master layout and ties its browser script
 * to server controls. FrameworkInitialize runs first: it points the page at its string resource,
 * builds the control tree (title, master page, a content template for ContentPlaceHolderHome),
 * registers file dependencies and turns on request validation. At render time __RenderContent1
 * writes a script block. Its functions store an option code or a table row index into the
 * hdnOptions, hdnCode, hdnCode_SU and hdn_r_index controls, then click one of the btCommon,
 * btSearch, btDel, btAdd_Rows or btSave elements, so the postback carries those values to the
 * server. It then renders four child controls of the content container, and each write is wrapped
 * in a pair of render tracing calls made through static MethodInfo handles.
 */
namespace ASP {
    using System.Data.SqlClient;
    using System.Reflection;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using fenrebex;
    using fenrebex.Pages;
    
    
    public partial class pages_csr_logbook_invoice_aspx : fenrebex.Pages.CSR_LOGBOOK_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Each handle is looked up once per type, by name, through __PageInspector_LoadHelper when
        /// the class is first initialized. It is then shared by every request this class serves
        /// rather than being resolved again per render.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Writes the markup and script for the ContentPlaceHolderHome content. It reads client IDs
        /// from the page's controls and renders the container's children by position.
        /// parameterContainer must hold at least four controls, since indices 0 to 3 are rendered
        /// directly.
        /// </summary>
        private void __RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Every block is bracketed by tracing calls whose argument array gives the writer, the
            // page path, two numbers and a flag. The number pairs form back-to-back spans: 290
            // plus 887 gives 1177, where the next block starts, and 1177 plus 21 gives 1198. The
            // flag is true around fixed text and false around the ClientID expressions.
            object[] __pageInspectorRenderTracingArgs = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(290)),
                    ((int)(887)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs);
            // Writes 887 units from the string resource starting at offset 492314; the length
            // matches the span just opened. This only works because SetStringResourcePointer ran
            // in FrameworkInitialize. The last argument is the library's ASCII-only flag for the
            // slice.
            this.WriteUTF8ResourceString(@__w, 492314, 887, true);
            // Closes the tracing span opened above. Each Begin call in this method is followed by
            // its matching End before the next Begin, so spans never nest.
            object[] __pageInspectorRenderTracingArgs2 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs2);
            object[] __pageInspectorRenderTracingArgs3 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(1177)),
                    ((int)(21)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs3);
            // ClientID is written rather than the server ID because controls inside a master page
            // content area get a container-prefixed client ID. Under its plain ID, getElementById
            // in the script would not find the element.
            @__w.Write(this.hdnCode.ClientID);
            object[] __pageInspectorRenderTracingArgs4 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs4);
            object[] __pageInspectorRenderTracingArgs5 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(1198)),
                    ((int)(490)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs5);
            // Second resource slice: 490 units at offset 493201, matching the span from 1198 to
            // 1688. It continues the script around the hdnCode ID written above.
            this.WriteUTF8ResourceString(@__w, 493201, 490, true);
            object[] __pageInspectorRenderTracingArgs6 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs6);
            object[] __pageInspectorRenderTracingArgs7 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(1688)),
                    ((int)(24)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs7);
            // The function being written stores its options argument into hdnOptions before it
            // branches on that value.
            @__w.Write(this.hdnOptions.ClientID);
            object[] __pageInspectorRenderTracingArgs8 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs8);
            object[] __pageInspectorRenderTracingArgs9 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(1712)),
                    ((int)(99)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs9);
            // In this function an options value of exactly 'CUS' writes the value into hdnCode_SU
            // and picks btCommon. Any other value writes hdnCode and picks btSearch.
            @__w.Write("\").value = options;\r\n            if (options == \'CUS\') {\r\n                document.ge" +
                    "tElementById(\"");
            object[] __pageInspectorRenderTracingArgs10 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs10);
            object[] __pageInspectorRenderTracingArgs11 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(1811)),
                    ((int)(24)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs11);
            @__w.Write(this.hdnCode_SU.ClientID);
            object[] __pageInspectorRenderTracingArgs12 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs12);
            object[] __pageInspectorRenderTracingArgs13 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(1835)),
                    ((int)(66)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs13);
            // Each branch stores value in a field and assigns btn but does not click yet; the
            // single click comes after the if/else.
            @__w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
            object[] __pageInspectorRenderTracingArgs14 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs14);
            object[] __pageInspectorRenderTracingArgs15 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(1901)),
                    ((int)(22)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs15);
            @__w.Write(this.btCommon.ClientID);
            object[] __pageInspectorRenderTracingArgs16 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs16);
            object[] __pageInspectorRenderTracingArgs17 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(1923)),
                    ((int)(81)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs17);
            @__w.Write("\");\r\n            }\r\n            else {\r\n                document.getElementById(" +
                    "\"");
            object[] __pageInspectorRenderTracingArgs18 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs18);
            object[] __pageInspectorRenderTracingArgs19 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2004)),
                    ((int)(21)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs19);
            @__w.Write(this.hdnCode.ClientID);
            object[] __pageInspectorRenderTracingArgs20 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs20);
            object[] __pageInspectorRenderTracingArgs21 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2025)),
                    ((int)(66)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs21);
            @__w.Write("\").value = value;\r\n                btn = document.getElementById(\"");
            object[] __pageInspectorRenderTracingArgs22 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs22);
            object[] __pageInspectorRenderTracingArgs23 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2091)),
                    ((int)(22)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs23);
            @__w.Write(this.btSearch.ClientID);
            object[] __pageInspectorRenderTracingArgs24 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs24);
            object[] __pageInspectorRenderTracingArgs25 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2113)),
                    ((int)(39)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs25);
            @__w.Write("\");\r\n            }\r\n            $find(\"");
            object[] __pageInspectorRenderTracingArgs26 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs26);
            object[] __pageInspectorRenderTracingArgs27 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2152)),
                    ((int)(24)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs27);
            // Popup is cast to Control to reach its ClientID, and $find in the browser looks up
            // the client component registered under that ID.
            @__w.Write(((System.Web.UI.Control)(this.Popup)).ClientID);
            object[] __pageInspectorRenderTracingArgs28 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs28);
            object[] __pageInspectorRenderTracingArgs29 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2176)),
                    ((int)(119)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs29);
            // hide() runs before btn.click(), so the popup is already closed when the postback
            // starts.
            @__w.Write("\").hide();\r\n            btn.click();\r\n\r\n            return;\r\n\r\n        }\r\n        funct" +
                    "ion ClosePopup() {\r\n            ");
            object[] __pageInspectorRenderTracingArgs30 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs30);
            object[] __pageInspectorRenderTracingArgs31 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2339)),
                    ((int)(98)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs31);
            // get_data stores options in hdnOptions and then clicks btCommon in both branches. The
            // branches differ only in the row index they leave in hdn_r_index.
            @__w.Write("\r\n        }\r\n\r\n        function get_data(options, ctrl) {\r\n\r\n            document.getEl" +
                    "ementById(\"");
            object[] __pageInspectorRenderTracingArgs32 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs32);
            object[] __pageInspectorRenderTracingArgs33 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2437)),
                    ((int)(24)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs33);
            @__w.Write(this.hdnOptions.ClientID);
            object[] __pageInspectorRenderTracingArgs34 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs34);
            object[] __pageInspectorRenderTracingArgs35 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2461)),
                    ((int)(159)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs35);
            // The codes CS, AU, CUS and FAC take the first branch, which sets the row index to 0
            // and does not read ctrl. Any other code takes the row from ctrl.
            @__w.Write("\").value = options;\r\n            if (options == \'CS\' || options == \'AU\' || optio" +
                    "ns == \'CUS\' || options == \'FAC\') {\r\n\r\n                document.getElementById(\"");
            object[] __pageInspectorRenderTracingArgs36 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs36);
            object[] __pageInspectorRenderTracingArgs37 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2620)),
                    ((int)(25)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs37);
            // hdn_r_index carries the row number to the server alongside the code in hdnOptions.
            @__w.Write(this.hdn_r_index.ClientID);
            object[] __pageInspectorRenderTracingArgs38 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs38);
            object[] __pageInspectorRenderTracingArgs39 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2645)),
                    ((int)(56)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs39);
            @__w.Write("\").value = 0;\r\n                document.getElementById(\"");
            object[] __pageInspectorRenderTracingArgs40 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs40);
            object[] __pageInspectorRenderTracingArgs41 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2701)),
                    ((int)(22)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs41);
            @__w.Write(this.btCommon.ClientID);
            object[] __pageInspectorRenderTracingArgs42 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs42);
            object[] __pageInspectorRenderTracingArgs43 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2723)),
                    ((int)(101)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs43);
            @__w.Write("\").click();\r\n                return;\r\n            } else {\r\n                docum" +
                    "ent.getElementById(\"");
            object[] __pageInspectorRenderTracingArgs44 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs44);
            object[] __pageInspectorRenderTracingArgs45 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2824)),
                    ((int)(25)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs45);
            @__w.Write(this.hdn_r_index.ClientID);
            object[] __pageInspectorRenderTracingArgs46 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs46);
            object[] __pageInspectorRenderTracingArgs47 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2849)),
                    ((int)(116)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs47);
            // The row is found by walking up four parent nodes from ctrl and subtracting 1 from
            // that element's rowIndex, so a control in the row with rowIndex 3 posts 2. Changing
            // the markup nesting around the control changes which element this walk reaches.
            @__w.Write("\").value = ctrl.parentNode.parentNode.parentNode.parentNode.rowIndex - 1;\r\n         " +
                    "       document.getElementById(\"");
            object[] __pageInspectorRenderTracingArgs48 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs48);
            object[] __pageInspectorRenderTracingArgs49 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2965)),
                    ((int)(22)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs49);
            @__w.Write(this.btCommon.ClientID);
            object[] __pageInspectorRenderTracingArgs50 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs50);
            object[] __pageInspectorRenderTracingArgs51 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(2987)),
                    ((int)(151)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs51);
            // del_data records options in hdnOptions and then clicks btDel. Unlike get_data it
            // leaves hdn_r_index as it is.
            @__w.Write(
                "\").click();\r\n                return;\r\n\r\n            }\r\n        }\r\n\r\n        function del" +
                "_data(options, ctrl) {\r\n\r\n            document.getElementById(\"");
            object[] __pageInspectorRenderTracingArgs52 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs52);
            object[] __pageInspectorRenderTracingArgs53 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(3138)),
                    ((int)(24)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs53);
            @__w.Write(this.hdnOptions.ClientID);
            object[] __pageInspectorRenderTracingArgs54 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs54);
            object[] __pageInspectorRenderTracingArgs55 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(3162)),
                    ((int)(58)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs55);
            @__w.Write("\").value = options;\r\n            document.getElementById(\"");
            object[] __pageInspectorRenderTracingArgs56 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs56);
            object[] __pageInspectorRenderTracingArgs57 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(3220)),
                    ((int)(19)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs57);
            @__w.Write(this.btDel.ClientID);
            object[] __pageInspectorRenderTracingArgs58 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs58);
            object[] __pageInspectorRenderTracingArgs59 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(3239)),
                    ((int)(103)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs59);
            @__w.Write("\").click();\r\n\r\n        }\r\n\r\n        function add_row_grid(ctr) {\r\n            docum" +
                    "ent.getElementById(\"");
            object[] __pageInspectorRenderTracingArgs60 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs60);
            object[] __pageInspectorRenderTracingArgs61 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(3342)),
                    ((int)(25)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs61);
            @__w.Write(this.hdn_r_index.ClientID);
            object[] __pageInspectorRenderTracingArgs62 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs62);
            object[] __pageInspectorRenderTracingArgs63 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(3367)),
                    ((int)(96)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs63);
            // add_row_grid walks up three parent nodes, one fewer than get_data, and stores that
            // rowIndex without subtracting, so a row with rowIndex 3 posts 3.
            @__w.Write("\").value = ctr.parentNode.parentNode.parentNode.rowIndex;\r\n            document.getE" +
                    "lementById(\"");
            object[] __pageInspectorRenderTracingArgs64 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs64);
            object[] __pageInspectorRenderTracingArgs65 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(3463)),
                    ((int)(24)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs65);
            // btAdd_Rows is clicked only after hdn_r_index is set, so the index is already in the
            // form when the postback is sent.
            @__w.Write(this.btAdd_Rows.ClientID);
            object[] __pageInspectorRenderTracingArgs66 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs66);
            object[] __pageInspectorRenderTracingArgs67 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(3487)),
                    ((int)(96)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs67);
            // save_invoice sets no field first; it only clicks btSave.
            @__w.Write(
                "\").click();\r\n        }\r\n        function save_invoice() {\r\n            document.getEl" +
                "ementById(\"");
            object[] __pageInspectorRenderTracingArgs68 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs68);
            object[] __pageInspectorRenderTracingArgs69 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(3583)),
                    ((int)(20)),
                    false};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs69);
            @__w.Write(this.btSave.ClientID);
            object[] __pageInspectorRenderTracingArgs70 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs70);
            object[] __pageInspectorRenderTracingArgs71 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(3603)),
                    ((int)(45)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs71);
            // This literal closes the script element; the output after it comes from the
            // container's child controls.
            @__w.Write("\").click();\r\n        }\r\n    </script>\r\n\r\n    ");
            object[] __pageInspectorRenderTracingArgs72 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs72);
            // Renders the first child of the content container. The previous span ends at 3603
            // plus 45, which is 3648, while the next traced span starts at 35233. This control's
            // output falls in that stretch without a bracket of its own here.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] __pageInspectorRenderTracingArgs73 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(35233)),
                    ((int)(8)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs73);
            @__w.Write("\r\n\r\n    ");
            object[] __pageInspectorRenderTracingArgs74 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs74);
            // The children are rendered by index with whitespace literals between them, so their
            // order in the Controls collection decides their order on the page. Adding or removing
            // a child shifts every later index.
            parameterContainer.Controls[1].RenderControl(@__w);
            object[] __pageInspectorRenderTracingArgs75 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(35355)),
                    ((int)(6)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs75);
            @__w.Write("\r\n    ");
            object[] __pageInspectorRenderTracingArgs76 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs76);
            // Third child, preceded by the whitespace literal above and followed by another.
            parameterContainer.Controls[2].RenderControl(@__w);
            object[] __pageInspectorRenderTracingArgs77 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(39574)),
                    ((int)(6)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs77);
            @__w.Write("\r\n    ");
            object[] __pageInspectorRenderTracingArgs78 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs78);
            // Fourth and last child read by index. If the container holds fewer than four
            // controls, one of these indexed reads throws ArgumentOutOfRangeException.
            parameterContainer.Controls[3].RenderControl(@__w);
            object[] __pageInspectorRenderTracingArgs79 = new object[] {
                    @__w,
                    "/Pages/CSR_LOGBOOK_Invoice.aspx",
                    ((int)(39747)),
                    ((int)(4)),
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorRenderTracingArgs79);
            // The trailing whitespace ends the content output, and its tracing span is the last
            // one closed.
            @__w.Write("\r\n\r\n");
            object[] __pageInspectorRenderTracingArgs80 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspectorRenderTracingArgs80);
        }
        
        /// <summary>
        /// Sets up the page object itself: title, master page, culture and the single content
        /// template. FrameworkInitialize calls it before any rendering takes place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_csr_logbook_invoice_aspx @__ctrl) {
            @__ctrl.Title = "Booking Invoice";
            // MasterPageFile must be set no later than PreInit, and setting it during
            // FrameworkInitialize meets that. The master must define a ContentPlaceHolder named
            // ContentPlaceHolderHome, or the page fails when the content is matched to it.
            @__ctrl.MasterPageFile = "~/iContent_CSR.Master";
            // InitializeCulture runs here, while the control tree is still being built, so any
            // culture it sets is in place for later page events.
            this.InitializeCulture();
            // The content is not built yet. The builder wraps __BuildControlContent1 and runs when
            // the master page instantiates the template into ContentPlaceHolderHome.
            @__ctrl.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds the page's own trailing newline as a literal child through the parser
            // interface.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs before the rest of the page lifecycle. The string resource pointer is set before
        /// the tree is built, so every slice that __RenderContent1 later reads by offset is
        /// available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points WriteUTF8ResourceString at @__stringResource from offset 0, so offsets such
            // as 492314 and 493201 are read from it.
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the files listed in @__fileDependencies as dependencies of this page's
            // response.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation. Form, QueryString and Cookies are checked when first
            // read, and input the framework judges dangerous raises
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number that the framework uses to identify this page type, for example
        /// when checking view state. Because it is constant, it is the same on every request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 2117902725;
        }
        
        /// <summary>
        /// IHttpHandler entry point for each request. It hands straight to the base page, which
        /// runs the full lifecycle, and IRequiresSessionState on the class makes read-write session
        /// state available during that call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
