// Stand-in for BCGSoft's tab strip control (not available here): only the members the CORS Server's users form calls, built on System.Windows.Forms.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BCGSoft.Shared;
using BCGSoft.Visualization;

namespace BCGSoft.Controls.TabStrip
{
    public enum TabStripLayout { Normal }

    public class TabbedPanel : Panel { }

    public class TabItem : Component
    {
        internal TabControlEx Owner;
        bool selected;
        string label;

        public Color ColorBack { get; set; }
        public string ComponentName { get; set; }
        public Image ImageLeft { get; set; }
        public Image ImageRight { get; set; }
        public Control RelatedControl { get; set; }
        public bool TextFromControl { get; set; }
        public Color TransparentColor { get; set; }

        public string Label
        {
            get { return label; }
            set { label = value; if (Owner != null) Owner.Invalidate(); }
        }

        public bool Selected
        {
            get { return Owner != null ? Owner.Current == this : selected; }
            set { selected = value; if (value && Owner != null) Owner.Select(this); }
        }

        internal string Caption
        {
            get { return TextFromControl && RelatedControl != null && RelatedControl.Text != "" ? RelatedControl.Text : label ?? ""; }
        }
    }

    // A tab strip along TabStripAlignment; the panel (RelatedControl) of the current tab fills the rest.
    public class TabControlEx : Control, ISupportInitialize
    {
        public class TabItemCollection : Collection<TabItem>
        {
            readonly TabControlEx owner;
            internal TabItemCollection(TabControlEx owner) { this.owner = owner; }

            protected override void InsertItem(int index, TabItem item)
            {
                base.InsertItem(index, item);
                item.Owner = owner;
                if (item.Selected) owner.Select(item);
                owner.PerformLayout();
            }
        }

        TabItem current;
        Control wanted;
        bool initializing;
        DockStyle alignment = DockStyle.Top;

        public TabControlEx()
        {
            TabCollection = new TabItemCollection(this);
            TabItemPadding = new Padding(3, 2, 3, 2);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public TabItemCollection TabCollection { get; private set; }
        public bool ActiveTabBold { get; set; }
        public bool AlwaysCalcSizeForBoldFont { get; set; }
        public bool CenterItemContentIfExtraSize { get; set; }
        public Color ControlAreaBorderColor { get; set; }
        public Padding ControlAreaBorderSize { get; set; }
        public bool DrawControlAreaBorder { get; set; }
        public int FixedItemSize { get; set; }
        public new TabStripLayout Layout { get; set; }
        public int RightImageMargin { get; set; }
        public TabStripStyle Style { get; set; }
        public Padding TabAreaPadding { get; set; }
        public Padding TabItemPadding { get; set; }
        public int TextMargin { get; set; }
        public bool UseGlobalVisualManager { get; set; }
        public VisualStyle VisualStyle { get; set; }

        public DockStyle TabStripAlignment
        {
            get { return alignment; }
            set { alignment = value; PerformLayout(); }
        }

        // The current tab's panel; may be set before the tabs exist.
        public Control ActiveControl
        {
            get { return Current == null ? wanted : Current.RelatedControl; }
            set
            {
                wanted = value;
                var item = TabCollection.FirstOrDefault(i => i.RelatedControl == value);
                if (item != null) Select(item);
            }
        }

        internal TabItem Current
        {
            get
            {
                if (current != null && TabCollection.Contains(current)) return current;
                return TabCollection.FirstOrDefault(i => wanted != null && i.RelatedControl == wanted) ?? TabCollection.FirstOrDefault();
            }
        }

        internal void Select(TabItem item)
        {
            current = item;
            PerformLayout();
            Invalidate();
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; PerformLayout(); Invalidate(); }

        bool Vertical { get { return alignment == DockStyle.Left || alignment == DockStyle.Right; } }
        int ItemHeight { get { return Font.Height + TabItemPadding.Vertical + 6; } }

        int ItemWidth(TabItem item)
        {
            using (var bold = new Font(Font, FontStyle.Bold))
                return TextRenderer.MeasureText(item.Caption, bold).Width + TabItemPadding.Horizontal + 2 * TextMargin + 6;
        }

        Rectangle Strip
        {
            get
            {
                int thick = Vertical ? TabCollection.Select(ItemWidth).DefaultIfEmpty(40).Max() + TabAreaPadding.Horizontal : ItemHeight + TabAreaPadding.Vertical;
                var r = ClientRectangle;
                switch (alignment)
                {
                    case DockStyle.Bottom: return new Rectangle(0, r.Bottom - thick, r.Width, thick);
                    case DockStyle.Left: return new Rectangle(0, 0, thick, r.Height);
                    case DockStyle.Right: return new Rectangle(r.Right - thick, 0, thick, r.Height);
                    default: return new Rectangle(0, 0, r.Width, thick);
                }
            }
        }

        Rectangle ControlArea
        {
            get
            {
                Rectangle r = ClientRectangle, s = Strip;
                switch (alignment)
                {
                    case DockStyle.Bottom: r.Height -= s.Height; break;
                    case DockStyle.Left: r.X += s.Width; r.Width -= s.Width; break;
                    case DockStyle.Right: r.Width -= s.Width; break;
                    default: r.Y += s.Height; r.Height -= s.Height; break;
                }
                return r;
            }
        }

        Rectangle[] ItemRects()
        {
            Rectangle s = Strip;
            Padding pad = TabAreaPadding;
            int pos = Vertical ? s.Y + pad.Top : s.X + pad.Left;
            var rects = new Rectangle[TabCollection.Count];
            for (int i = 0; i < rects.Length; i++)
            {
                rects[i] = Vertical
                    ? new Rectangle(s.X + pad.Left, pos, s.Width - pad.Horizontal, ItemHeight)
                    : new Rectangle(pos, s.Y + pad.Top, ItemWidth(TabCollection[i]), ItemHeight);
                pos += (Vertical ? rects[i].Height : rects[i].Width) + 1;
            }
            return rects;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (initializing) return;
            TabItem cur = Current;
            Rectangle area = ControlArea;
            foreach (TabItem item in TabCollection)
            {
                if (item.RelatedControl == null) continue;
                item.RelatedControl.Bounds = area;
                item.RelatedControl.Visible = item == cur;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Rectangle[] rects = ItemRects();
            for (int i = 0; i < rects.Length; i++)
                if (rects[i].Contains(e.Location)) Select(TabCollection[i]);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            g.FillRectangle(SystemBrushes.ControlLight, Strip);
            Rectangle[] rects = ItemRects();
            TabItem cur = Current;
            for (int i = 0; i < rects.Length; i++)
            {
                TabItem item = TabCollection[i];
                Rectangle r = rects[i];
                bool on = item == cur;
                Color back = !item.ColorBack.IsEmpty ? item.ColorBack : on ? SystemColors.Window : SystemColors.Control;
                using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
                g.DrawRectangle(on ? SystemPens.Highlight : SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                using (var f = new Font(Font, on && ActiveTabBold ? FontStyle.Bold : FontStyle.Regular))
                    TextRenderer.DrawText(g, item.Caption, f, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            if (DrawControlAreaBorder)
            {
                Rectangle a = ControlArea;
                using (var p = new Pen(ControlAreaBorderColor.IsEmpty ? SystemColors.ControlDark : ControlAreaBorderColor, Math.Max(1, ControlAreaBorderSize.Top)))
                    g.DrawRectangle(p, a.X, a.Y, a.Width - 1, a.Height - 1);
            }
            base.OnPaint(e);
        }
    }
}
