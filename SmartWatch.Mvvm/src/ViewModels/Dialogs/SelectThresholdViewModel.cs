/*
 * Dialog for choosing a threshold from 100 to 1000 in steps of 100. Prepare clamps the incoming
 * value into that range and leaves a null value as it is. Validate accepts everything.
 */
using SmartWatch.Mvvm.Models;

using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
	public class SelectThresholdViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
	{
		public override DialogParamModel<int?> MinValue
			=> new DialogParamModel<int?>(100);

		public override DialogParamModel<int?> MaxValue
			=> new DialogParamModel<int?>(1000);

		public int Step
			=> 100;

		public override string Title
			=> TextSource.GetText(nameof(Localization.Strings.SelectThresholdString));

		public override void Prepare(DialogParamModel<int?> parameter)
		{
			base.Prepare(parameter);

			// Examples: 50 becomes 100, and 1500 becomes 1000. A null value fails both comparisons
			// and the HasValue checks, so it passes through unchanged.
			if (value.Param < MinValue.Param && value.Param.HasValue && MinValue.Param.HasValue)
			{
				value = MinValue;
			}
			else if (value.Param > MaxValue.Param && value.Param.HasValue && MaxValue.Param.HasValue)
			{
				value = MaxValue;
			}
		}

		protected override bool Validate()
			=> true;
	}
}
