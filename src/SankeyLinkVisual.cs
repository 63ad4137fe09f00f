/*
 * Draws a translucent steel-blue band from the right edge of one node box to the left edge of
 * another, with its thickness fixed at construction. Nothing shows until Draw is called, and Draw
 * reads both node rectangles at that moment.
 */
using System.Windows;
using System.Windows.Media;

namespace Xcam
{
    public class SankeyLinkVisual : DrawingVisual
    {
        private readonly SankeyNodeVisual _source;
        private readonly SankeyNodeVisual _sink;
        private readonly double _width;

        public SankeyLinkVisual(SankeyNodeVisual source, SankeyNodeVisual sink, double width)
        {
            _source = source;
            _sink = sink;
            _width = width;
        }

        public void Draw()
        {
            var start = new Point(_source.Rect.Right, _source.Rect.Top + _source.Rect.Height / 2);
            var end = new Point(_sink.Rect.Left, _sink.Rect.Top + _sink.Rect.Height / 2);
            // Both control points share the middle x, giving an S-curve that leaves and enters
            // horizontally: start x 100 and end x 300 put both control points at x 200.
            double middle = (start.X + end.X) / 2;
            var geometry = new StreamGeometry();
            using (StreamGeometryContext context = geometry.Open())
            {
                context.BeginFigure(start, false, false);
                context.BezierTo(new Point(middle, start.Y), new Point(middle, end.Y), end, true, false);
            }
            // Alpha 128 is about half opacity, so crossing links stay visible through each other.
            var pen = new Pen(new SolidColorBrush(Color.FromArgb(128, 70, 130, 180)), _width);
            using (DrawingContext dc = RenderOpen())
            {
                dc.DrawGeometry(null, pen, geometry);
            }
        }
    }
}
