/*
 * Builds a two-level menu from a DataTable and opens a form from an external library when a
 * submenu entry is clicked. LoadMenu makes one top item per distinct parent value, gathers that
 * parent's rows and hands them to SubMenu, which adds one clickable child per row. Each item's Tag
 * joins a type name and a library path with "!@#". ChildClick splits the Tag, loads that library,
 * creates the type as an MDIChild and shows it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace ExportLib
{
    public class WindowsMenu
    {
        public Assembly assembly { get; set; }

        public string sql_connection { get; set; }

        public WindowsMenu(Assembly _assembly, string _connection)
        {
            sql_connection = _connection;
            assembly = _assembly;
        }

        public void LoadMenu(DataTable dtsource, MenuStrip MnuStrip, string col_parent, string col_child, string forminstance, string dllpath)
        {
            HashSet<string> addedParents = new HashSet<string>();
            foreach (DataRow rowitem in dtsource.Rows)
            {
                // HashSet.Add returns false for a parent value already seen, so each parent gets
                // one top item, tagged from its first row.
                if (!addedParents.Add(rowitem[col_parent].ToString()))
                    continue;
                ToolStripMenuItem mnuitm = new ToolStripMenuItem(rowitem[col_parent].ToString());
                mnuitm.Tag = rowitem[forminstance].ToString() + "!@#" + rowitem[dllpath].ToString();
                // Clone copies only the columns, so dtchildren starts empty but with the schema
                // ImportRow needs.
                DataTable dtchildren = dtsource.Clone();
                foreach (DataRow childrow in dtsource.Rows)
                    if (childrow[col_parent].ToString() == rowitem[col_parent].ToString())
                        dtchildren.ImportRow(childrow);
                SubMenu(dtchildren, mnuitm, rowitem[col_parent].ToString(), col_child, forminstance, dllpath);
                MnuStrip.Items.Add(mnuitm);
            }
        }

        public void SubMenu(DataTable dtsource, ToolStripMenuItem mnu, string submenu, string menu_col, string forminstance, string dllpath)
        {
            foreach (DataRow rowitem in dtsource.Rows)
            {
                ToolStripMenuItem submenuitem = new ToolStripMenuItem(rowitem[menu_col].ToString(), null);
                submenuitem.Tag = rowitem[forminstance].ToString() + "!@#" + rowitem[dllpath].ToString();
                // Only child items get a Click handler, so top-level Tags are never read here.
                submenuitem.Click += ChildClick;
                mnu.DropDownItems.Add(submenuitem);
            }
        }

        void ChildClick(object sender, EventArgs e)
        {
            ToolStripMenuItem parentMenu_New = sender as ToolStripMenuItem;
            // Index 0 of the split is the type name and index 1 is the library path.
            string classtohit = parentMenu_New.Tag.ToString().Split(new string[] { "!@#" }, StringSplitOptions.None)[0];
            string dllpath = parentMenu_New.Tag.ToString().Split(new string[] { "!@#" }, StringSplitOptions.None)[1];
            // Overwrites the assembly property, so it now holds the last clicked entry's library.
            assembly = Assembly.LoadFile(dllpath);

            Type type_ = assembly.GetType(classtohit);
            MDIChild ChildPage = Activator.CreateInstance(type_) as MDIChild;
            // The running main form is the one that holds the menu strip. A strip on no form
            // takes a new main form of the entry's library: the unqualified name "frmMain" only
            // matches a type declared outside any namespace.
            Form MForm = parentMenu_New.OwnerItem.Owner.FindForm() ?? Activator.CreateInstance(assembly.GetType("frmMain")) as Form;
            // Passes on the connection string given to the constructor.
            ChildPage.sqlConnect_Local = sql_connection;
            ChildPage.Parent = MForm;
            ChildPage.StartPosition = FormStartPosition.CenterParent;
            ChildPage.WindowState = FormWindowState.Maximized;
            ChildPage.Show();
        }
    }
}
