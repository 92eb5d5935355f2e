using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ExportLib;

namespace WindowsMenuExample
{
    /// <summary>
    /// Builds a menu with WindowsMenu.LoadMenu, clicks a child entry (which opens the child form of
    /// the library the entry names, with the connection string), then runs one DataBaseFunctions
    /// runner on the site's database; prints what happened.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            string connection = ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString;
            string library = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExampleForms.dll");

            DataTable menu = new DataTable();
            menu.Columns.Add("Parent");
            menu.Columns.Add("Child");
            menu.Columns.Add("FormType");
            menu.Columns.Add("Library");
            menu.Rows.Add("Sales", "Orders", "ExampleForms.OrdersForm", library);
            menu.Rows.Add("Reports", "Order list", "ExampleForms.OrdersForm", library);

            MenuStrip strip = new MenuStrip();
            new WindowsMenu(null, connection).LoadMenu(menu, strip, "Parent", "Child", "FormType", "Library");
            foreach (ToolStripMenuItem top in strip.Items)
                foreach (ToolStripItem child in top.DropDownItems)
                    Console.WriteLine("menu: " + top.Text + " > " + child.Text);

            ToolStripItem entry = ((ToolStripMenuItem)strip.Items[0]).DropDownItems[0];
            Console.WriteLine("click: " + entry.Text);
            Form opened = null;
            entry.PerformClick();
            foreach (Form form in Application.OpenForms)
                opened = form as MDIChild ?? opened;
            MDIChild page = opened as MDIChild;
            Console.WriteLine(page == null ? "opened: nothing"
                : "opened: " + page.GetType().FullName + " in " + page.Parent.GetType().Name + ", sqlConnect_Local " + page.sqlConnect_Local);

            DataBaseFunctions functions = new DataBaseFunctions(connection);
            functions.licensed = functions.RegistrationInfor() != null;
            string message = string.Empty;
            DataTable rows = functions.fn_GetData(string.Empty, string.Empty, "GetRoles", ref message);
            Console.WriteLine("fn_GetData(GetRoles): licensed " + functions.licensed + ", " + (rows == null ? 0 : rows.Rows.Count) + " rows, message: " + message);
        }
    }
}
