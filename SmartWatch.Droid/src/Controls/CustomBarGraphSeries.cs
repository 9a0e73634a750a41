/*
 * Adds a tap-driven value label to a bar graph series: tapping a bar shows its Y value as
 * whole-number text centred just above that bar. OnGraphViewAttached stores the graph view, and
 * OnTap needs it to read the viewport and content area when turning a data point into pixel
 * coordinates. Setting DrawText redraws the graph, and Draw then paints the label at the stored
 * position, first as an outline in StrokeColor and then filled in the series colour. A tap that
 * hits no data point clears the label.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;
using Com.Jalrevex.Graphview;
using Com.Jalrevex.Graphview.Series;
using System;

namespace SmartWatch.Droid.Controls
{
    class CustomBarGraphSeries : BarGraphSeries
    {
        /// <summary>
        /// Sizes are in sp and dp and are converted to pixels against the display metrics in Draw.
        /// </summary>
        private const float TextSizeSp = 12;
        private const float StrokeWidthDp = 3;
        private const float TextOffsetDp = 7;

        private readonly Context _context;
        private PointF _position;
        private string _drawText;
        private GraphView _graphView;
        private readonly DataPoint[] _data;

        public CustomBarGraphSeries(Context context, DataPoint[] data) : base(data)
        {
            _context = context;
            _data = data;
        }

        public string DrawText
        {
            get => _drawText;
            set
            {
                // The redraw happens only when the text actually changes and a graph view is
                // attached, so setting the same value twice does not repaint.
                bool hasChanged = _drawText != value;

                _drawText = value;

                if (hasChanged && _graphView != null)
                    _graphView.Invalidate();
            }
        }
        public Color StrokeColor { get; set; }

        public override void OnGraphViewAttached(GraphView graphView)
        {
            base.OnGraphViewAttached(graphView);
            _graphView = graphView;
        }

        public override void OnTap(float x, float y)
        {
            base.OnTap(x, y);

            // A result that is not a DataPoint, including null, clears the label so nothing is
            // drawn.
            var tagObject = FindDataPoint(x, y);
            if (!(tagObject is DataPoint touchedPoint))
            {
                DrawText = null;
                return;
            }

            // The label is placed only if the tapped point matches an entry in the constructor's
            // data by exact X and Y equality.
            foreach (DataPoint point in _data)
            {
                // Double.Epsilon doesn't work because of floating point
                if (point.GetX() == touchedPoint.GetX() && point.GetY() == touchedPoint.GetY())
                {
                    var maxX = _graphView.Viewport.GetMaxX(false);
                    var minX = _graphView.Viewport.GetMinX(false);
                    var maxY = _graphView.Viewport.GetMaxY(false);
                    var minY = _graphView.Viewport.GetMinY(false);

                    // Fractions across the viewport, e.g. minX 0, maxX 10 and X 5 give 0.5.
                    double xRelative = point.GetX() - minX;
                    double xRelativePct = xRelative / (maxX - minX);
                    double yRelative = point.GetY() - minY;
                    double yRelativePct = yRelative / (maxY - minY);

                    // With GraphContentLeft 40, width 200 and fraction 0.5 this gives 140 px.
                    var contentX = _graphView.GraphContentLeft + _graphView.GraphContentWidth * xRelativePct;
                    // Canvas Y grows downward, so the fraction is flipped: with height 300 and top
                    // 20, fraction 1 gives 20 (top edge) and fraction 0 gives 320 (bottom edge).
                    var contentY = _graphView.GraphContentHeight + (_graphView.GraphContentTop -
                        _graphView.GraphContentHeight * yRelativePct);

                    _position = new PointF()
                    {
                        X = (float) contentX,
                        Y = (float) contentY,
                    };

                    // The cast truncates, so 7.9 is shown as 7.
                    DrawText = $"{(int) point.GetY()}";
                    return;
                }
            }
        }

        public override void Draw(GraphView graphView, Canvas canvas, bool isSecondScale)
        {
            base.Draw(graphView, canvas, isSecondScale);

            if (string.IsNullOrEmpty(DrawText) || _context == null)
                return;

            var displayMetrics = _context.Resources?.DisplayMetrics;

            // The fill takes the series' Color value, so the label matches the bars.
            var mainPaint = new Paint(PaintFlags.AntiAlias) { Color = new Color(Color) };
            var strokePaint = new Paint(PaintFlags.AntiAlias) { Color = StrokeColor };

            var textSizePx = TypedValue.ApplyDimension(ComplexUnitType.Sp, TextSizeSp, displayMetrics);
            var offsetPx = TypedValue.ApplyDimension(ComplexUnitType.Dip, TextOffsetDp, displayMetrics);
            var strokeWidthPx = TypedValue.ApplyDimension(ComplexUnitType.Dip, StrokeWidthDp, displayMetrics);

            mainPaint.TextSize = textSizePx;
            strokePaint.TextSize = textSizePx;

            float textWidth = mainPaint.MeasureText(DrawText);

            // Centres the text on the point and lifts its baseline by the offset so it sits above
            // the bar.
            var textX = _position.X - textWidth / 2;
            var textY = _position.Y - offsetPx;

            strokePaint.StrokeWidth = strokeWidthPx;
            strokePaint.SetStyle(Paint.Style.Stroke);
            // The thick outline is drawn first and the fill on top, so the outline shows only
            // around the glyph edges.
            canvas.DrawText(DrawText, textX, textY, strokePaint);
            canvas.DrawText(DrawText, textX, textY, mainPaint);
        }
    }
}
