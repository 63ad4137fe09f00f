using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Xcam
{
    class ResEdge : DrawingVisual
    {
        public static ResEdge Create(string[] elements, double height)
        {
            return null;
        }

        public override string ToString()
        {
            return null;
        }

        public string Source { get; }
        public string Sink { get; }
    }
}
