/*
 * Adds a label over a tapped data point to a line series. OnGraphViewAttached keeps the graph
 * view, OnTap finds the point that was hit and turns its values into a pixel position, and Draw
 * paints DrawText there after the line itself. A tap that hits no point clears the text.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;
using Com.Jalrevex.Graphview;
using Com.Jalrevex.Graphview.Series;

namespace SmartWatch.Droid.Controls
{
    /// <summary>
    /// Line series that shows DrawText as outlined text above the last tapped point; the owner sets
    /// the text from its DataPointTap handler.
    /// </summary>
    class CustomLineGraphSeries : LineGraphSeries
    {
        private const float TextSizeSp = 12;
        private const float StrokeWidthDp = 3;
        private const float TextOffsetDp = 7;

        private readonly Context _context;
        /// <summary>
        /// The last tapped point in screen pixels; it stays null until a tap finds a point, and
        /// Draw draws nothing while it is null.
        /// </summary>
        private PointF _position;
        private string _drawText;
        private GraphView _graphView;

        public CustomLineGraphSeries(Context context, DataPoint[] data) : base(data)
        {
            _context = context;
        }

        public string DrawText
        {
            get => _drawText;
            set
            {
                // The old and new text are compared first, so setting the same text, or any text
                // before the series is attached, does not redraw the graph.
                bool hasChanged = _drawText != value;

                _drawText = value;

                if (hasChanged && _graphView != null)
                    _graphView.Invalidate();
            }
        }

        public Color StrokeColor { get; set; }

        /// <summary>
        /// Fill colour of the text; null draws it in the series colour.
        /// </summary>
        public Color? TextColor { get; set; }

        public override void OnGraphViewAttached(GraphView graphView)
        {
            base.OnGraphViewAttached(graphView);
            _graphView = graphView;
        }

        public override void OnTap(float x, float y)
        {
            base.OnTap(x, y);

            if (!(FindDataPoint(x, y) is DataPoint point))
            {
                DrawText = null;
                return;
            }

            var maxX = _graphView.Viewport.GetMaxX(false);
            var minX = _graphView.Viewport.GetMinX(false);
            var maxY = _graphView.Viewport.GetMaxY(false);
            var minY = _graphView.Viewport.GetMinY(false);

            // Each value becomes a fraction of the visible range: with x shown from 0 to 10, a
            // point at x 5 gives 0.5 and sits halfway across the content area.
            double xRelativePct = (point.GetX() - minX) / (maxX - minX);
            double yRelativePct = (point.GetY() - minY) / (maxY - minY);

            // Y is flipped because screen y grows downward: it works out to top plus height times
            // (1 - yRelativePct), so a point at minY lands on the bottom edge and one at maxY on
            // the top edge.
            _position = new PointF()
            {
                X = (float) (_graphView.GraphContentLeft + _graphView.GraphContentWidth * xRelativePct),
                Y = (float) (_graphView.GraphContentHeight + (_graphView.GraphContentTop - _graphView.GraphContentHeight * yRelativePct)),
            };
        }

        public override void Draw(GraphView graphView, Canvas canvas, bool isSecondScale)
        {
            base.Draw(graphView, canvas, isSecondScale);

            if (string.IsNullOrEmpty(DrawText) || _context == null || _position == null)
                return;

            var displayMetrics = _context.Resources?.DisplayMetrics;

            var mainPaint = new Paint(PaintFlags.AntiAlias) { Color = TextColor ?? new Color(Color) };
            var strokePaint = new Paint(PaintFlags.AntiAlias) { Color = StrokeColor };

            var textSizePx = TypedValue.ApplyDimension(ComplexUnitType.Sp, TextSizeSp, displayMetrics);
            var offsetPx = TypedValue.ApplyDimension(ComplexUnitType.Dip, TextOffsetDp, displayMetrics);
            var strokeWidthPx = TypedValue.ApplyDimension(ComplexUnitType.Dip, StrokeWidthDp, displayMetrics);

            mainPaint.TextSize = textSizePx;
            strokePaint.TextSize = textSizePx;

            float textWidth = mainPaint.MeasureText(DrawText);

            // The text is centred on the point, with its baseline TextOffsetDp above it.
            var textX = _position.X - textWidth / 2;
            var textY = _position.Y - offsetPx;

            strokePaint.StrokeWidth = strokeWidthPx;
            strokePaint.SetStyle(Paint.Style.Stroke);
            // The stroked copy is drawn first and the filled copy on top of it, which leaves an
            // outline of StrokeColor around the text.
            canvas.DrawText(DrawText, textX, textY, strokePaint);
            canvas.DrawText(DrawText, textX, textY, mainPaint);
        }
    }
}
