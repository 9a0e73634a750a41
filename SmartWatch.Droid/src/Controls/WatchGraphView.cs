/*
 * Plots an integer-keyed dictionary as a line or bar chart over an x range picked by the period
 * type, with an optional flat target series drawn alongside. Everything is driven by property
 * setters. Period, PeriodLength and IsBarGraph call UpdateGraphStats, which sets the x bounds and
 * label count and then rebuilds the data series. Target sets the y range and rebuilds both the
 * target and data series. Each rebuild removes the previous series before adding its replacement,
 * so at most one data series and one target series are attached. The nested label formatter reads
 * the owning view's Period to decide which x labels appear.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Com.Jalrevex.Graphview;
using Com.Jalrevex.Graphview.Series;
using Java.Lang;
using MvvmCross;
using MvvmCross.Localization;
using SmartWatch.Mvvm.Common;
using Enums = SmartWatch.Mvvm.Common.Enums;

namespace SmartWatch.Droid.Controls
{
	internal class WatchGraphView : GraphView
	{
		Enums.PeriodType _period;
		float _target;
		int _periodLength;
		bool _isBarGraph;
		/// <summary>
		/// Keys become x coordinates and values become y coordinates of the data series.
		/// </summary>
		Dictionary<int, int> _data;
		BaseSeries _targetSeries;
		BaseSeries _dataSeries;

		Color _strokeColor;
		int _borderColor;
		Color _graphColor;
		Color _graphBackgroundColor;
		Color _pointTextColor;

		public float Target
		{
			get => _target;
			set
			{
				_target = value;
				// A target of zero or less leaves the y bounds unchanged.
				if (_target > 0)
				{
					Viewport.SetMinY(0);
					Viewport.SetMaxY(_target + _target / 10);
				}
				UpdateTargetSeries();
				// UpdateData recomputes the top of the y range from the larger of the target and
				// the data, so it overrides the bound set just above whenever Data is present.
				UpdateData();
			}
		}

		public Enums.PeriodType Period
		{
			get => _period;
			set { _period = value; UpdateGraphStats(); }
		}

		public Dictionary<int, int> Data
		{
			get => _data;
			set { _data = value; UpdateData(); }
		}

		public string Title { get; set; }

		public int PeriodLength
		{
			get => _periodLength;
			set { _periodLength = value; UpdateGraphStats(); }
		}

		public bool IsBarGraph
		{
			get => _isBarGraph;
			set
			{
				_isBarGraph = value;
				UpdateGraphStats();
				UpdateTargetSeries();
				Viewport.SetDrawBorder(!value);
				this.Invalidate();
			}
		}

		/// <summary>
		/// Returns a new binder on every access.
		/// </summary>
		public IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

		public WatchGraphView(Android.Content.Context context) : base(context)
		{
			Initialize(context);
		}

		public WatchGraphView(Android.Content.Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Initialize(context, attrs);
		}

		protected WatchGraphView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Defaults are white labels, grid and border, black stroke, white graph and a translucent
		/// white fill (alpha 100). Styled attributes override each default when present, and the
		/// point label colour falls back to the graph colour.
		/// </summary>
		private void Initialize(Android.Content.Context context, IAttributeSet attrs = null)
		{
			int horizontalLabelsColor = Color.White.ToArgb();
			Color gridColor = Color.White;
			_borderColor = Color.White.ToArgb();
			_strokeColor = Color.Black;
			_graphColor = Color.White;
			_graphBackgroundColor = Color.Argb(100, 255, 255, 255);
			_pointTextColor = _graphColor;

			if (attrs != null)
			{
				Android.Content.Res.TypedArray arr = context.ObtainStyledAttributes(attrs, Resource.Styleable.WatchGraphView, 0, 0);

				horizontalLabelsColor = arr.GetColor(Resource.Styleable.WatchGraphView_horizontalLabelsColor, (int)Color.White).ToArgb();
				gridColor = arr.GetColor(Resource.Styleable.WatchGraphView_gridColor, (int)Color.White);
				_borderColor = arr.GetColor(Resource.Styleable.WatchGraphView_borderColor, (int)Color.White).ToArgb();

				_strokeColor = arr.GetColor(Resource.Styleable.WatchGraphView_strokeColor, (int)Color.Black);
				_graphColor = arr.GetColor(Resource.Styleable.WatchGraphView_graphColor, (int)Color.White);
				_graphBackgroundColor = arr.GetColor(Resource.Styleable.WatchGraphView_graphBackgroundColor, (int)Color.Argb(100, 255, 255, 255));
				_pointTextColor = arr.GetColor(Resource.Styleable.WatchGraphView_pointLabelColor, (int)_graphColor);
			}

			// Must be installed before UpdateGraphStats runs, because that method casts
			// LabelFormatter to PeriodLabelFormatter and assigns through the result.
			GridLabelRenderer.LabelFormatter = new PeriodLabelFormatter(this);
			Viewport.Scalable = false;
			// Manual bounds make the viewport use the SetMin/SetMax values below rather than
			// fitting itself to the data.
			Viewport.XAxisBoundsManual = true;
			Viewport.YAxisBoundsManual = true;

			GridLabelRenderer.VerticalLabelsVisible = false;
			GridLabelRenderer.HorizontalLabelsColor = horizontalLabelsColor;
			GridLabelRenderer.GridColor = (int)gridColor;
			GridLabelRenderer.Padding = 50;

			GridLabelRenderer.HighlightZeroLines = false;
			GridLabelRenderer.SetHumanRounding(true);

			GridLabelRenderer.SetGridStyle(GridLabelRenderer.GridStyle.Vertical);
			Viewport.SetBorderColor(new Integer(_borderColor));
			Viewport.SetDrawBorder(false);

			// Data is still null here, so only the x bounds and label count take effect.
			UpdateGraphStats();
		}

		void UpdateGraphStats()
		{
			// Any other period value leaves the x bounds as they were. Month relies on
			// PeriodLength, so a length of 30 gives x from 1 to 30 with 30 labels.
			switch (_period)
			{
				case Enums.PeriodType.Day:
					Viewport.SetMinX(0);
					Viewport.SetMaxX(24);
					GridLabelRenderer.NumHorizontalLabels = 12;
					break;
				case Enums.PeriodType.Week:
					Viewport.SetMinX(1);
					Viewport.SetMaxX(7);
					GridLabelRenderer.NumHorizontalLabels = 7;
					break;
				case Enums.PeriodType.Month:
					Viewport.SetMinX(1);
					Viewport.SetMaxX(PeriodLength);
					GridLabelRenderer.NumHorizontalLabels = PeriodLength;
					break;
				case Enums.PeriodType.Year:
					Viewport.SetMinX(1);
					Viewport.SetMaxX(12);
					GridLabelRenderer.NumHorizontalLabels = 12;
					break;
			}
			(GridLabelRenderer.LabelFormatter as PeriodLabelFormatter).IsBarGraph = IsBarGraph;

			UpdateData();
		}

		void UpdateData()
		{
			// Until Data is set, nothing is plotted and any earlier data series stays attached.
			if (Data == null) return;

			var points = new List<DataPoint>();
			// Starting from the target keeps the target line inside the y range. For example, a
			// target of 8000 with a peak of 9500 gives max 9500 and a top bound of 10450.
			var max = _target;

			foreach (var (x, y) in _data)
			{
				points.Add(new DataPoint(x, y));
				if (y > max)
				{
					max = y;
				}
			}

			Viewport.SetMaxY(max + max / 10);

			if (_dataSeries != null)
			{
				RemoveSeries(_dataSeries);
			}

			// Bar charts hide the viewport border, and Draw paints a baseline in its place; line
			// charts show the border.
			if (IsBarGraph)
			{
				_dataSeries = new CustomBarGraphSeries(Context, points.ToArray()) { StrokeColor = _strokeColor };
				Viewport.SetDrawBorder(false);
			}
			else
			{
				var dataSeries = new CustomLineGraphSeries(Context, points.ToArray())
				{
					DrawBackground = true,
					BackgroundColor = (int)_graphBackgroundColor,
					DrawDataPoints = true,
					StrokeColor = _strokeColor,
					TextColor = _pointTextColor,
				};

				// Tapping a point sets this series' text to the point's integer y value and
				// redraws the view.
				dataSeries.DataPointTap += (s, dataPoint) =>
				{
					dataSeries.DrawText = $"{(int)dataPoint.P1.GetY()}";
					Invalidate();
				};

				_dataSeries = dataSeries;
				Viewport.SetDrawBorder(true);
			}

			// Colour and title are applied to whichever series type was just built.
			_dataSeries.Color = (int)_graphColor;
			_dataSeries.Title = Title;
			AddSeries(_dataSeries);
		}

		public override void Draw(Canvas canvas)
		{
			base.Draw(canvas);

			// Only bar charts get the extra line, drawn one pixel above the bottom of the content
			// area in the border colour.
			if (canvas == null || !IsBarGraph) return;

			var line = new Paint { Alpha = 1, Color = new Color(Viewport.BorderColor) };
			canvas.DrawLine(GraphContentLeft, GraphContentTop + GraphContentHeight - 1, GraphContentLeft + GraphContentWidth, GraphContentTop + GraphContentHeight - 1, line);
		}

		private void UpdateTargetSeries()
		{
			if (_targetSeries != null)
			{
				RemoveSeries(_targetSeries);
			}

			// The old target series is removed first, so a non-positive target simply leaves no
			// target line.
			if (_target <= 0) return;

			var points = new List<DataPoint>();

			// Points at x 1 to 31 reach the upper x bound of the day, week and year ranges and of
			// a month up to 31 days long.
			for (var i = 1; i <= 31; i++)
			{
				points.Add(new DataPoint(i, _target));
			}

			// The target takes the same form as the data series; the IsBarGraph setter calls this
			// method again so the two stay matched.
			_targetSeries = IsBarGraph ? new BarGraphSeries(points.ToArray()) : new LineGraphSeries(points.ToArray());
			AddSeries(_targetSeries);
		}

		private class PeriodLabelFormatter : DefaultLabelFormatter
		{
			/// <summary>
			/// X values that receive a label in month view. A value of 0 means no match, which is
			/// safe because 0 is not in the list.
			/// </summary>
			static readonly int[] AccessMounthDays = { 1, 7, 13, 19, 25, 30 };
			/// <summary>
			/// Nullable so that FirstOrDefault returns null on a miss, letting 0 count as a real
			/// match in day view.
			/// </summary>
			static readonly int?[] AccessDayDays = { 0, 4, 8, 12, 16, 20, 24 };
			readonly WatchGraphView _graphView;
			static IMvxLanguageBinder _textSource;

			/// <summary>
			/// Created lazily once and shared by every formatter instance.
			/// </summary>
			private static IMvxLanguageBinder TextSource => _textSource ??= new CustomMvxLanguageBinder();

			public bool IsBarGraph { get; set; }

			public PeriodLabelFormatter(WatchGraphView graphView)
			{
				_graphView = graphView ?? throw new System.ArgumentNullException(nameof(graphView));
			}

			public override string FormatLabel(double value, bool isValueX)
			{
				if (!isValueX)
				{
					return base.FormatLabel(value, isValueX);
				}

				if (_graphView.Period == Enums.PeriodType.Month)
				{
					// The value is truncated before matching, so 7.6 matches 7. Matched values
					// fall through to the base formatter.
					var access = System.Linq.Enumerable.FirstOrDefault(AccessMounthDays, a => a == (int)value);
					if (access == default) return string.Empty;
				}
				else if (_graphView.Period == Enums.PeriodType.Day)
				{
					var access = System.Linq.Enumerable.FirstOrDefault(AccessDayDays, a => a == (int)value);
					if (!access.HasValue) return string.Empty;
				}
				else if (_graphView.Period == Enums.PeriodType.Week)
				{
					var dayName = string.Empty;

					{
						// Values outside 1 to 7, or with a fractional part, leave the label empty.
						switch (value)
						{
							case 1:
								dayName = TextSource.GetText("MondayShortString");
								break;
							case 2:
								dayName = TextSource.GetText("TuesdayShortString");
								break;
							case 3:
								dayName = TextSource.GetText("WednesdayShortString");
								break;
							case 4:
								dayName = TextSource.GetText("ThursdayShortString");
								break;
							case 5:
								dayName = TextSource.GetText("FridayShortString");
								break;
							case 6:
								dayName = TextSource.GetText("SaturdayShortString");
								break;
							case 7:
								dayName = TextSource.GetText("SundayShortString");
								break;
						}
					}
					// Week labels are returned here and never reach the base formatter.
					return dayName.ToUpper();
				}

				return base.FormatLabel(value, isValueX);
			}
		}
	}
}
