// Stand-in for GMap.NET 1.x (not available here): only the members the CORS Server calls. There is no network for map
// tiles, so GMapControl draws a plain latitude/longitude grid (Web Mercator) and the markers, built on System.Windows.Forms.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms.ToolTips;

namespace GMap.NET
{
    public struct PointLatLng
    {
        public PointLatLng(double lat, double lng) : this() { Lat = lat; Lng = lng; }
        public double Lat { get; set; }
        public double Lng { get; set; }
    }

    public enum AccessMode { ServerOnly, ServerAndCache, CacheOnly }

    public enum MouseWheelZoomType { MousePositionAndCenter, MousePositionWithoutCenter, ViewCenter }

    public class GMaps
    {
        static readonly GMaps instance = new GMaps();
        GMaps() { }
        public static GMaps Instance { get { return instance; } }
        public AccessMode Mode { get; set; }
    }
}

namespace GMap.NET.MapProviders
{
    public abstract class GMapProvider { }

    public class BingMapProvider : GMapProvider
    {
        static readonly BingMapProvider instance = new BingMapProvider();
        BingMapProvider() { }
        public static BingMapProvider Instance { get { return instance; } }
        public override string ToString() { return "Bing Maps"; }
    }
}

namespace GMap.NET.WindowsForms.ToolTips
{
    static class ToolTipPainter
    {
        internal static void Draw(Graphics g, Font font, Point at, string text)
        {
            Size s = TextRenderer.MeasureText(text, font);
            var box = new Rectangle(at.X + 10, at.Y - s.Height - 22, s.Width + 6, s.Height + 4);
            g.FillRectangle(SystemBrushes.Info, box);
            g.DrawRectangle(Pens.Gray, box);
            TextRenderer.DrawText(g, text, font, new Point(box.X + 3, box.Y + 2), SystemColors.InfoText);
        }
    }
}

namespace GMap.NET.WindowsForms.Markers
{
    public class GMapMarkerGoogleGreen : GMapMarker
    {
        public GMapMarkerGoogleGreen(PointLatLng p) : base(p) { }

        // A green pin whose tip is at the position.
        internal override void Draw(Graphics g, Point p)
        {
            var head = new Rectangle(p.X - 7, p.Y - 23, 14, 14);
            using (var path = new GraphicsPath())
            {
                path.AddArc(head, 150, 240);
                path.AddLine(p.X + 6, p.Y - 13, p.X, p.Y);
                path.CloseFigure();
                using (var fill = new SolidBrush(Color.FromArgb(52, 168, 83))) g.FillPath(fill, path);
                using (var edge = new Pen(Color.FromArgb(20, 90, 40))) g.DrawPath(edge, path);
            }
            g.FillEllipse(Brushes.White, p.X - 3, p.Y - 19, 6, 6);
        }
    }
}

namespace GMap.NET.WindowsForms
{
    public abstract class GMapMarker
    {
        protected GMapMarker(PointLatLng position) { Position = position; }
        public PointLatLng Position { get; set; }
        public string ToolTipText { get; set; }

        internal virtual void Draw(Graphics g, Point p) { g.FillEllipse(Brushes.Red, p.X - 4, p.Y - 4, 8, 8); }
    }

    public class GMapOverlay
    {
        public GMapOverlay(GMapControl control, string id)
        {
            Id = id;
            Markers = new ObservableCollection<GMapMarker>();
            Markers.CollectionChanged += delegate { if (control != null) control.Invalidate(); };
        }

        public string Id { get; private set; }
        public ObservableCollection<GMapMarker> Markers { get; private set; }
    }

    public class GMapControl : Control
    {
        static readonly double[] Steps = { 90, 45, 30, 10, 5, 2, 1, 0.5, 0.2, 0.1, 0.05, 0.02, 0.01, 0.005, 0.002, 0.001, 0.0005, 0.0002, 0.0001, 0.00005 };
        PointLatLng position;
        double zoom = 2;
        GMapProvider provider;
        Point dragFrom;
        double dragX, dragY;
        GMapMarker hover;

        public GMapControl()
        {
            DoubleBuffered = true;
            BackColor = Color.FromArgb(238, 243, 247);
            MinZoom = 2;
            MaxZoom = 17;
            CanDragMap = MarkersEnabled = true;
            Overlays = new ObservableCollection<GMapOverlay>();
            Overlays.CollectionChanged += delegate { Invalidate(); };
        }

        public ObservableCollection<GMapOverlay> Overlays { get; private set; }
        public PointLatLng Position { get { return position; } set { position = value; Invalidate(); } }
        public double Zoom { get { return zoom; } set { zoom = value; Invalidate(); } }
        public GMapProvider MapProvider { get { return provider; } set { provider = value; Invalidate(); } }
        public float Bearing { get; set; }
        public bool CanDragMap { get; set; }
        public bool GrayScaleMode { get; set; }
        public int LevelsKeepInMemmory { get; set; }
        public bool MarkersEnabled { get; set; }
        public int MaxZoom { get; set; }
        public int MinZoom { get; set; }
        public MouseWheelZoomType MouseWheelZoomType { get; set; }
        public bool NegativeMode { get; set; }
        public bool PolygonsEnabled { get; set; }
        public int RetryLoadTile { get; set; }
        public bool RoutesEnabled { get; set; }
        public bool ShowTileGridLines { get; set; }

        double WorldSize { get { return 256 * Math.Pow(2, zoom); } }

        void ToWorld(double lat, double lng, out double x, out double y)
        {
            double s = WorldSize, r = Math.Max(-85.05, Math.Min(85.05, lat)) * Math.PI / 180;
            x = (lng + 180) / 360 * s;
            y = (1 - Math.Log(Math.Tan(r) + 1 / Math.Cos(r)) / Math.PI) / 2 * s;
        }

        PointLatLng FromWorld(double x, double y)
        {
            double s = WorldSize;
            return new PointLatLng(Math.Atan(Math.Sinh(Math.PI * (1 - 2 * y / s))) * 180 / Math.PI, x / s * 360 - 180);
        }

        Point ToScreen(double lat, double lng)
        {
            double x, y, cx, cy;
            ToWorld(lat, lng, out x, out y);
            ToWorld(position.Lat, position.Lng, out cx, out cy);
            return new Point((int)Math.Round(x - cx + Width / 2.0), (int)Math.Round(y - cy + Height / 2.0));
        }

        PointLatLng FromScreen(Point p)
        {
            double cx, cy;
            ToWorld(position.Lat, position.Lng, out cx, out cy);
            return FromWorld(cx + p.X - Width / 2.0, cy + p.Y - Height / 2.0);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            double step = Steps[0];
            foreach (double s in Steps) if (s * WorldSize / 360 >= 70) step = s;
            int decimals = Math.Max(0, (int)Math.Ceiling(-Math.Log10(step)));
            PointLatLng nw = FromScreen(Point.Empty), se = FromScreen(new Point(Width, Height));
            using (var line = new Pen(Color.FromArgb(190, 205, 220)))
            using (var axis = new Pen(Color.FromArgb(130, 150, 175)))
            {
                for (double lng = Math.Ceiling(Math.Max(-180, nw.Lng) / step) * step; lng <= Math.Min(180, se.Lng); lng += step)
                {
                    int x = ToScreen(0, lng).X;
                    g.DrawLine(Math.Abs(lng) < step / 2 ? axis : line, x, 0, x, Height);
                    TextRenderer.DrawText(g, lng.ToString("F" + decimals) + "°", Font, new Point(x + 2, 2), Color.SlateGray);
                }
                for (double lat = Math.Ceiling(Math.Max(-85, se.Lat) / step) * step; lat <= Math.Min(85, nw.Lat); lat += step)
                {
                    int y = ToScreen(lat, 0).Y;
                    g.DrawLine(Math.Abs(lat) < step / 2 ? axis : line, 0, y, Width, y);
                    TextRenderer.DrawText(g, lat.ToString("F" + decimals) + "°", Font, new Point(2, y + 2), Color.SlateGray);
                }
            }
            if (MarkersEnabled)
                foreach (GMapOverlay o in Overlays)
                    foreach (GMapMarker m in o.Markers) m.Draw(g, ToScreen(m.Position.Lat, m.Position.Lng));
            if (hover != null && !string.IsNullOrEmpty(hover.ToolTipText))
                ToolTipPainter.Draw(g, Font, ToScreen(hover.Position.Lat, hover.Position.Lng), hover.ToolTipText);
            string status = string.Format("{0:F5}, {1:F5}   zoom {2}{3}", position.Lat, position.Lng, zoom, provider == null ? "" : "   " + provider + " (offline: no tiles)");
            Size size = TextRenderer.MeasureText(status, Font);
            TextRenderer.DrawText(g, status, Font, new Point(Width - size.Width - 4, Height - size.Height - 4), Color.DimGray);
            base.OnPaint(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            dragFrom = e.Location;
            ToWorld(position.Lat, position.Lng, out dragX, out dragY);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left && CanDragMap)
            {
                Position = FromWorld(dragX - (e.X - dragFrom.X), dragY - (e.Y - dragFrom.Y));
                return;
            }
            GMapMarker found = null;
            foreach (GMapOverlay o in Overlays)
                foreach (GMapMarker m in o.Markers)
                {
                    Point p = ToScreen(m.Position.Lat, m.Position.Lng);
                    if (new Rectangle(p.X - 8, p.Y - 24, 16, 26).Contains(e.Location)) found = m;
                }
            if (found != hover) { hover = found; Invalidate(); }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            double z = Math.Max(MinZoom, Math.Min(MaxZoom, zoom + Math.Sign(e.Delta)));
            PointLatLng under = FromScreen(e.Location);
            zoom = z;
            if (MouseWheelZoomType != MouseWheelZoomType.ViewCenter) position = under;
            Invalidate();
        }
    }
}
