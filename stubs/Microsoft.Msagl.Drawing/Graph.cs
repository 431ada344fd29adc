// Stand-in for MSAGL's drawing layer (Microsoft.Msagl.Drawing): the graph, its nodes and edges, with
// only the members the relation mapper's window calls. Layout is left to the MSAGL core.
using System.Collections.Generic;
using Microsoft.Msagl.Core.Layout;

namespace Microsoft.Msagl.Drawing
{
    public class Graph
    {
        private readonly Dictionary<string, Node> _nodes = new Dictionary<string, Node>();
        internal readonly List<Edge> Edges = new List<Edge>();

        public Graph(string id)
        {
            Id = id;
        }

        public string Id { get; }

        public IEnumerable<Node> Nodes => _nodes.Values;

        public LayoutAlgorithmSettings LayoutAlgorithmSettings { get; set; }

        public Node AddNode(string id)
        {
            if (!_nodes.TryGetValue(id, out var node))
            {
                node = new Node(id);
                _nodes.Add(id, node);
            }
            return node;
        }

        public Edge AddEdge(string source, string target)
        {
            var edge = new Edge(AddNode(source), AddNode(target));
            // Only the source's out-edges are updated; MSAGL's Graph also records the edge among
            // the target's in-edges.
            edge.SourceNode.OutEdgeList.Add(edge);
            Edges.Add(edge);
            return edge;
        }
    }

    public class Node
    {
        internal readonly List<Edge> OutEdgeList = new List<Edge>();

        public Node(string id)
        {
            Id = id;
            Attr = new NodeAttr { Id = id };
        }

        public string Id { get; }

        public NodeAttr Attr { get; set; }

        public IEnumerable<Edge> OutEdges => OutEdgeList;

        internal Microsoft.Msagl.Core.Layout.Node GeometryNode { get; set; }
    }

    public class Edge
    {
        public Edge(Node source, Node target)
        {
            SourceNode = source;
            TargetNode = target;
            Attr = new EdgeAttr();
        }

        internal Node SourceNode { get; }

        internal Node TargetNode { get; }

        public string Source => SourceNode.Id;

        public string Target => TargetNode.Id;

        public EdgeAttr Attr { get; set; }

        internal Microsoft.Msagl.Core.Layout.Edge GeometryEdge { get; set; }
    }
}
