// Stand-in for BCGSoft's command bars (not available here): only the members the CORS Server calls, built on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BCGSoft.Controls.Shared;

namespace BCGSoft.Controls.Shared
{
    public delegate void ExecuteCommandEventHandler(object sender, ExecuteCommandEventArgs e);

    public class ExecuteCommandEventArgs : EventArgs
    {
        public ExecuteCommandEventArgs(int commandID) { CommandID = commandID; }
        public int CommandID { get; private set; }
    }

    public class PanelEx : Panel { }
}

namespace BCGSoft.Shared { public enum TabStripStyle { Office2007 } }

namespace BCGSoft.Visualization { public enum VisualStyle { Office2007 } }

namespace BCGSoft.ControlBars
{
    public class UpdateCmdUIEventArgs : EventArgs { }

    public class CommandBarManager : Component
    {
        public int CustomizeButtonID { get { return 0xE100; } }

        // Lists the commands of every ribbon in the open forms.
        public void ShowCustomizeDialog()
        {
            var list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            list.Columns.Add("Tab", 110);
            list.Columns.Add("Command", 170);
            list.Columns.Add("ID", 60);
            foreach (Form f in Application.OpenForms) Collect(f, list);
            using (var dlg = new Form { Text = "Customize", ClientSize = new Size(360, 380), ShowInTaskbar = false, MinimizeBox = false, MaximizeBox = false })
            {
                var close = new Button { Text = "Close", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                dlg.Controls.Add(list);
                dlg.Controls.Add(close);
                dlg.AcceptButton = close;
                dlg.ShowDialog();
            }
        }

        static void Collect(Control c, ListView list)
        {
            var b = c as ToolbarButton;
            if (b != null)
            {
                Control tab = b.Parent;
                while (tab != null && !(tab is Ribbon.CategoryPanel)) tab = tab.Parent;
                list.Items.Add(new ListViewItem(new[] { tab == null ? "" : tab.Text, b.Text, b.CommandID.ToString() }));
            }
            foreach (Control child in c.Controls) Collect(child, list);
        }
    }

    public class ToolbarButton : Button
    {
        static int nextId = 1000;

        public ToolbarButton()
        {
            CommandID = nextId++;
            AutoSize = true;
            Margin = new Padding(1);
        }

        public int CommandID { get; set; }

        public event ExecuteCommandEventHandler Execute;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            var h = Execute;
            if (h != null) h(this, new ExecuteCommandEventArgs(CommandID));
        }
    }

    public class ToolbarMenuButton : ToolbarButton { }

    // A caption and a small text box.
    public class SmartEditBoxButton : FlowLayoutPanel
    {
        readonly Label caption = new Label { AutoSize = true, Margin = new Padding(0, 5, 2, 0) };
        readonly TextBox box = new TextBox { Width = 80 };

        public SmartEditBoxButton()
        {
            AutoSize = true;
            WrapContents = false;
            Controls.Add(caption);
            Controls.Add(box);
        }

        public override string Text { get { return caption.Text; } set { caption.Text = value; } }
        public string ControlText { get { return box.Text; } set { box.Text = value; } }
    }
}
