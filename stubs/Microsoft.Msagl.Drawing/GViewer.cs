// Stand-in for MSAGL's GDI graph viewer (Microsoft.Msagl.GraphViewerGdi): a plain WinForms control
// with only the members the relation mapper's window calls. It lays the graph out through the
// MSAGL core, paints it scaled into the control and reports the node or edge under the mouse.
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Layout;
using Microsoft.Msagl.Drawing;
using Microsoft.Msagl.Layout.MDS;
using Microsoft.Msagl.Miscellaneous;
using DrawingColor = System.Drawing.Color;
using Edge = Microsoft.Msagl.Drawing.Edge;
using Node = Microsoft.Msagl.Drawing.Node;
using PointF = System.Drawing.PointF;

namespace Microsoft.Msagl.GraphViewerGdi
{
    public enum LayoutMethod
    {
        /// <summary>
        /// This stub's enum has only this one value, while MSAGL's LayoutMethod also offers others
        /// such as MDS and UseSettingsOfTheGraph.
        /// </summary>
        SugiyamaScheme
    }

    public class ViewerObject
    {
        public ViewerObject(object drawingObject)
        {
            DrawingObject = drawingObject;
        }

        public object DrawingObject { get; }
    }

    public class ObjectUnderMouseCursorChangedEventArgs : EventArgs
    {
        public ObjectUnderMouseCursorChangedEventArgs(ViewerObject oldObject, ViewerObject newObject)
        {
            OldObject = oldObject;
            NewObject = newObject;
        }

        public ViewerObject OldObject { get; }

        public ViewerObject NewObject { get; }
    }

    public class GViewer : Control
    {
        private const double GraphMargin = 10;
        private const double MaximumScale = 2;
        private Graph _graph;
        private GeometryGraph _geometryGraph;

        public GViewer()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            BackColor = DrawingColor.White;
        }

        public event EventHandler<ObjectUnderMouseCursorChangedEventArgs> ObjectUnderMouseCursorChanged;

        // The layout always follows the graph's own LayoutAlgorithmSettings.
        public LayoutMethod CurrentLayoutMethod { get; set; }

        /// <summary>
        /// Defaults to false here, unlike MSAGL's GViewer, where it starts as true. Setting Graph
        /// before turning this on leaves no layout, so OnPaint and OnMouseMove return at once.
        /// </summary>
        public bool NeedToCalculateLayout { get; set; }

        /// <summary>
        /// This flag and the next one are only stored in this stub, which has no toolbar. In
        /// MSAGL's GViewer they show or hide toolbar buttons.
        /// </summary>
        public bool EdgeInsertButtonVisible { get; set; }

        public bool LayoutAlgorithmSettingsButtonVisible { get; set; }

        public object SelectedObject { get; private set; }

        public Graph Graph
        {
            get => _graph;
            set
            {
                _graph = value;
                if (NeedToCalculateLayout)
                    CalculateLayout();
                Invalidate();
            }
        }

        /// <summary>
        /// The argument is ignored, and the whole control is repainted rather than only the area of
        /// the given object.
        /// </summary>
        public void Invalidate(object objectToInvalidate)
        {
            Invalidate();
        }

        public void SetToolTip(ToolTip toolTip, string tip)
        {
            toolTip.SetToolTip(this, tip);
            // The tip is shown at once beside the cursor, since the object under it changes
            // while the mouse stays inside the control.
            if (tip == "")
                toolTip.Hide(this);
            else
                toolTip.Show(tip, this, PointToClient(Cursor.Position) + new System.Drawing.Size(12, 20), toolTip.AutoPopDelay);
        }

        private void CalculateLayout()
        {
            _geometryGraph = new GeometryGraph();
            foreach (var node in _graph.Nodes)
            {
                var size = TextRenderer.MeasureText(node.Id, Font);
                node.GeometryNode = new Core.Layout.Node(CurveFactory.CreateRectangle(size.Width + 10, size.Height + 6, new Point()));
                _geometryGraph.Nodes.Add(node.GeometryNode);
            }
            foreach (var edge in _graph.Edges)
            {
                edge.GeometryEdge = new Core.Layout.Edge(edge.SourceNode.GeometryNode, edge.TargetNode.GeometryNode);
                _geometryGraph.Edges.Add(edge.GeometryEdge);
            }
            try
            {
                LayoutHelpers.CalculateLayout(_geometryGraph, _graph.LayoutAlgorithmSettings, null, null);
            }
            catch (Exception) when (_graph.LayoutAlgorithmSettings is MdsLayoutSettings mds && mds.RemoveOverlaps)
            {
                // The core's overlap removal fails when MDS puts every node on one line, as with a
                // chain of tables; the nodes then stand apart along it, so the layout runs without it.
                var settings = (MdsLayoutSettings)mds.Clone();
                settings.RemoveOverlaps = false;
                LayoutHelpers.CalculateLayout(_geometryGraph, settings, null, null);
            }
        }

        private double GraphScale => Math.Min(MaximumScale, Math.Min((Width - 2 * GraphMargin) / Math.Max(1, _geometryGraph.Width), (Height - 2 * GraphMargin) / Math.Max(1, _geometryGraph.Height)));

        // The graph's centre sits in the control's centre. Graph coordinates grow upwards; the
        // control's grow downwards.
        private PointF ToControl(Point point)
        {
            var center = _geometryGraph.BoundingBox.Center;
            return new PointF((float)(Width / 2.0 + (point.X - center.X) * GraphScale), (float)(Height / 2.0 + (center.Y - point.Y) * GraphScale));
        }

        private Point ToGraph(System.Drawing.Point point)
        {
            var center = _geometryGraph.BoundingBox.Center;
            return new Point(center.X + (point.X - Width / 2.0) / GraphScale, center.Y - (point.Y - Height / 2.0) / GraphScale);
        }

        private static DrawingColor ToDrawing(Drawing.Color color)
        {
            return DrawingColor.FromArgb(color.R, color.G, color.B);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_geometryGraph == null)
                return;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            foreach (var edge in _graph.Edges)
            {
                var curve = edge.GeometryEdge.Curve;
                var points = Enumerable.Range(0, 21).Select(i => ToControl(curve[curve.ParStart + (curve.ParEnd - curve.ParStart) * i / 20])).ToArray();
                using (var pen = new System.Drawing.Pen(ToDrawing(edge.Attr.Color), 1.5f))
                {
                    pen.CustomEndCap = new System.Drawing.Drawing2D.AdjustableArrowCap(4, 5);
                    e.Graphics.DrawLines(pen, points);
                }
            }
            using (var font = new System.Drawing.Font(Font.FontFamily, (float)(Font.Size * GraphScale)))
            using (var format = new System.Drawing.StringFormat { Alignment = System.Drawing.StringAlignment.Center, LineAlignment = System.Drawing.StringAlignment.Center })
            {
                foreach (var node in _graph.Nodes)
                {
                    var box = node.GeometryNode.BoundingBox;
                    var corner = ToControl(box.LeftTop);
                    var rectangle = new System.Drawing.RectangleF(corner.X, corner.Y, (float)(box.Width * GraphScale), (float)(box.Height * GraphScale));
                    e.Graphics.FillRectangle(System.Drawing.Brushes.White, rectangle);
                    using (var pen = new System.Drawing.Pen(ToDrawing(node.Attr.Color), 2f))
                        e.Graphics.DrawRectangle(pen, rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height);
                    e.Graphics.DrawString(node.Id, font, System.Drawing.Brushes.Black, rectangle, format);
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_geometryGraph == null)
                return;
            var point = ToGraph(e.Location);
            object found = _graph.Nodes.FirstOrDefault(node => node.GeometryNode.BoundingBox.Contains(point));
            if (found == null)
                found = _graph.Edges.FirstOrDefault(edge => (edge.GeometryEdge.Curve[edge.GeometryEdge.Curve.ClosestParameter(point)] - point).Length * GraphScale < 4);
            if (found == SelectedObject)
                return;
            var old = SelectedObject;
            SelectedObject = found;
            ObjectUnderMouseCursorChanged?.Invoke(this, new ObjectUnderMouseCursorChangedEventArgs(old == null ? null : new ViewerObject(old), found == null ? null : new ViewerObject(found)));
        }
    }
}
