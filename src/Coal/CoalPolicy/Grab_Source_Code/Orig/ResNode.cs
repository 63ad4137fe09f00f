using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using CommonLib;

namespace Xcam
{
    class ResManager
    {
        public double Scale { get; }
        public double Width { get; }
        public double Height { get; }
        public ResNode SelectedNode { get; }
        public ResNode GetNode(string name)
        {
            return null;
        }
    }

    class ResNode : DrawingVisual
    {
        public static ResNode Create(string[] elements, double height)
        {
            return null;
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

        public override string ToString()
        {
            return null;
        }
    }
}
