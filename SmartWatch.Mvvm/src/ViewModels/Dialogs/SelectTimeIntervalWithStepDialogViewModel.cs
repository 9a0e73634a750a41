/*
 * Dialog for choosing a time within a custom interval. After the base Prepare, the value is
 * clamped into the range MinValue to MaxValue, and Validate accepts everything.
 */
using System;

using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
	public class SelectTimeIntervalWithStepDialogViewModel
		: SelectCustomIntervalDialogViewModel<CustomIntermalModel<DialogParamModel<TimeSpan>>, DialogParamModel<TimeSpan>>
	{
		public override string Title
			=> TextSource.GetText(nameof(Localization.Strings.SelectTimeString));

		public override void Prepare(CustomIntermalModel<DialogParamModel<TimeSpan>> parameter)
		{
			base.Prepare(parameter);

			// Clamping goes through the Value property. The maximum is checked first, so if
			// MinValue were above MaxValue the minimum would win. Example: with a 2-hour maximum,
			// 3 hours becomes 2.
			if (value.Param > MaxValue.Param)
			{
				Value = MaxValue;
			}

			if (value.Param < MinValue.Param)
			{
				Value = MinValue;
			}
		}

		protected override bool Validate()
			=> true;
	}
}
