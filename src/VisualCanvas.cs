/*
 * A canvas that hosts drawing visuals directly instead of UI elements and reports them to WPF
 * through the visual-child overrides. Every added or replaced visual gets the same shared
 * transform group, so offset and scale calls stack onto it and move all visuals together,
 * including ones added later.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Xcam
{
    public class VisualCanvas : Canvas
    {
        protected VisualCollection _visuals;
        protected TransformGroup _transform;

        public VisualCanvas()
        {
            // Passing this canvas as parent makes the collection attach each visual as a child of
            // the canvas.
            _visuals = new VisualCollection(this);
            _transform = new TransformGroup();
        }

        public void AddVisual(DrawingVisual dv)
        {
            dv.Transform = _transform;
            _visuals.Add(dv);
        }
        public void DeleteVisual(DrawingVisual dv)
        {
            _visuals.Remove(dv);
        }

        public void ClearVisuals()
        {
            _visuals.Clear();
        }

        public void ReplaceVisualAt(int index, DrawingVisual dv)
        {
            dv.Transform = _transform;
            _visuals[index] = dv;
        }

        public void OffsetVisuals(double x, double y)
        {
            // Adds to the group rather than replacing it, so offsets and scales accumulate in call
            // order.
            _transform.Children.Add(new TranslateTransform(x, y));
        }

        public void ScaleVisuals(double x, double y)
        {
            _transform.Children.Add(new ScaleTransform(x, y));
        }
        public void ZoomVisuals(double zoom)
        {
            ScaleVisuals(zoom, zoom);
        }


        /// <summary>
        /// With these overrides WPF renders and hit-tests the collection's visuals, and the
        /// canvas's ordinary Children are not reported.
        /// </summary>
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

        /// <summary>
        /// On an empty collection the index becomes -1 and the call throws.
        /// </summary>
        protected void DeleteLast()
        {
            _visuals.RemoveAt(_visuals.Count - 1);
        }

        public int VisualCount
        {
            get { return _visuals.Count; }
        }

        /// <summary>
        /// On an empty collection the index becomes -1 and the read throws.
        /// </summary>
        protected Visual LastVisual
        {
            get { return _visuals[_visuals.Count - 1]; }
        }
    }
}
