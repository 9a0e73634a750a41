/*
 * Time dialog with an empty title that accepts any value. Prepare stores the parameter directly as
 * the current value.
 */
using System;

using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
	public class SelectTimeDialogViewModel : BaseDialogViewModel<DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>
	{
		public override string Title
			=> string.Empty;

		protected override bool Validate()
			=> true;

		public override void Prepare(DialogParamModel<TimeSpan?> parameter)
			=> value = parameter;
	}
}
