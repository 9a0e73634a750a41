/*
 * Abstract base for dialogs that pick one value between MinValue and MaxValue, where the input and
 * result types are the same. The default Prepare stores the parameter as the current value, and
 * subclasses can call it and then adjust that value.
 */
using MvvmCross.Commands;

using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Common;
using SmartWatch.Core.Gps;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Mvvm.Abstractions;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
	public abstract class SelectValueDialogViewModel<TResult>
		: BaseDialogViewModel<TResult, TResult>
		where TResult : class
	{
		public abstract TResult MinValue { get; }

		public abstract TResult MaxValue { get; }

		/// <summary>
		/// Subclasses such as the threshold dialog call this first, then clamp value.
		/// </summary>
		public override void Prepare(TResult parameter)
			=> value = parameter;
	}
}
