/*
 * Labels graph axes. Y values keep the default formatting, while X values are read as seconds and
 * shown as clock time.
 */
using System;
using Android.Runtime;
using Com.Jalrevex.Graphview;

namespace SmartWatch.Droid.Controls.Charts.Formatters
{
    [Preserve(AllMembers = true)]
    public sealed class XAxisSecondsFormatter : DefaultLabelFormatter
    {
        public override string FormatLabel(double value, bool isValueX)
        {
            if (!isValueX)
            {
                return base.FormatLabel(value, false);
            }

            var time = TimeSpan.FromSeconds(value);
            // For example, 75 gives 01:15, and 3725 gives 01:02:05 because its hour part is
            // nonzero.
            var format = time.Hours == 0 ? @"mm\:ss" : @"hh\:mm\:ss";
            return time.ToString(format);
        }
    }
}
