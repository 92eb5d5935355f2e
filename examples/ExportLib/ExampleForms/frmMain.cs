using System.Windows.Forms;

/// <summary>The main window that WindowsMenu looks up by its unqualified name and sets as the child's parent.</summary>
public class frmMain : Form
{
    public frmMain()
    {
        Text = "Main";
    }
}
