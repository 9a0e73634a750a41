/*
 * Value dialog for a lock-screen time limited to 5 through 30. The bounds are exposed as new
 * parameter models through MinValue and MaxValue, the title is localized, and Validate accepts
 * every value.
 */
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectLockScreenTimeViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
    {
        private const int MIN_TIME_SECOND = 5;

        public override string Title => TextSource.GetText(nameof(Strings.LockScreenString));

        public override DialogParamModel<int?> MinValue =>
            new DialogParamModel<int?>(MIN_TIME_SECOND);

        private const int MAX_TIME_SECOND = 30;
        public override DialogParamModel<int?> MaxValue =>
            new DialogParamModel<int?>(MAX_TIME_SECOND);

        protected override bool Validate()
        {
            return true;
        }
    }
}
