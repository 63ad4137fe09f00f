/*
 * Builds a gray curved edge between two named nodes from a split text record and draws it at once.
 * Create reads a point count and that many x and y pairs in inches, converts them to 96 units per
 * inch and flips y against the given height so the origin moves from bottom to top.
 */
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Xcam
{
    class ResEdge : DrawingVisual
    {
        private readonly List<Point> _points = new();

        private ResEdge(string source, string sink)
        {
            Source = source;
            Sink = sink;
        }

        public static ResEdge Create(string[] elements, double height)
        {
            var edge = new ResEdge(elements[1], elements[2]);
            // Fields are [1] source, [2] sink, [3] point count, then x and y pairs from [4] on; a
            // count of 4 reads fields 4 to 11.
            int count = int.Parse(elements[3], CultureInfo.InvariantCulture);
            for (int i = 0; i < count; i++)
            {
                double x = double.Parse(elements[4 + 2 * i], CultureInfo.InvariantCulture) * 96;
                double y = double.Parse(elements[5 + 2 * i], CultureInfo.InvariantCulture) * 96;
                edge._points.Add(new Point(x, height - y));
            }
            edge.Draw();
            return edge;
        }

        public void Draw()
        {
            var geometry = new StreamGeometry();
            using (StreamGeometryContext context = geometry.Open())
            {
                context.BeginFigure(_points[0], false, false);
                // PolyBezierTo consumes points in threes, so the points after the first form cubic
                // segments of two control points and an end point each.
                context.PolyBezierTo(_points.Skip(1).ToList(), true, false);
            }
            using (DrawingContext dc = RenderOpen())
            {
                dc.DrawGeometry(null, new Pen(Brushes.Gray, 1), geometry);
            }
        }

        public override string ToString()
        {
            return Source + " -> " + Sink;
        }

        public string Source { get; }
        public string Sink { get; }
    }
}
