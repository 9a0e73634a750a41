using System.Linq;
using System.Threading.Tasks;
using Android.Widget;
using MvvmCross.ViewModels;
using SmartWatch.Droid;
using SmartWatch.Droid.Activities;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.Support;

namespace SmartWatch.Tests.FirstRun
{
    /// <summary>
    /// Steps of the first-run and app-wide jobs, taken by taps on the app's own screens.
    /// </summary>
    internal static class FirstRunSteps
    {
        /// <summary>
        /// A start of the app as on its first run: the start screen routes to privacy and terms.
        /// </summary>
        public static PrivacyPolicyAndTermsViewModel StartFirstRun(this AppFixture app)
        {
            app.Resolve<IDataManager>().SetFirstStart(true);
            return app.Show<PrivacyPolicyAndTermsViewModel>(() => app.Phone.Navigation.Navigate<ConnectionManagerViewModel>());
        }

        /// <summary>
        /// The privacy and terms acceptance done through the view: both boxes ticked, then Next.
        /// </summary>
        public static ChooseDeviceTypeViewModel AcceptPrivacyAndTerms(this AppFixture app)
        {
            var terms = app.StartFirstRun();
            app.Click(terms, Resource.Id.gdprCheckBox);
            app.Click(terms, Resource.Id.termsCheckBox);
            return app.Click<ChooseDeviceTypeViewModel>(terms, Resource.Id.nextButton);
        }

        public static MainViewModel OpenMain(this AppFixture app) => app.Open<MainViewModel>();

        /// <summary>
        /// The user's tap on a tab of the main screen, after going back to it from a screen the
        /// last tab opened over it (the settings tab asks for the personal parameters of a new watch).
        /// </summary>
        public static TViewModel OpenTab<TViewModel>(this AppFixture app, int tabId) where TViewModel : class, IMvxViewModel
        {
            for (var i = 0; i < 3 && !(app.Phone.CurrentActivity is MainActivity); i++)
            {
                app.Phone.Back();
                app.Settle();
            }
            return app.Show<TViewModel>(() =>
            {
                Views.Tap(((MainActivity)app.Phone.CurrentActivity).FindViewById<TextView>(tabId));
                return Task.CompletedTask;
            });
        }

        public static SetupOtherViewModel OpenOther(this AppFixture app)
        {
            app.OpenMain();
            return app.OpenTab<SetupOtherViewModel>(Resource.Id.otherTab);
        }

        /// <summary>
        /// Picks the item at the index in a single-choice dialog's view, then OK or Cancel.
        /// </summary>
        public static void Pick(this AppFixture app, IMvxViewModel dialog, int index, bool ok = true)
        {
            app.Phone.OnMainThread(() =>
            {
                var view = app.ViewOf(dialog);
                Views.Tap(view.FindViewById<RadioGroup>(Resource.Id.selectDialogItems).GetChildAt(index));
                Views.Tap(view.FindViewById<Button>(ok ? Resource.Id.selectDialogOkButton : Resource.Id.selectDialogCancelButton));
            });
            app.Settle();
        }
    }
}
