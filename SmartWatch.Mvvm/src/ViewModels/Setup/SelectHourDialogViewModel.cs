/*
 * Sets up the generic value dialog for whole hours. It wraps the TimeSpan bounds in
 * DialogParamModel and adds a Step that the base class does not declare.
 */
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using System;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    /// <summary>
    /// Time picker covering a whole day in one-hour steps, from 0:00 to 24:00.
    /// </summary>
    public class SelectHourDialogViewModel : SelectValueDialogViewModel<DialogParamModel<TimeSpan?>>
    {
        public override DialogParamModel<TimeSpan?> MinValue => new DialogParamModel<TimeSpan?>(TimeSpan.FromHours(0));
        public override DialogParamModel<TimeSpan?> MaxValue => new DialogParamModel<TimeSpan?>(TimeSpan.FromHours(24));
        /// <summary>
        /// Stepping from 0 to 24 hours by 60 minutes gives 25 positions, counting both ends.
        /// </summary>
        public TimeSpan Step => TimeSpan.FromMinutes(60);
        public override string Title => TextSource.GetText(nameof(Localization.Strings.SelectTimeString));

        /// <summary>
        /// Only forwards to the base, so preparation is unchanged.
        /// </summary>
        public override void Prepare(DialogParamModel<TimeSpan?> parameter)
        {
            base.Prepare(parameter);
        }

        /// <summary>
        /// Always true, so any chosen hour can be confirmed.
        /// </summary>
        protected override bool Validate()
        {
            return true;
        }
    }
}
