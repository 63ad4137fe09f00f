using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using Xcam.Data;

namespace Xcam
{
    public class SankeyNodeVisual : DrawingVisual
    {
        public void Draw()
        {
        }
        public SankeyNode Node { get; }

        public Rect Rect { get; }
    }
}
