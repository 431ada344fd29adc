/*
 * Builds six tables and four key relations in memory, puts them into the window's private
 * _allRelations field, and drives the graph page through the window's own handlers by reflection.
 * Draw adds table keys to the chosen-tables list box and invokes the draw handler, and DoEvents
 * lets the viewer lay out and paint before anything is asserted. MoveTo, Center and Middle turn
 * positions in the laid-out geometry into mouse moves on the viewer, which is how hover colours,
 * tooltips and the detail view are tested. xUnit makes a fresh instance per test, so every test
 * gets a new window, and Dispose closes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using DB_Relation_Maper.Model;
using DB_Relation_Maper.View.Form;
using Microsoft.Msagl.Drawing;
using Microsoft.Msagl.GraphViewerGdi;
using Xunit;
using GeometryPoint = Microsoft.Msagl.Core.Geometry.Point;

namespace DBRelationMaper.Tests
{
    // The graph page of ApplicationWindow, driven through its own handlers on relations built in
    // memory: HR.EMP -> HR.DEPT -> HR.LOC, HR.BONUS -> HR.EMP, SALES.ORDERS -> HR.EMP, and HR.LONELY
    // without keys. Needs an X display (DISPLAY, e.g. Xvfb).
    public class GraphLayoutTests : IDisposable
    {
        private readonly ApplicationWindow _window = new ApplicationWindow();

        public GraphLayoutTests()
        {
            // Each OWNER.NAME key is split at the dot into the two Table constructor arguments, so
            // every dictionary key matches the text of its table.
            var tables = new[] { "HR.EMP", "HR.DEPT", "HR.LOC", "HR.BONUS", "HR.LONELY", "SALES.ORDERS" }
                .ToDictionary(key => key, key => new Table(key.Split('.')[0], key.Split('.')[1]));
            var relations = new List<Relation>();
            // Each string holds the key of the table the relation is stored on and where its edge
            // starts, then the key of the target table, then the constraint name; each relation
            // goes into that first table's Relations and into the flat list.
            foreach (var key in new[] { "HR.EMP HR.DEPT EMP_DEPT_FK", "HR.DEPT HR.LOC DEPT_LOC_FK", "HR.BONUS HR.EMP BONUS_EMP_FK", "SALES.ORDERS HR.EMP ORDERS_EMP_FK" }.Select(x => x.Split(' ')))
            {
                var relation = new Relation(tables[key[0]], tables[key[1]], key[2]);
                tables[key[0]].Relations.Add(relation);
                relations.Add(relation);
            }
            // The draw handler reads the tables and relations from this tuple, so no database
            // connection is needed.
            Set("_allRelations", Tuple.Create(tables, relations));
            _window.Show();
            // DoEvents handles pending window messages, so the shown window is created and laid
            // out before a test starts.
            Application.DoEvents();
        }

        public void Dispose()
        {
            _window.Close();
            _window.Dispose();
        }

        private T Get<T>(string field) => (T)typeof(ApplicationWindow).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_window);

        private void Set(string field, object value) => typeof(ApplicationWindow).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(_window, value);

        private void Call(string method) => typeof(ApplicationWindow).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(_window, new object[] { _window, EventArgs.Empty });

        private void Draw(params string[] tables)
        {
            Get<ListBox>("listBoxSelectedChildTables").Items.AddRange(tables);
            Call("buttonTableDraw_Click");
            Application.DoEvents();
        }

        private static object Internal(object target, string property) => target.GetType().GetProperty(property, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);

        // Moves the mouse over the viewer to the given point of the laid-out graph.
        private static void MoveTo(GViewer viewer, GeometryPoint point)
        {
            // ToControl is the viewer's non-public mapping from graph coordinates to control
            // pixels, and OnMouseMove is invoked directly, so no real pointer is needed.
            var location = (System.Drawing.PointF)typeof(GViewer).GetMethod("ToControl", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(viewer, new object[] { point });
            typeof(Control).GetMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(viewer, new object[] { new MouseEventArgs(MouseButtons.None, 0, (int)location.X, (int)location.Y, 0) });
        }

        /// <summary>
        /// The drawing node's non-public GeometryNode carries the laid-out position.
        /// </summary>
        private static GeometryPoint Center(Node node) => ((Microsoft.Msagl.Core.Layout.Node)Internal(node, "GeometryNode")).Center;

        private static GeometryPoint Middle(Edge edge)
        {
            var curve = ((Microsoft.Msagl.Core.Layout.Edge)Internal(edge, "GeometryEdge")).Curve;
            // Evaluates the routed curve at the middle of its parameter range, for example 0.5
            // when it runs from 0 to 1, which gives a point on the edge away from both end nodes.
            return curve[(curve.ParStart + curve.ParEnd) / 2];
        }

        [Fact]
        public void DrawBuildsOneNodePerKeptTableAndOneEdgePerKeptKeyLaidOutApart()
        {
            // With the list empty, drawing only shows the localized choose-at-least-one message
            // and creates no viewer.
            Call("buttonTableDraw_Click");
            var message = new ResourceManager(typeof(ApplicationWindow)).GetString("Choose_at_least_one_item");
            Assert.False(string.IsNullOrEmpty(message));
            Assert.Equal(message, Get<ToolStripStatusLabel>("toolStripStatusLabel1").Text);
            Assert.Null(Get<GViewer>("_viewer"));

            // HR.LONELY has no relation and SALES.ORDERS is not chosen, so only four nodes are
            // expected, and the ORDERS_EMP_FK edge is dropped because one of its ends is missing.
            Draw("HR.EMP", "HR.DEPT", "HR.LOC", "HR.BONUS", "HR.LONELY");

            var viewer = Get<GViewer>("_viewer");
            // The viewer must be the only child of the graph panel.
            Assert.Same(viewer, Get<Panel>("panelGraphLayout").Controls.Cast<Control>().Single());
            var nodes = viewer.Graph.Nodes.ToList();
            Assert.Equal(new[] { "HR.BONUS", "HR.DEPT", "HR.EMP", "HR.LOC" }, nodes.Select(x => x.Id).OrderBy(x => x));
            Assert.Equal(new[] { "HR.BONUS>HR.EMP", "HR.DEPT>HR.LOC", "HR.EMP>HR.DEPT" },
                nodes.SelectMany(x => x.OutEdges).Select(x => x.Source + ">" + x.Target).OrderBy(x => x));
            var boxes = nodes.Select(x => ((Microsoft.Msagl.Core.Layout.Node)Internal(x, "GeometryNode")).BoundingBox).ToList();
            // Each box intersects only itself, so no two nodes overlap after layout.
            Assert.All(boxes, box => Assert.Equal(1, boxes.Count(other => other.Intersects(box))));
        }

        [Fact]
        public void HoverColoursNodeOrEdgeWithTooltipAndLeavingRestoresIt()
        {
            Draw("HR.EMP", "HR.DEPT", "HR.LOC", "HR.BONUS");
            var viewer = Get<GViewer>("_viewer");
            var toolTip = Get<ToolTip>("_toolTipSelectedObject");
            var node = viewer.Graph.Nodes.Single(x => x.Id == "HR.DEPT");
            var edge = node.OutEdges.Single();
            // A point far outside the graph, where nothing can be hit.
            var emptyPoint = new GeometryPoint(-1e6, -1e6);

            // Hovering a node selects it, colours it RosyBrown and shows its id as the tooltip.
            MoveTo(viewer, Center(node));
            Assert.Same(node, viewer.SelectedObject);
            Assert.Equal(Color.RosyBrown, node.Attr.Color);
            Assert.Equal("HR.DEPT", toolTip.GetToolTip(viewer));

            // Moving on to an edge turns the node back to black, colours the edge blue and shows
            // the constraint name.
            MoveTo(viewer, Middle(edge));
            Assert.Same(edge, viewer.SelectedObject);
            Assert.Equal(Color.Black, node.Attr.Color);
            Assert.Equal(Color.Blue, edge.Attr.Color);
            Assert.Equal("DEPT_LOC_FK", toolTip.GetToolTip(viewer));

            // Moving to empty space clears the selection, turns the edge back to black and empties
            // the tooltip.
            MoveTo(viewer, emptyPoint);
            Assert.Null(viewer.SelectedObject);
            Assert.Equal(Color.Black, edge.Attr.Color);
            Assert.Equal("", toolTip.GetToolTip(viewer));
        }

        [Fact]
        public void DetailHoldsTablesReachableAlongOutEdgesOrTheNodeAlone()
        {
            Draw("HR.EMP", "HR.DEPT", "HR.LOC", "HR.BONUS");
            var viewer = Get<GViewer>("_viewer");

            // The detail of HR.EMP follows out edges from EMP to DEPT and then to LOC, giving
            // three nodes and two edges; BONUS only points into EMP, so it is left out.
            MoveTo(viewer, Center(viewer.Graph.Nodes.Single(x => x.Id == "HR.EMP")));
            Call("showDetailToolStripMenuItem_Click");
            var detail = Get<GViewer>("_viewerDetail");
            Assert.Equal(new[] { "HR.DEPT", "HR.EMP", "HR.LOC" }, detail.Graph.Nodes.Select(x => x.Id).OrderBy(x => x));
            Assert.Equal(2, detail.Graph.Nodes.SelectMany(x => x.OutEdges).Count());
            Assert.Equal("Detail", detail.FindForm().Text);
            // After this handler runs, hovering an edge in the detail viewer must still colour it
            // blue.
            Call("childTableRestrictionToolStripMenuItem_Click");
            MoveTo(detail, Middle(detail.Graph.Nodes.Single(x => x.Id == "HR.EMP").OutEdges.Single()));
            Assert.Equal(Color.Blue, ((Edge)detail.SelectedObject).Attr.Color);
            detail.FindForm().Close();

            // HR.LOC has no out edges, so its detail holds that node alone.
            MoveTo(viewer, Center(viewer.Graph.Nodes.Single(x => x.Id == "HR.LOC")));
            Call("showDetailToolStripMenuItem_Click");
            detail = Get<GViewer>("_viewerDetail");
            Assert.Equal(new[] { "HR.LOC" }, detail.Graph.Nodes.Select(x => x.Id));
            detail.FindForm().Close();
        }
    }
}
