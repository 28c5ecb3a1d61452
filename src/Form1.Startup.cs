/*
 * Startup for the main form: it closes the form when another process with this program's name is
 * already running, selects every tab page once, returns to TabPage1, and then runs TotalCount.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using static Microsoft.VisualBasic.CompilerServices.Conversions;
using static Microsoft.VisualBasic.CompilerServices.Operators;
using static Microsoft.VisualBasic.FileSystem;
using static Microsoft.VisualBasic.Information;
namespace peltara {
    public partial class Form1 : System.Windows.Forms.Form {
        private void Form1_Load(object sender, System.EventArgs e) {
            // GetProcessesByName includes the current process, so an upper bound above 0 means at
            // least two processes share this name. For example, two instances give an upper bound
            // of 1, and Close is called.
            if (UBound(Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName), 1) > 0) {
                Close();
            }
            // Each tab page is made the selected tab in turn, so every page is shown once during
            // load before TabPage1 is selected again and TotalCount runs.
            TabControl1.SelectedTab = TabPage2;
            TabControl1.SelectedTab = TabPage3;
            TabControl1.SelectedTab = TabPage4;
            TabControl1.SelectedTab = TabPage5;
            TabControl1.SelectedTab = TabPage6;
            TabControl1.SelectedTab = TabPage7;
            TabControl1.SelectedTab = TabPage8;
            TabControl1.SelectedTab = TabPage9;
            TabControl1.SelectedTab = TabPage10;
            TabControl1.SelectedTab = TabPage11;
            TabControl1.SelectedTab = TabPage12;
            TabControl1.SelectedTab = TabPage13;
            TabControl1.SelectedTab = TabPage14;
            TabControl1.SelectedTab = TabPage15;
            TabControl1.SelectedTab = TabPage1;
            TotalCount();
        }
    }
}
