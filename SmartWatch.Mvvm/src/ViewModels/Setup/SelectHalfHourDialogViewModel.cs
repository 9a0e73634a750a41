/*
 * Sets up the generic value dialog for times of day. Its bounds are TimeSpans wrapped in
 * DialogParamModel, and it adds a Step that the base class does not declare.
 */
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using System;

namespace SmartWatch.Mvvm.ViewModels.Setup
{

    /// <summary>
    /// Time picker covering a whole day in 30-minute steps, so 0:00, 0:30 and so on up to 24:00.
    /// </summary>
    public class SelectHalfHourDialogViewModel : SelectValueDialogViewModel<DialogParamModel<TimeSpan?>>
    {
        public override DialogParamModel<TimeSpan?> MinValue => new DialogParamModel<TimeSpan?>(TimeSpan.FromHours(0));
        public override DialogParamModel<TimeSpan?> MaxValue => new DialogParamModel<TimeSpan?>(TimeSpan.FromHours(24));
        /// <summary>
        /// Stepping from 0 to 24 hours by 30 minutes gives 49 positions, counting both ends.
        /// </summary>
        public TimeSpan Step => TimeSpan.FromMinutes(30);
        public override string Title => TextSource.GetText(nameof(Localization.Strings.SelectTimeString));

        /// <summary>
        /// Only forwards to the base, so preparation is the same as in the base class.
        /// </summary>
        public override void Prepare(DialogParamModel<TimeSpan?> parameter)
        {
            base.Prepare(parameter);
        }

        /// <summary>
        /// Always true, so any chosen time can be confirmed.
        /// </summary>
        protected override bool Validate()
        {
            return true;
        }
    }
}
