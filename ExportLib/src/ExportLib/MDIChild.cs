using System.Windows.Forms;

namespace ExportLib
{
    /// <summary>
    /// A child window that WindowsMenu opens from a menu entry; it is handed the connection
    /// string of the main window before it is shown.
    /// </summary>
    public class MDIChild : Form
    {
        public string sqlConnect_Local;
    }
}
