/*
 * Plots sleep durations in minutes against a day, weekday or month index with the GraphView
 * library: a white total-sleep series, a blue deep-sleep series and an optional flat target line.
 * Setting Period or PeriodLength resets the X range and the label count. Setting either sleep
 * dictionary rebuilds both series once both are non-null, and setting Target redraws the target
 * line and the data. Each rebuild removes the previous series before adding a new one, so at most
 * one of each is shown. X labels come from a nested formatter that reads the view's period.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Com.Jalrevex.Graphview;
using Com.Jalrevex.Graphview.Series;
using MvvmCross.Plugin.ResxLocalization;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using Color = Android.Graphics.Color;

namespace SmartWatch.Droid.Controls
{
    internal class SleepGraphView : GraphView
    {
        private PeriodType period;
        private Dictionary<int, TimeSpan> totalSleepData;
        private Dictionary<int, TimeSpan> deepSleepData;
        /// <summary>
        /// Compared against TimeSpan.TotalMinutes, so it is in minutes, the same unit as the
        /// series' Y values.
        /// </summary>
        private int target;
        /// <summary>
        /// Number of X positions used in Month mode.
        /// </summary>
        private int periodLength;
        private LineGraphSeries targetSeries;
        private CustomLineGraphSeries totalSleepGraphSeries;
        private CustomLineGraphSeries deepSeriesGraphSeries;

        public int Target
        {
            get { return target; }
            set
            {
                target = value;

                // A target of zero or below leaves the Y range unchanged and removes the line.
                // Otherwise the headroom is a tenth of the target with integer division, e.g. 480
                // gives a top of 528.
                if(target > 0)
                {
                    Viewport.SetMinY(0);
                    Viewport.SetMaxY(target + target / 10);
                }

                UpdateTargetSeries();
                UpdateData();
            }
        }

        public PeriodType Period
        {
            get { return period; }
            set
            {
                period = value;
                UpdateGraphStats();
            }
        }

        public Dictionary<int, TimeSpan> TotalSleepData
        {
            get { return totalSleepData; }
            set
            {
                totalSleepData = value;
                UpdateData();
            }
        }

        public Dictionary<int, TimeSpan> DeepSleepData
        {
            get { return deepSleepData; }
            set
            {

                deepSleepData = value;
                UpdateData();
            }
        }

        public int PeriodLength
        {
            get { return periodLength; }
            set
            {
                periodLength = value;
                UpdateGraphStats();
            }
        }

        /// <summary>
        /// Returns a new binder on each access; it looks up localized strings by key.
        /// </summary>
        public MvvmCross.Localization.IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

        public SleepGraphView(Context context) : base(context)
        {
            Initialize(context);
        }

        public SleepGraphView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize(context);
        }

        protected SleepGraphView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        private void Initialize(Context context)
        {
            // Axis bounds are manual, so the ranges set in UpdateGraphStats and
            // UpdateTotalSleepData are used as given instead of being fitted to the data.
            GridLabelRenderer.LabelFormatter = new PeriodLabelFormatter(this);
            Viewport.Scalable = false;
            Viewport.XAxisBoundsManual = true;
            Viewport.YAxisBoundsManual = true;
            GridLabelRenderer.VerticalLabelsVisible = false;
            GridLabelRenderer.HorizontalLabelsColor = (int)Color.White;
            GridLabelRenderer.GridColor = (int)Color.White;
            GridLabelRenderer.SetHumanRounding(true);
            GridLabelRenderer.Padding = 50;
            GridLabelRenderer.SetGridStyle(GridLabelRenderer.GridStyle.Vertical);
            Viewport.SetBorderColor(new Java.Lang.Integer(Color.White.ToArgb()));
            Viewport.SetDrawBorder(true);

            // Applies the X range of the default period before any data is set.
            UpdateGraphStats();
        }

        private class PeriodLabelFormatter : DefaultLabelFormatter
        {
            private SleepGraphView graphView;
            public MvvmCross.Localization.IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

            /// <summary>
            /// Month days that get a label; other days are drawn unlabeled.
            /// </summary>
            int[] accessMounthDays = new[] { 1, 7, 13, 19, 25, 30 };

            public PeriodLabelFormatter(SleepGraphView graphView)
            {
                if (graphView == null)
                    throw new ArgumentNullException(nameof(graphView));

                this.graphView = graphView;
            }

            public override string FormatLabel(double value, bool isValueX)
            {
                if (isValueX)
                {
                    if (graphView.period == PeriodType.Month)
                    {
                        // FirstOrDefault yields 0 when the day is not listed, and 0 is not in the
                        // array, so a non-zero result means the day gets a label; value is
                        // truncated, so 7.0 matches 7.
                        var d = accessMounthDays.FirstOrDefault(a => a == (int)value);
                        if (d != 0)
                            return base.FormatLabel(value, isValueX);
                        else
                            return string.Empty;
                    }
                    else if (graphView.period == PeriodType.Week)
                    {
                        string result = string.Empty;
                        // Week X values 1 to 7 map to localized Monday to Sunday short names,
                        // upper-cased; any other value gets an empty label.
                        switch (value)
                        {
                            case 1:
                                result = TextSource.GetText("MondayShortString");
                                break;
                            case 2:
                                result = TextSource.GetText("TuesdayShortString");
                                break;
                            case 3:
                                result = TextSource.GetText("WednesdayShortString");
                                break;
                            case 4:
                                result = TextSource.GetText("ThursdayShortString");
                                break;
                            case 5:
                                result = TextSource.GetText("FridayShortString");
                                break;
                            case 6:
                                result = TextSource.GetText("SaturdayShortString");
                                break;
                            case 7:
                                result = TextSource.GetText("SundayShortString");
                                break;
                        }

                        return result.ToUpper();
                    }
                }

                // Year mode and Y values use the library's default formatting.
                return base.FormatLabel(value, isValueX);
            }
        }

        private void UpdateGraphStats()
        {
            switch (period)
            {
                case PeriodType.Week:
                    {
                        Viewport.SetMinX(1);
                        Viewport.SetMaxX(7);
                        GridLabelRenderer.NumHorizontalLabels = 7;
                        break;
                    }

                case PeriodType.Month:
                    {
                        Viewport.SetMinX(1);
                        // Month mode depends on PeriodLength; the label count equals the day
                        // count, e.g. 30 days give 30 grid positions, though only the listed days
                        // show text.
                        Viewport.SetMaxX(PeriodLength);
                        GridLabelRenderer.NumHorizontalLabels = PeriodLength;
                        break;
                    }

                case PeriodType.Year:
                    {
                        Viewport.SetMinX(1);
                        Viewport.SetMaxX(12);
                        GridLabelRenderer.NumHorizontalLabels = 12;
                        break;
                    }
            }

            // Rebuilds the series after the range changes.
            UpdateData();
        }

        private void UpdateData()
        {
            // Both dictionaries are required, and nothing is drawn until both are set, so the
            // order in which they are set doesn't matter.
            if (TotalSleepData == null || DeepSleepData == null)
                return;

            UpdateTotalSleepData();
            UpdateDeepSleepData();
        }

        private void UpdateTotalSleepData()
        {
            List<DataPoint> points = new List<DataPoint>();

            // The Y top starts from the target so the target line stays visible, and a longer
            // night raises it, e.g. target 480 and a 540-minute total give 594.
            double max = target;

            foreach (var pair in TotalSleepData)
            {
                // The dictionary key becomes X and the duration in minutes becomes Y; keys outside
                // the period's X range fall outside the viewport.
                points.Add(new DataPoint(pair.Key, pair.Value.TotalMinutes));
                if (pair.Value.TotalMinutes > max)
                    max = pair.Value.TotalMinutes;
            }

            // This overwrites the top set by Target.
            Viewport.SetMaxY(max + max / 10);

            // Removes the previous series so repeated updates don't stack copies.
            if (totalSleepGraphSeries != null)
                RemoveSeries(totalSleepGraphSeries);

            totalSleepGraphSeries = new CustomLineGraphSeries(Context, points.ToArray());
            totalSleepGraphSeries.DrawDataPoints = true;
            totalSleepGraphSeries.Color = (int)Color.White;
            totalSleepGraphSeries.DrawBackground = true;
            totalSleepGraphSeries.BackgroundColor = Color.Argb(100, 255, 255, 255);
            totalSleepGraphSeries.Title = TextSource.GetText("TotalSleepString");
            totalSleepGraphSeries.DataPointTap += (s, dataPoint) =>
            {
                // The tapped point's Y is in minutes, e.g. 450 shows as 7h 30m with the localized
                // unit suffixes; Invalidate then redraws so the text appears.
                var timeSpan = TimeSpan.FromMinutes(dataPoint.P1.GetY());
                totalSleepGraphSeries.DrawText = $"{timeSpan.Hours}{TextSource.GetText("HourShortString")} {timeSpan.Minutes}{TextSource.GetText("MinuteShortString")}";
                Invalidate();
            };
            AddSeries(totalSleepGraphSeries);
        }

        private void UpdateDeepSleepData()
        {
            List<DataPoint> points = new List<DataPoint>();

            // Deep-sleep values don't affect the Y range, which comes only from the target and the
            // total sleep.
            foreach (var pair in DeepSleepData)
                points.Add(new DataPoint(pair.Key, pair.Value.TotalMinutes));

            if (deepSeriesGraphSeries != null)
                RemoveSeries(deepSeriesGraphSeries);

            deepSeriesGraphSeries = new CustomLineGraphSeries(Context, points.ToArray());
            deepSeriesGraphSeries.DrawDataPoints = true;
            deepSeriesGraphSeries.Color = Color.Rgb(40, 98, 135);
            deepSeriesGraphSeries.DrawBackground = true;
            deepSeriesGraphSeries.BackgroundColor = Color.Argb(100, 40, 98, 135);
            deepSeriesGraphSeries.Title = TextSource.GetText("DeepSleepString");
            deepSeriesGraphSeries.DataPointTap += (s, dataPoint) =>
            {
                var timeSpan = TimeSpan.FromMinutes(dataPoint.P1.GetY());
                deepSeriesGraphSeries.DrawText = $"{timeSpan.Hours}{TextSource.GetText("HourShortString")} {timeSpan.Minutes}{TextSource.GetText("MinuteShortString")}";
                Invalidate();
            };
            AddSeries(deepSeriesGraphSeries);
        }

        private void UpdateTargetSeries()
        {
            if (targetSeries != null)
                RemoveSeries(targetSeries);

            // The previous line is removed first, so a target of zero or below clears it.
            if (target <= 0)
                return;

            List<DataPoint> points = new List<DataPoint>();
            // Points for X 1 to 31 cover the longest month; the manual X bounds clip the line to
            // the current period's range.
            for (int i = 1; i <= 31; i++)
                points.Add(new DataPoint(i, target));

            targetSeries = new LineGraphSeries(points.ToArray());
            targetSeries.Title = $"{TextSource.GetText("TargetString")} {target}";
            AddSeries(targetSeries);
        }
    }
}
