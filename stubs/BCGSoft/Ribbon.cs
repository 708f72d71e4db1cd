// Stand-in for BCGSoft's ribbon (not available here): only the types the CORS Server declares, built on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BCGSoft.ControlBars.Ribbon
{
    // Docked at the top; each CategoryPanel added to Controls becomes a tab, a MainRibbonButton sits on the left.
    public class RibbonControl : Control
    {
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 112;
            Controls.Add(tabs);
            Outer.Keep(this);
        }

        protected override ControlCollection CreateControlsInstance() { return new RibbonControls(this); }

        class RibbonControls : ControlCollection
        {
            readonly RibbonControl ribbon;
            public RibbonControls(RibbonControl owner) : base(owner) { ribbon = owner; }

            public override void Add(Control value)
            {
                var panel = value as CategoryPanel;
                if (panel != null) { ribbon.tabs.TabPages.Add(panel); return; }
                if (value is MainRibbonButton) value.Dock = DockStyle.Left;
                base.Add(value);
            }
        }
    }

    // A ribbon tab: lays its CategoryItems out left to right.
    public class CategoryPanel : TabPage
    {
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            RibbonLayout.Arrange(this, new Rectangle(3, 3, 0, ClientSize.Height - 6), false, true);
        }
    }

    // A labelled group of a tab (caption at the bottom), holding CategoryItemGroups.
    public class CategoryItem : Control
    {
        public CategoryItem() { SetStyle(ControlStyles.ResizeRedraw, true); }

        internal static Rectangle Inner(int height) { return new Rectangle(4, 3, 0, height - RibbonLayout.Caption - 5); }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            RibbonLayout.Arrange(this, Inner(Height), false, true);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var cap = new Rectangle(0, Height - RibbonLayout.Caption, Width, RibbonLayout.Caption);
            TextRenderer.DrawText(e.Graphics, Text, Font, cap, SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
        }
    }

    // Holds buttons, stacked top-down in columns.
    public class CategoryItemGroup : Control
    {
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            RibbonLayout.Arrange(this, new Rectangle(0, 0, 0, Height), true, true);
        }
    }

    public class MainRibbonButton : ToolbarButton { }

    public class RibbonGroupManager : Component { }

    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar() { Outer.Keep(this); }
    }

    public class RibbonStatusBarPane : ToolStripStatusLabel { }

    static class RibbonLayout
    {
        internal const int Caption = 17;

        // Places host's children in a row, or top-down in wrapping columns; returns the width used.
        internal static int Arrange(Control host, Rectangle r, bool columns, bool apply)
        {
            int x = r.X, y = r.Y, colWidth = 0, right = r.X;
            foreach (Control c in host.Controls)
            {
                Size s = columns ? c.GetPreferredSize(Size.Empty) : new Size(Measure(c, r.Height), r.Height);
                if (columns && y > r.Y && y + s.Height > r.Bottom) { x += colWidth + 3; y = r.Y; colWidth = 0; }
                if (apply) c.SetBounds(x, y, s.Width, s.Height);
                right = Math.Max(right, x + s.Width);
                if (columns) { y += s.Height + 2; colWidth = Math.Max(colWidth, s.Width); }
                else x += s.Width + 3;
            }
            return right - r.X;
        }

        static int Measure(Control c, int height)
        {
            if (c is CategoryItemGroup) return Arrange(c, new Rectangle(0, 0, 0, height), true, false);
            if (c is CategoryItem)
                return Math.Max(Arrange(c, CategoryItem.Inner(height), false, false) + 8, TextRenderer.MeasureText(c.Text, c.Font).Width + 12);
            return c.GetPreferredSize(Size.Empty).Width;
        }
    }

    // Keeps the ribbon and the status bar outermost: panes docked and re-added later must not push them inward.
    static class Outer
    {
        internal static void Keep(Control bar)
        {
            bar.ParentChanged += delegate
            {
                Control p = bar.Parent;
                if (p != null) p.Layout += delegate { if (bar.Parent == p) MoveBack(bar); };
            };
        }

        static void MoveBack(Control bar)
        {
            var cs = bar.Parent.Controls;
            for (int i = cs.GetChildIndex(bar) + 1; i < cs.Count; i++)
                if (!(cs[i] is RibbonControl) && !(cs[i] is RibbonStatusBar)) { cs.SetChildIndex(bar, cs.Count - 1); return; }
        }
    }
}
