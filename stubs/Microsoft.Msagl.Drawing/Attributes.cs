// Stand-in for MSAGL's drawing layer (Microsoft.Msagl.Drawing): the attributes and colours of
// nodes and edges, with only the members the relation mapper's window calls.
namespace Microsoft.Msagl.Drawing
{
    public struct Color
    {
        public Color(byte r, byte g, byte b)
        {
            R = r;
            G = g;
            B = b;
        }

        public byte R { get; }

        public byte G { get; }

        public byte B { get; }

        public static Color Black => new Color(0, 0, 0);

        public static Color Blue => new Color(0, 0, 255);

        public static Color RosyBrown => new Color(188, 143, 143);
    }

    public abstract class AttributeBase
    {
        public string Id { get; set; }

        public Color Color { get; set; } = Color.Black;
    }

    public class NodeAttr : AttributeBase
    {
        public NodeAttr Clone()
        {
            return (NodeAttr)MemberwiseClone();
        }
    }

    public class EdgeAttr : AttributeBase
    {
        public EdgeAttr Clone()
        {
            return (EdgeAttr)MemberwiseClone();
        }
    }
}
