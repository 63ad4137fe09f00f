/*
 * Draws a filled steel-blue box for a node at a rectangle fixed at construction, with the node's
 * name drawn to its right and centered vertically.
 */
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using Xcam.Data;

namespace Xcam
{
    public class SankeyNodeVisual : DrawingVisual
    {
        public SankeyNodeVisual(SankeyNode node, Rect rect)
        {
            Node = node;
            Rect = rect;
        }

        public void Draw()
        {
            // Text is measured with this visual's DPI, so its height is right for centering.
            var text = new FormattedText(Node.Name, CultureInfo.CurrentCulture, FlowDirection.LeftToRight,
                new Typeface("Segoe UI"), 12, Brushes.Black, VisualTreeHelper.GetDpi(this).PixelsPerDip);
            using (DrawingContext dc = RenderOpen())
            {
                dc.DrawRectangle(Brushes.SteelBlue, null, Rect);
                // Starts 4 units right of the box and is centered on the leftover height: box
                // height 40 and text height 16 put it at the box top plus 12.
                dc.DrawText(text, new Point(Rect.Right + 4, Rect.Top + (Rect.Height - text.Height) / 2));
            }
        }
        public SankeyNode Node { get; }

        public Rect Rect { get; }
    }
}
