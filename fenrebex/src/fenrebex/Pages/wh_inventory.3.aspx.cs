/*
 * Builds the page area from a main update panel, a trigger button, a hidden panel wrapping
 * up_popup, and a modal popup extender that opens that panel when the button is clicked.
 */
using AjaxControlToolkit;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_Inventory : System.Web.UI.Page
    {
        protected Panel pnPopup;
        protected ModalPopupExtender Popup;

        protected WH_Inventory() { }

        protected void BuildContent(Control container)
        {
            pnPopup = new Panel();
            pnPopup.ID = "pnPopup";
            pnPopup.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            // display: none keeps the panel hidden when the page loads until the extender reveals
            // it.
            pnPopup.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            pnPopup.Controls.Add(up_popup);
            pnPopup.Controls.Add(new LiteralControl("\r\n    "));

            Popup = new ModalPopupExtender();
            Popup.ID = "Popup";
            // The extender finds both controls by these ID strings, so they must equal the
            // button's and the panel's IDs.
            Popup.TargetControlID = "btSelectionTemp";
            Popup.X = 50;
            Popup.Y = 50;
            Popup.PopupControlID = "pnPopup";

            container.Controls.Add(updMain);
            container.Controls.Add(btSelectionTemp);
            container.Controls.Add(pnPopup);
            container.Controls.Add(Popup);
        }
    }
}
