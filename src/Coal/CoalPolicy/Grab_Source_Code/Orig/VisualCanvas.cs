using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Xcam
{
    public class VisualCanvas : Canvas
    {
        protected VisualCollection _visuals;
        protected TransformGroup _transform;

        public void AddVisual(DrawingVisual dv)
        {
        }
        public void DeleteVisual(DrawingVisual dv)
        {
        }

        public void ClearVisuals()
        {
        }

        public void ReplaceVisualAt(int index, DrawingVisual dv)
        {
        }

        public void OffsetVisuals(double x, double y)
        {
        }

        public void ScaleVisuals(double x, double y)
        {
        }
        public void ZoomVisuals(double zoom)
        {
        }


        protected override int VisualChildrenCount
        {
            get
            {
                return _visuals.Count;
            }
        }

        protected override Visual GetVisualChild(int index)
        {
            return _visuals[index];
        }

        protected void DeleteLast()
        {
        }

        public int VisualCount
        {
            get { return _visuals.Count; }
        }

        protected Visual LastVisual
        {
            get { return _visuals[_visuals.Count - 1]; }
        }
    }
}
