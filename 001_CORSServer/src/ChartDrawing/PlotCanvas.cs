/*
 * Keeps a list of text labels and a list of text markers placed at data coordinates, and draws
 * them onto a supplied Graphics surface. Redraw first finds the bounding box of all stored points.
 * It then derives one uniform scale that fits that box into canvasWidth by canvasHeight and
 * centres it. Finally it maps each point through ToScreenX and ToScreenY, which also apply zoom,
 * unitScale and pan. SetGraphics and the canvas size fields must be set before Redraw; ZoomIn,
 * ZoomOut and Pan change the view state and redraw at once. Most methods swallow exceptions, so a
 * failure leaves the canvas unchanged without any report.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ChartDrawing
{
    class PlotCanvas
    {
        /// <summary>
        /// Drawing target for Redraw, set through SetGraphics; while it is null each DrawString
        /// call throws inside its own try and the item is simply not drawn.
        /// </summary>
        public Graphics graphics;

        /// <summary>
        /// Pixel size of the drawing area; ComputeScale fits the data bounds into it and centres
        /// them on its midpoint.
        /// </summary>
        public int canvasHeight;
        public int canvasWidth;

        /// <summary>
        /// Per-axis pixels per data unit; the smaller one becomes scale, so the whole bounding box
        /// fits without stretching one axis more than the other.
        /// </summary>
        double scaleX;
        double scaleY;

        double scale;
        /// <summary>
        /// Pixel shift that moves the centre of the data bounds to the canvas centre, recomputed on
        /// every Redraw.
        /// </summary>
        double offsetX;
        double offsetY;

        /// <summary>
        /// Pixel offsets subtracted after mapping, changed by Pan, ZoomIn and ZoomOut.
        /// </summary>
        public double panX;
        public double panY;
        /// <summary>
        /// Multiplies scale in the mapping; ZoomIn multiplies it by 1.2 and ZoomOut divides it by
        /// 1.2.
        /// </summary>
        public double zoom = 1.0d;
        public double unitScale = 1.0d;

        /// <summary>
        /// Bounding box of the stored points, rebuilt by ComputeBounds; 0 doubles as "not yet set",
        /// so a coordinate of exactly 0 is handled specially.
        /// </summary>
        double maxX;
        double maxY;
        double minX;
        double minY;

        /// <summary>
        /// A value type, so a label already in the list cannot be altered in place; any change
        /// needs a new element.
        /// </summary>
        struct PlotLabel
        {
            public string LabelText;
            public System.Drawing.Point LabelPosition;
        }

        List<PlotLabel> labels;

        /// <summary>
        /// A class rather than a struct, so HighlightMarker and UnhighlightMarker can change
        /// MarkerState through the list indexer.
        /// </summary>
        private class PlotMarker
        {
            public string MarkerText;
            public System.Drawing.Point MarkerPosition;
            /// <summary>
            /// Redraw paints 1 in black, 0 in red and any other value in blue.
            /// </summary>
            public int MarkerState;
        }

        List<PlotMarker> markers;

        public void SetGraphics(ref System.Drawing.Graphics target)
        {
            graphics = target;

            new System.Drawing.Pen(System.Drawing.Color.Green, 1);
        }

        /// <summary>
        /// A null text, or a position with X or Y equal to 0, is dropped without notice; duplicate
        /// texts are kept as separate labels.
        /// </summary>
        public void AddLabel(string text, System.Drawing.Point position)
        {
            try
            {
                if (text != null)
                {
                    if (position.X != 0 && position.Y != 0)
                    {
                        PlotLabel p;

                        p = new PlotLabel();

                        p.LabelText = text;
                        p.LabelPosition = position;

                        labels.Add(p);
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Removes every label with matching text; i-- re-checks the same index after RemoveAt
        /// shifts later items down, so adjacent duplicates are all removed.
        /// </summary>
        void RemoveLabel(string text)
        {
            try
            {
                for (int i = 0; i < labels.Count; i++)
                {
                    if (text == labels[i].LabelText)
                    {
                        labels.RemoveAt(i);
                        i--;
                    }
                }
            }
            catch
            {

            }
        }

        public void ClearLabels()
        {
            try
            {
                labels.RemoveRange(0, labels.Count);
            }
            catch
            {

            }
            try
            {
                labels.Clear();
            }
            catch
            {

            }
        }

        public void ClearMarkers()
        {
            try
            {
                markers.RemoveRange(0, markers.Count);
            }
            catch
            {

            }
            try
            {
                markers.Clear();
            }
            catch
            {

            }
        }

        public void AddMarker(string text, System.Drawing.Point position)
        {
            try
            {
                if (text != null)
                {
                    PlotMarker p = new PlotMarker();

                    if (position.X != 0 && position.Y != 0)
                    {
                        p.MarkerPosition = position;
                        p.MarkerText = text;
                        p.MarkerState = 0;

                        markers.Add(p);
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sets state 1 on every marker with the given text, so duplicates highlight together;
        /// nothing happens when none match.
        /// </summary>
        public void HighlightMarker(string text)
        {
            try
            {
                for (int i = 0; i < markers.Count; i++)
                {
                    if (markers[i].MarkerText == text)
                    {
                        markers[i].MarkerState = 1;
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Resets matching markers to state 0, which Redraw paints red.
        /// </summary>
        public void UnhighlightMarker(string text)
        {
            try
            {
                for (int i = 0; i < markers.Count; i++)
                {
                    if (markers[i].MarkerText == text)
                    {
                        markers[i].MarkerState = 0;
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Bounds and scale are recomputed on every call, so adding a far-off point rescales all
        /// existing items. Labels draw before markers, so a marker at the same spot paints over a
        /// label.
        /// </summary>
        public void Redraw()
        {
            ComputeBounds();

            ComputeScale();

            System.Drawing.Font drawFont = new System.Drawing.Font("Arial", 8);

            if (labels != null)
            {
                for (int i = 0; i < labels.Count; i++)
                {
                    try
                    {
                        System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(System.Drawing.Color.Green);
                        // The text's top-left corner sits at the mapped point; ToScreenY flips the
                        // axis so a larger data Y appears higher on screen.
                        graphics.DrawString(labels[i].LabelText, drawFont, brush, (int)ToScreenX(labels[i].LabelPosition.X), (int)ToScreenY(labels[i].LabelPosition.Y));
                    }
                    catch
                    {

                    }
                }
            }

            if (markers != null)
            {
                for (int i = 0; i < markers.Count; i++)
                {
                    try
                    {
                        System.Drawing.SolidBrush brush;

                        if (markers[i].MarkerState == 1)
                        {
                            brush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
                        }
                        else if (markers[i].MarkerState == 0)
                        {
                            brush = new System.Drawing.SolidBrush(System.Drawing.Color.Red);
                        }
                        else
                        {
                            brush = new System.Drawing.SolidBrush(System.Drawing.Color.Blue);
                        }

                        graphics.DrawString(markers[i].MarkerText, drawFont, brush, (int)ToScreenX(markers[i].MarkerPosition.X), (int)ToScreenY(markers[i].MarkerPosition.Y));
                    }
                    catch
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Example: labels at (10,20) and (30,5) give minX 10, maxX 30, minY 5, maxY 20. The first
        /// label seeds the minimums from 0, and later labels only move them outward. With no
        /// qualifying points the box stays at the single point (0,0).
        /// </summary>
        void ComputeBounds()
        {
            minX = 0;
            minY = 0;
            maxX = 0;
            maxY = 0;

            if (labels != null)
            {
                for (int i = 0; i < labels.Count; i++)
                {
                    try
                    {
                        if (labels[i].LabelPosition.X != 0)
                        {
                            if (labels[i].LabelPosition.Y != 0)
                            {
                                if (minX == 0)
                                {
                                    minX = labels[i].LabelPosition.X;
                                }

                                if (minY == 0)
                                {
                                    minY = labels[i].LabelPosition.Y;
                                }

                                if (labels[i].LabelPosition.X > maxX)
                                {
                                    maxX = labels[i].LabelPosition.X;
                                }

                                if (labels[i].LabelPosition.X < minX)
                                {
                                    minX = labels[i].LabelPosition.X;
                                }

                                if (labels[i].LabelPosition.Y > maxY)
                                {
                                    maxY = labels[i].LabelPosition.Y;
                                }

                                if (labels[i].LabelPosition.Y < minY)
                                {
                                    minY = labels[i].LabelPosition.Y;
                                }
                            }
                        }
                    }
                    catch
                    {

                    }
                }
            }

            if (markers != null)
            {
                for (int i = 0; i < markers.Count; i++)
                {
                    try
                    {
                        if (minX == 0)
                        {
                            minX = markers[i].MarkerPosition.X;
                        }

                        if (minY == 0)
                        {
                            minY = markers[i].MarkerPosition.Y;
                        }

                        if (markers[i].MarkerPosition.X != 0 && markers[i].MarkerPosition.Y != 0)
                        {
                            if (markers[i].MarkerPosition.X > maxX)
                            {
                                maxX = markers[i].MarkerPosition.X;
                            }

                            if (markers[i].MarkerPosition.X < minX)
                            {
                                minX = markers[i].MarkerPosition.X;
                            }

                            if (markers[i].MarkerPosition.Y > maxY)
                            {
                                maxY = markers[i].MarkerPosition.Y;
                            }

                            if (markers[i].MarkerPosition.Y < minY)
                            {
                                minY = markers[i].MarkerPosition.Y;
                            }
                        }
                    }
                    catch
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Example: width 400, height 300, X range 10..30 and Y range 5..25 give scaleX 400/20 = 20
        /// and scaleY 300/20 = 15, so scale is 15. An axis with equal min and max uses 1 instead of
        /// dividing by zero.
        /// </summary>
        void ComputeScale()
        {
            try
            {
                if (maxX == minX)
                {
                    scaleX = 1;
                }
                else
                {
                    scaleX = canvasWidth / (maxX - minX);
                }

                if (maxY == minY)
                {
                    scaleY = 1;
                }
                else
                {
                    scaleY = (canvasHeight / (maxY - minY));
                }

                if (scaleX > scaleY)
                {
                    scale = scaleY;
                }
                else
                {
                    scale = scaleX;
                }

                if (scale == 0)
                {
                    scale = 1;
                }

                // Continuing the example, the X centre is 20, so offsetX = 200 - 20*15 = -100 at
                // zoom 1, which puts x = 20 at pixel 200, the canvas middle.
                offsetX = ((canvasWidth / 2) - ((maxX + minX) / 2) * scale * unitScale * zoom);
                offsetY = (canvasHeight / 2 - ((maxY + minY) / 2) * scale * unitScale * zoom);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Data X times scale, unitScale and zoom, plus offsetX, minus panX; with no pan and zoom
        /// 1, x = 30 maps to 30*15 - 100 = 350.
        /// </summary>
        double ToScreenX(double value)
        {
            return -panX + (value * scale * unitScale * zoom + offsetX);
        }

        /// <summary>
        /// Same mapping as X but subtracted from canvasHeight; with the example, offsetY = 150 -
        /// 15*15 = -75, and y = 15 maps to 300 - (225 - 75) = 150, the vertical middle.
        /// </summary>
        double ToScreenY(double value)
        {
            return -panY + canvasHeight - (value * scale * unitScale * zoom + offsetY);
        }

        /// <summary>
        /// Divides zoom by 1.2, recomputes both pan values from the old pan, the point (x,y) and
        /// the canvas centre, then redraws.
        /// </summary>
        public void ZoomOut(int x, int y)
        {
            try
            {
                panX = panX / 1.2 + x * 1.2 - canvasWidth / 2;
                panY = (panY / 1.2) - y * 1.2 + canvasHeight / 2;

                zoom = zoom / 1.2;

                Redraw();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Multiplies zoom by 1.2 and recomputes pan from the old pan, the point (x,y) and the
        /// canvas centre; pan must change with zoom because the mapping scales by zoom before it
        /// subtracts pan.
        /// </summary>
        public void ZoomIn(int x, int y)
        {
            try
            {
                panX = panX * 1.2 + x / 1.2 - canvasWidth / 2;
                panY = panY * 1.2 - y / 1.2 + canvasHeight / 2;

                zoom = 1.2 * zoom;

                Redraw();
            }
            catch
            {

            }
        }

        public void PanStub(int x, int y)
        {
        }

        /// <summary>
        /// Pan offsets accumulate; a positive x shifts drawn content left and a positive y shifts
        /// it up, since both are subtracted from the screen coordinates.
        /// </summary>
        public void Pan(int x, int y)
        {
            try
            {
                panX += x;
                panY += y;

                Redraw();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Creates both lists here, so Add and Clear calls work before any drawing; graphics stays
        /// unset until SetGraphics.
        /// </summary>
        public PlotCanvas()
        {
            zoom = 1.0d;
            unitScale = 1.0d;
            labels = new List<PlotLabel>();
            markers = new List<PlotMarker>();
        }
    }
}
