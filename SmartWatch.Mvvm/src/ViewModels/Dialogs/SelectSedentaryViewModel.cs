/*
 * Sedentary-reminder picker for 30 to 360 minutes in 30-minute steps. Its parameter carries the
 * current interval and an optional list of offered intervals. After the base preparation, an
 * out-of-range interval moves to the first or last offered option, or to the fixed bound when
 * there is no list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MvvmCross;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
    public class SelectSedentaryViewModelState
    {
        public TimeSpan TimeSpan;
        public IList<TimeSpan> Options;
    }

    public class SelectSedentaryViewModel : SelectValueDialogViewModel<SelectSedentaryViewModelState>
    {
        public override SelectSedentaryViewModelState MinValue => new SelectSedentaryViewModelState() { TimeSpan = TimeSpan.FromMinutes(30) };

        public override SelectSedentaryViewModelState MaxValue => new SelectSedentaryViewModelState() { TimeSpan = TimeSpan.FromMinutes(360) };

        public IList<TimeSpan> Options => value.Options;

        public TimeSpan Step => TimeSpan.FromMinutes(30);

        public override string Title => TextSource.GetText("SelectSedentaryTimeString");

        public override void Prepare(SelectSedentaryViewModelState parameter)
        {
            base.Prepare(parameter);

            if (value.TimeSpan < MinValue.TimeSpan)
            {
                // A start of 20 minutes with options 30, 60 and 90 becomes 30. A non-null but
                // empty list gives TimeSpan.Zero, because the fallback applies only to a null
                // list.
                value.TimeSpan = Options?.FirstOrDefault() ?? MinValue.TimeSpan;
            }
            else if (value.TimeSpan > MaxValue.TimeSpan)
            {
                value.TimeSpan = Options?.LastOrDefault() ?? MaxValue.TimeSpan;
            }
        }

        protected override bool Validate()
        {
            return true;
        }
    }
}
