/*
 * Draws a temperature chart on a GraphView with a series of minimum readings, a series of maximum
 * readings and an optional flat target line, with the X axis shaped by the chosen period. Setting
 * Period or PeriodLength runs UpdateGraphStats, which fixes the X range and label count and then
 * calls UpdateData. Setting DataMin, DataMax or Target calls UpdateData directly, which recomputes
 * the Y range and replaces both data series. The nested label formatter reads the owning view's
 * _period on every call, so X labels follow the current period without being rebuilt. Axis bounds
 * are manual, so each value set here stays until the next update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Java.Lang;
using Com.Jalrevex.Graphview;
using Com.Jalrevex.Graphview.Series;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using Math = System.Math;

namespace SmartWatch.Droid.Controls
{
	class TempGraphView : GraphView
	{
		#region Nested Classes

		/// <summary>
		/// Formats X labels by period. Day and Month show only selected hour or day numbers and
		/// blank the rest, and Week turns 1 to 7 into upper-cased short weekday names. Year labels
		/// and all Y labels fall through to the default formatter.
		/// </summary>
		class PeriodLabelFormatter : DefaultLabelFormatter
		{
			private readonly TempGraphView _graphView;

			public MvvmCross.Localization.IMvxLanguageBinder TextSource
			{
				get { return new CustomMvxLanguageBinder(); }
			}

			private readonly int[] _accessMounthDays = new[] { 1, 7, 13, 19, 25, 30 };

			/// <summary>
			/// Nullable so that FirstOrDefault can tell a match on hour 0 from no match, because
			/// with a plain int array both would give 0.
			/// </summary>
			private readonly int?[] _accessDayDays = new int?[] { 0, 4, 8, 12, 16, 20, 24 };

			public PeriodLabelFormatter(TempGraphView graphView)
			{
				_graphView = graphView ?? throw new ArgumentNullException(nameof(graphView));
			}

			public override string FormatLabel(double value, bool isValueX)
			{
				if (isValueX)
				{
					if (_graphView._period == PeriodType.Month)
					{
						// The cast truncates, so 7.9 is checked as 7. FirstOrDefault yields 0 when
						// nothing matches, and 0 is not in the list, so 13 keeps its label and 14
						// gives an empty string.
						var existHour = _accessMounthDays.FirstOrDefault(a => a == (int)value) != 0;

						return existHour ? base.FormatLabel(value, isValueX) : string.Empty;
					}
					else if (_graphView._period == PeriodType.Day)
					{
						var existHour = _accessDayDays.FirstOrDefault(a => a == (int)value) != null;
						return existHour ? base.FormatLabel(value, isValueX) : string.Empty;
					}
					else if (_graphView._period == PeriodType.Week)
					{
						string label = string.Empty;

						// Only whole values 1 to 7 match a case, and any other X value keeps the
						// empty label.
						switch (value)
						{
							case 1: label = TextSource.GetText("MondayShortString");
								break;
							case 2:
								label = TextSource.GetText("TuesdayShortString");
								break;
							case 3:
								label = TextSource.GetText("WednesdayShortString");
								break;
							case 4:
								label = TextSource.GetText("ThursdayShortString");
								break;
							case 5:
								label = TextSource.GetText("FridayShortString");
								break;
							case 6:
								label = TextSource.GetText("SaturdayShortString");
								break;
							case 7:
								label = TextSource.GetText("SundayShortString");
								break;
						}


						return label.ToUpper();
					}
				}

				return base.FormatLabel(value, isValueX);
			}
		}

		#endregion

		/// <summary>
		/// Read by the nested label formatter as well as by UpdateGraphStats and
		/// ShouldDrawSingleLine.
		/// </summary>
		private PeriodType _period;

	    private float _target;

		private int _periodLength;

		/// <summary>
		/// Horizontal line at Target. It is replaced on each Target change and stays removed while
		/// Target is not positive.
		/// </summary>
		private LineGraphSeries _targetSeries;
		
        /// <summary>
        /// Current min and max series, kept so that UpdateData can remove them before adding fresh
        /// ones; without that removal, each update would stack another pair on the chart.
        /// </summary>
        private CustomLineGraphSeries _graphMin;
        private CustomLineGraphSeries _graphMax;

		/// <summary>
		/// A positive target sets Y to run from 0 to 110% of the target. For example, a target of
		/// 20 gives a max of 22. UpdateData, run here as well, overrides both Y bounds once data is set.
		/// </summary>
		public float Target
		{
			get { return _target; }
			set
			{
				_target = value;

				if (_target > 0)
				{
					Viewport.SetMinY(0);
					Viewport.SetMaxY(_target + (_target / 10f));
				}

				UpdateTargetSeries();
				UpdateData();
			}
		}

		public PeriodType Period
		{
			get { return _period; }
			set
			{
				_period = value;
				UpdateGraphStats();
			}
		}

		public Dictionary<int, float> DataMin
		{
			get
			{
				return _dataMin;
			}
			set
			{
				// Copies the entries into a new dictionary, so later changes to the caller's
				// dictionary do not reach the chart until the property is set again. A null value
				// throws when the loop enumerates it.
				var result = new Dictionary<int, float>();

				foreach (var a in value)
				{
					result.Add(a.Key, (float) a.Value);
				}

				_dataMin = result;

                UpdateData();
			}
		}

        public Dictionary<int, float> DataMax
        {
            get
            {
                return _dataMax;
            }
            set
            {
                // Same copy as DataMin, but these points feed the maximum series.
                var result = new Dictionary<int, float>();

                foreach (var a in value)
                {
                    result.Add(a.Key, (float)a.Value);
                }

                _dataMax = result;

                UpdateData();
            }
        }

		public override string Title { get; set; }

		public int PeriodLength
		{
			get { return _periodLength; }
			set
			{
				_periodLength = value;
				UpdateGraphStats();
			}
		}

		public bool IsSingleLineOnDay
		{
		    get { return _isSingleLineOnDay; }
		    set
		    {
		        _isSingleLineOnDay = value;
                // Recolors labels, grid and border using the attribute set kept by Initialize, so
                // the styled colors come back when this is switched off.
                UpdateGraphUI(attributeSet);
            }
		}

	    /// <summary>
	    /// Holds only for the Day period. In that case UpdateData leaves just the minimum series on
	    /// the chart, drawn in orange.
	    /// </summary>
	    public bool ShouldDrawSingleLine => IsSingleLineOnDay && _period == PeriodType.Day;

		public MvvmCross.Localization.IMvxLanguageBinder TextSource
		{
			get { return new CustomMvxLanguageBinder(); }
		}

	    private Dictionary<int, float> _dataMin = new Dictionary<int, float>();
        private Dictionary<int, float> _dataMax = new Dictionary<int, float>();

	    public TempGraphView(Context context) : base(context)
		{
			Initialize(context);
		}

		public TempGraphView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Initialize(context, attrs);
		}

		protected TempGraphView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public override void Draw(Canvas canvas)
		{
			base.Draw(canvas);
		}

        private Android.Util.IAttributeSet attributeSet;
	    private bool _isSingleLineOnDay;

	    /// <summary>
	    /// Stores attrs before UpdateGraphUI runs, so later IsSingleLineOnDay changes can read the
	    /// styled colors again. Manual axis bounds keep the values set in UpdateGraphStats and
	    /// UpdateData instead of fitting the axes to the data.
	    /// </summary>
	    private void Initialize(Context context, IAttributeSet attrs = null)
		{
            
            attributeSet = attrs;
            UpdateGraphUI(attributeSet);

			GridLabelRenderer.LabelFormatter = new PeriodLabelFormatter(this);

			Viewport.Scalable = false;
			Viewport.XAxisBoundsManual = true;
			Viewport.YAxisBoundsManual = true;

			GridLabelRenderer.SetHumanRounding(true);
			GridLabelRenderer.SetGridStyle(GridLabelRenderer.GridStyle.Vertical);
			GridLabelRenderer.VerticalLabelsVisible = false;
			GridLabelRenderer.Padding = 50;
			GridLabelRenderer.HighlightZeroLines = false;
			Viewport.SetDrawBorder(true);

			// Applies the X settings for the default PeriodType value, if a case matches it, and
			// runs a first UpdateData on the still-empty data.
			UpdateGraphStats();
		}

		/// <summary>
		/// In single-line mode all three colors are gray and the styled attributes are ignored.
		/// Otherwise the colors default to white, or come from the TempGraphView styleable
		/// attributes when an attribute set was given.
		/// </summary>
		private void UpdateGraphUI(IAttributeSet attrs = null)
		{
            int verticalLabelColor = IsSingleLineOnDay ? Color.Gray.ToArgb() : Color.White.ToArgb();
            int borderColor = IsSingleLineOnDay ? Color.Gray.ToArgb() : Color.White.ToArgb();
            int horizontalGridColor = IsSingleLineOnDay ? Color.Gray.ToArgb() : Color.White.ToArgb();

            if (attrs != null && !IsSingleLineOnDay)
            {
                var array = Context.ObtainStyledAttributes(attrs, Resource.Styleable.TempGraphView, 0, 0);
                verticalLabelColor = array.GetColor(Resource.Styleable.TempGraphView_verticalLabelColor, Color.White).ToArgb();
                horizontalGridColor = (int)array.GetColor(Resource.Styleable.TempGraphView_horizontalGridColor, Color.White);
                borderColor = array.GetColor(Resource.Styleable.TempGraphView_borderColor, Color.White).ToArgb();
            }

			GridLabelRenderer.HorizontalLabelsColor = verticalLabelColor;
			GridLabelRenderer.GridColor = horizontalGridColor;
			Viewport.SetBorderColor(new Integer(borderColor));
		}

		private void UpdateGraphStats()
		{
			// Day spans hours 0 to 24, Week spans days 1 to 7, Month spans days 1 to PeriodLength
			// with one label per day, and Year spans months 1 to 12. Any other period leaves the
			// previous settings in place.
			switch (_period)
			{
				case PeriodType.Day:
					Viewport.SetMinX(0);
					Viewport.SetMaxX(24d);
					GridLabelRenderer.NumHorizontalLabels = 7;
					break;
				case PeriodType.Week:
					Viewport.SetMinX(1);
					Viewport.SetMaxX(7);
					GridLabelRenderer.NumHorizontalLabels = 7;
					break;
				case PeriodType.Month:
					Viewport.SetMinX(1);
					Viewport.SetMaxX(PeriodLength);
					GridLabelRenderer.NumHorizontalLabels = PeriodLength;
					break;
				case PeriodType.Year:
					Viewport.SetMinX(1);
					Viewport.SetMaxX(12);
					GridLabelRenderer.NumHorizontalLabels = 12;
					break;
				default:
					break;
			}

			UpdateData();
		}

		/// <summary>
		/// Rebuilds both data series and the Y range from DataMin and DataMax.
		/// </summary>
		private void UpdateData()
		{
			if (DataMin == null)
				return;

			var graphData = new List<DataPoint>();
            var graphDataDiastole= new List<DataPoint>();
            
			// The Y range starts from a band of 35 to 38 passed through
			// TemperatureHelper.TemperatureToCorrectUnit, and it only widens to fit readings
			// outside that band.
			var maxData = TemperatureHelper.TemperatureToCorrectUnit(38);
			var minData = TemperatureHelper.TemperatureToCorrectUnit(35);

			int key;
			float value;

			foreach (var kvp in DataMin)
			{
                var (d1, d2) = kvp;
				key = d1;
				value = d2;
				graphData.Add(new DataPoint(key, value));

				//Check min data value
				minData = Math.Min(value, minData);
             }

			foreach (var kvp in DataMax)
			{
                var (d1, d2) = kvp;
				int key1 = d1;
				float value1 = d2;
				graphDataDiastole.Add(new DataPoint(key1, value1));
				
				//Check max data value
				maxData = Math.Max(value1, maxData);
            }
			
			//Configure Max Y
			maxData = Math.Min(maxData + (TemperatureHelper.TemperatureToCorrectUnit(0.5f) - TemperatureHelper.TemperatureToCorrectUnit(0)), TemperatureHelper.TemperatureToCorrectUnit(42));
			// The margin is the converted width of 0.5, taken as a difference of two conversions
			// so that a fixed offset in the conversion cancels out. With a conversion that returns
			// its input, a peak of 39.2 gives 39.7, a peak of 41.8 is capped at 42, and readings
			// all under 38 give 38.5.
			Viewport.SetMaxY(maxData);

			//Configure Min Y
			minData = Math.Min(minData - (TemperatureHelper.TemperatureToCorrectUnit(0.5f) - TemperatureHelper.TemperatureToCorrectUnit(0)), TemperatureHelper.TemperatureToCorrectUnit(35));
			// Uses the lowest minimum reading, or the converted 35 if no reading is lower, less
			// the same margin. With a conversion that returns its input, readings no lower than
			// 36.1 give 34.5 and a reading of 33 gives 32.5.
			Viewport.SetMinY(minData);

            // Removes the previous pair so that only the newly built series remain on the chart.
            if (_graphMin != null)
			{
				RemoveSeries(_graphMin);
			}

			if (_graphMax != null)
			{
				RemoveSeries(_graphMax);
			}
			
            // In single-line mode the minimum series uses an orange fill and points, and otherwise
            // it uses blue.
            _graphMin = CreateSeriesForData(
                graphData,
                ShouldDrawSingleLine ? Color.ParseColor("#47ff6600") : Color.ParseColor("#4c286287"),
				ShouldDrawSingleLine ? Color.ParseColor("#ff6600") : Color.ParseColor("#286287"),
                TextSource.GetText("TemperatureGraphMin"));

            _graphMax = CreateSeriesForData(
                graphDataDiastole,
                Color.ParseColor("#4cff0c00"),
				Color.ParseColor("#ff0c00"),
                TextSource.GetText("TemperatureGraphMax"),
                true);
			
            // In single-line mode the maximum series is added and then removed again. _graphMax
            // still holds that instance, and the next UpdateData removes it once more.
            AddSeries(_graphMax);
            AddSeries(_graphMin);

		    if (ShouldDrawSingleLine)
		    {
		        RemoveSeries(_graphMax);
		    }
		}

	    /// <summary>
	    /// Builds a filled line series with data points, where color fills the area under the line
	    /// and pointColor sets the line and its points. Tapping a point sets the series' DrawText
	    /// to that point's Y value with one decimal plus TemperatureHelper.TemperatureFormat, so
	    /// 36.64 shows as 36.6 followed by that format, and Invalidate redraws the view so the text
	    /// appears.
	    /// </summary>
	    CustomLineGraphSeries CreateSeriesForData(List<DataPoint> data, Color color, Color pointColor, string title, bool addTap = false)
        {
            var graphSeries = new CustomLineGraphSeries(Context, data.ToArray())
	        {
	            DrawDataPoints = true,
	            Color = (int) pointColor,
				DrawBackground = true,
				BackgroundColor = (int) color,
				Title = title,
				StrokeColor = Color.White
				
	        };

            graphSeries.DataPointTap += (s, dataPoint) =>
            {
                graphSeries.DrawText = $"{dataPoint.P1.GetY():0.0}{TemperatureHelper.TemperatureFormat}";
                Invalidate();
            };

            return graphSeries;
        }

      
		private void UpdateTargetSeries()
		{
			if (_targetSeries != null)
			{
				RemoveSeries(_targetSeries);
			}

			// A zero or negative target leaves the chart with no target line, because the old line
			// was already removed.
			if (_target <= 0)
				return;

			var graphData = new List<DataPoint>();

			// Points for X values 0 to 31 cover every X range that UpdateGraphStats sets,
			// including months of up to 31 days.
			for (int i = 0; i <= 31; i++)
			{
				graphData.Add(new DataPoint(i, _target));
			}

			_targetSeries = new LineGraphSeries(graphData.ToArray())
			                	{ Color = (int) Color.ParseColor("#00ad8e"), Thickness = 2 };

			AddSeries(_targetSeries);
		}
	}
}
