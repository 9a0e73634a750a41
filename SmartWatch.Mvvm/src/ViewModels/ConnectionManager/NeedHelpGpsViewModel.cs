/*
 * A separate help-sheet type that behaves like NeedHelpBottomSheetViewModel. The connection host
 * skips it when tracking steps.
 */
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
	public class NeedHelpGpsViewModel : NeedHelpBottomSheetViewModel
	{ }
}
