using System.Windows;
using System.Windows.Media;

namespace Xcam
{
    public class SankeyLinkVisual : DrawingVisual
    {
        public void Draw()
        {
        }
    }
}
