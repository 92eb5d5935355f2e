using System.Windows.Forms;

namespace ExampleForms
{
    /// <summary>The child window a menu entry opens: it lists what it was handed.</summary>
    public class OrdersForm : ExportLib.MDIChild
    {
        public OrdersForm()
        {
            Text = "Orders";
            TopLevel = false;
        }
    }
}
