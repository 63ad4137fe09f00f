/*
 * Parses a line-based graph layout text into node and edge visuals, places them on a canvas and
 * highlights a chosen node together with its neighbors. Each line's first field selects a graph,
 * node or edge record, and lines with any other first field are skipped. The graph record sets
 * scale and size and must come before nodes and edges, since they flip y against the height read
 * so far. Select recolors every node: the chosen one, nodes with edges into it, and nodes its
 * edges lead to.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using CommonLib;

namespace Xcam
{
    class ResManager
    {
        /// <summary>
        /// Keyed by node name; a later record with the same name replaces the earlier one in the
        /// map.
        /// </summary>
        private readonly Dictionary<string, ResNode> _nodes = new();
        private readonly List<ResEdge> _edges = new();

        public ResManager(IEnumerable<string> lines, VisualCanvas canvas)
        {
            foreach (string line in lines)
            {
                // A quoted field, such as "natural gas", is one field without its quotes.
                string[] elements = Regex.Matches(line, "\"([^\"]*)\"|(\\S+)")
                    .Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value).ToArray();
                // A blank line yields no fields, so FirstOrDefault gives null, which matches no
                // case.
                switch (elements.FirstOrDefault())
                {
                    case "graph":
                        // Width and height are in inches and become 96 units per inch; the scale
                        // is kept as read and applied to every visual at the end.
                        Scale = double.Parse(elements[1], CultureInfo.InvariantCulture);
                        Width = double.Parse(elements[2], CultureInfo.InvariantCulture) * 96;
                        Height = double.Parse(elements[3], CultureInfo.InvariantCulture) * 96;
                        break;
                    case "node":
                        // Uses the height set by the graph record so far; before any graph record
                        // it is 0.
                        ResNode node = ResNode.Create(elements, Height);
                        _nodes[node.ToString()] = node;
                        break;
                    case "edge":
                        _edges.Add(ResEdge.Create(elements, Height));
                        break;
                }
            }
            // Edges are added first, so the nodes added after them are drawn on top.
            foreach (ResEdge edge in _edges)
            {
                canvas.AddVisual(edge);
            }
            foreach (ResNode node in _nodes.Values)
            {
                canvas.AddVisual(node);
            }
            // Adds a scale to the canvas's shared transform, so every visual added above is scaled
            // as well.
            canvas.ScaleVisuals(Scale, Scale);
        }

        public double Scale { get; }
        public double Width { get; }
        public double Height { get; }
        public ResNode SelectedNode { get; private set; }
        public ResNode GetNode(string name)
        {
            return _nodes.GetValueOrDefault(name);
        }

        /// <summary>
        /// Resets every node before marking, so only the new selection's highlights remain; null
        /// clears them all.
        /// </summary>
        public void Select(ResNode? node)
        {
            SelectedNode = node;
            foreach (ResNode each in _nodes.Values)
            {
                each.Selection = ResNode.SelectionType.None;
            }
            if (node != null)
            {
                foreach (ResEdge edge in _edges)
                {
                    // An edge into the node marks its source as input, and an edge out of it marks
                    // its sink as output; an edge naming a node missing from the map throws
                    // KeyNotFoundException.
                    if (edge.Sink == node.ToString())
                        _nodes[edge.Source].Selection = ResNode.SelectionType.Input;
                    if (edge.Source == node.ToString())
                        _nodes[edge.Sink].Selection = ResNode.SelectionType.Output;
                }
                // Set last so the chosen node keeps its own color even when it is also an end of
                // one of its edges, as with a loop edge.
                node.Selection = ResNode.SelectionType.Selected;
            }
            // A changed Selection shows only once drawn, so every node is redrawn.
            foreach (ResNode each in _nodes.Values)
            {
                each.Draw();
            }
        }
    }

    class ResNode : DrawingVisual
    {
        private string _name = "";

        public static ResNode Create(string[] elements, double height)
        {
            // Fields [2] to [5] are center x, center y, width and height in inches, scaled to 96
            // per inch; field [6] is the label.
            double[] values = elements.Skip(2).Take(4).Select(e => double.Parse(e, CultureInfo.InvariantCulture) * 96).ToArray();
            // Flips y from a bottom origin to a top origin: height 480 and y 96 give 384.
            var center = new Point(values[0], height - values[1]);
            // The rectangle is centered on the center point: width 144 at x 200 spans 128 to 272.
            var node = new ResNode
            {
                _name = elements[1],
                Label = elements[6],
                Center = center,
                Rect = new Rect(center.X - values[2] / 2, center.Y - values[3] / 2, values[2], values[3])
            };
            node.Draw();
            return node;
        }

        public void Draw()
        {
            Brush fill = Selection switch
            {
                SelectionType.Selected => Brushes.Gold,
                SelectionType.Input => Brushes.LightGreen,
                SelectionType.Output => Brushes.LightSalmon,
                _ => Brushes.White
            };
            // Text is measured with this visual's DPI, so the half-size offsets below center it on
            // the box.
            var text = new FormattedText(Label, CultureInfo.CurrentCulture, FlowDirection.LeftToRight,
                new Typeface("Segoe UI"), 14, Brushes.Black, VisualTreeHelper.GetDpi(this).PixelsPerDip);
            using (DrawingContext dc = RenderOpen())
            {
                dc.DrawRectangle(fill, new Pen(Brushes.Black, 1), Rect);
                dc.DrawText(text, new Point(Center.X - text.Width / 2, Center.Y - text.Height / 2));
            }
        }
        public enum SelectionType
        {
            None,
            Selected,
            Input,
            Output
        }

        public SelectionType Selection { get; set; }
        public string Label { get; set; }
        public Rect Rect { get; set; }
        public Point Center { get; set; }

        /// <summary>
        /// The name, not the label, is the key for the node map and for matching edge ends in
        /// Select.
        /// </summary>
        public override string ToString()
        {
            return _name;
        }
    }
}
