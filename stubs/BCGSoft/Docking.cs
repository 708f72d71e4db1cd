// Stand-in for BCGSoft's docking panes (not available here): only the members the CORS Server calls, built on System.Windows.Forms.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BCGSoft.ControlBars.Docking;

namespace BCGSoft.ControlBars.Docking
{
    static class DockSize
    {
        // Docked panes get at most a third of their host (callers ask for 800 pixels).
        internal static void Clamp(Control pane, DockStyle side)
        {
            Size room = pane.Parent != null ? pane.Parent.ClientSize : new Size(750, 750);
            if (side == DockStyle.Top || side == DockStyle.Bottom) pane.Height = Math.Min(pane.Height, Math.Max(80, room.Height / 3));
            if (side == DockStyle.Left || side == DockStyle.Right) pane.Width = Math.Min(pane.Width, Math.Max(80, room.Width / 3));
        }
    }
}

namespace BCGSoft.ControlBars
{
    public class DockingPaneCollection : Collection<DockingPane>
    {
        protected override void InsertItem(int index, DockingPane item) { if (!Contains(item)) base.InsertItem(index, item); }
    }

    public class DockManager
    {
        readonly DockingPaneCollection panes = new DockingPaneCollection();

        // Every pane the manager knows; DockedBars is the same list.
        public DockingPaneCollection AllDockingPanes { get { return panes; } }
        public DockingPaneCollection DockedBars { get { return panes; } }

        public void DockControl(DockingPane pane, DockStyle style, bool a, bool b)
        {
            pane.DockManager = this;
            DockSize.Clamp(pane, style);
            pane.Dock = style;
            pane.Visible = true;
        }

        // Puts pane into a tab of target (target's own content becomes the first tab).
        public void AttachToTabWnd(DockingPane pane, DockingPane target)
        {
            var group = target.EmbeddedControl as TabbedGroup;
            if (group == null)
            {
                group = new TabbedGroup();
                if (target.EmbeddedControl != null) group.AddPage(target.Text, target.EmbeddedControl);
                target.AddControl(group);
            }
            var frame = pane.Parent as MiniFrame;
            group.AddPage(pane.Text, pane);
            if (frame != null) frame.Close();
            pane.DockManager = this;
        }
    }

    // A captioned container for one control.
    public class DockingPane : Panel
    {
        const int CaptionHeight = 18;
        DockManager manager;
        Control embedded, dockHost;
        DockStyle dockSide;

        public DockingPane()
        {
            Padding = new Padding(1, CaptionHeight, 1, 1);
            Size = new Size(200, 150);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public DockManager DockManager
        {
            get { return manager; }
            set { manager = value; if (value != null) value.DockedBars.Add(this); }
        }

        public Control EmbeddedControl { get { return embedded; } }
        public bool ContainsTabControl { get { return embedded is TabbedGroup; } }

        public void AddControl(Control c)
        {
            if (embedded != null && embedded.Parent == this) Controls.Remove(embedded);
            embedded = c;
            c.Dock = DockStyle.Fill;
            Controls.Add(c);
        }

        public void Close() { Visible = false; }

        // true: moves the pane into its own MiniFrame window; false: docks it back where it was.
        public void SetFloatMode(bool on)
        {
            var frame = Parent as MiniFrame;
            if (on && frame == null)
            {
                frame = new MiniFrame { Text = Text, ClientSize = Size, Owner = Parent == null ? null : Parent.FindForm() };
                dockHost = Parent;
                dockSide = Dock;
                Dock = DockStyle.Fill;
                frame.Controls.Add(this);
                frame.Show();
            }
            else if (!on && frame != null)
            {
                Redock();
                frame.Close();
            }
        }

        internal void Redock()
        {
            Dock = dockSide;
            Parent = dockHost;
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var cap = new Rectangle(0, 0, Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, cap);
            TextRenderer.DrawText(e.Graphics, Text, Font, cap, SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
        }
    }

    // The floating window of a pane; closing it docks the pane back.
    public class MiniFrame : Form
    {
        public MiniFrame()
        {
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            ShowInTaskbar = false;
        }

        public DockingPane EmbeddedControl { get { return Controls.OfType<DockingPane>().FirstOrDefault(); } }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            var pane = EmbeddedControl;
            if (pane != null) pane.Redock();
            base.OnFormClosed(e);
        }
    }

    // Panes shown as tabs.
    public class TabbedGroup : TabControl
    {
        public int LastVisibleTabIndex { get { return TabCount - 1; } }

        public Control ActiveControl
        {
            get { var page = SelectedTab; return page != null && page.Controls.Count > 0 ? page.Controls[0] : null; }
        }

        internal void AddPage(string text, Control c)
        {
            var page = new TabPage(text);
            c.Dock = DockStyle.Fill;
            page.Controls.Add(c);
            TabPages.Add(page);
            SelectedTab = page;
        }
    }
}
