/*
 * Covers the help, legal, support and rating entries by tapping through the app's screens and
 * watching what leaves the app: activity start requests, toasts, composed mails and the stored
 * rate information. Most tests reach the Other tab through OpenOther. The rating tests use
 * OpenDueRatePrompt, which stores a rate record with a past due date and taps the settings tab so
 * the prompt opens. The activity-start handler hooked into a static event is removed in a finally
 * block so it cannot collect starts from later tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Views;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.StartingGuide;
using SmartWatch.Tests.Support;
using Xamarin.Essentials;
using Xunit;

namespace SmartWatch.Tests.FirstRun
{
    /// <summary>
    /// Help, legal texts, contact support, rate the app.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class HelpAndRatingTests
    {
        private readonly AppFixture app;

        public HelpAndRatingTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void TheHelpEntryOpensTheUserManualInTheAppLanguage()
        {
            var other = app.OpenOther();
            var started = new List<Intent>();
            // Records every activity start requested while the help entry is tapped.
            EventHandler<Intent> onStart = (sender, intent) => started.Add(intent);
            ActivityThread.StartActivityRequested += onStart;
            try
            {
                app.Click(other, Resource.Id.helpTextView);
            }
            finally
            {
                ActivityThread.StartActivityRequested -= onStart;
            }

            // Exactly one start must occur: a view intent for the English manual.
            var manual = Assert.Single(started);
            Assert.Equal(Intent.ActionView, manual.Action);
            Assert.Equal("https://manuals.example/user-manual-en.pdf", manual.Data.ToString());
        }

        [Fact]
        public void TheLegalTextsOpenFromTheOtherTab()
        {
            var other = app.OpenOther();

            Assert.NotNull(app.Click<GdprBottomSheetViewModel>(other, Resource.Id.policyTextView));
            // Back closes the first sheet before the second is opened from the same tab.
            app.Phone.Back();
            Assert.NotNull(app.Click<TermsBottomSheetViewModel>(other, Resource.Id.termsTextView));
            app.Phone.Back();
        }

        [Fact]
        public void ContactUsComposesAMailToSupport()
        {
            // The help button is on the device selection screen, reached here through the
            // first-run steps.
            app.Click<SelectDeviceViewModel>(app.AcceptPrivacyAndTerms(), Resource.Id.doNotKnowButton);
            var sheet = app.Show<NeedHelpBottomSheetViewModel>(() =>
            {
                Views.Tap(app.Phone.CurrentActivity.FindViewById<View>(Resource.Id.helpButton));
                return Task.CompletedTask;
            });
            // Mails composed before the tap are counted, so only the new one is checked.
            var composed = Email.Composed.Count;

            app.Click(sheet, Resource.Id.contactUsButton);

            Assert.True(app.WaitFor(() => Email.Composed.Count > composed));
            Assert.Equal(new[] { "support@vendor.example" }, Email.Composed.Last().To);
        }

        [Fact]
        public void TheSetupGuideShowsThePartsFromTheServer()
        {
            var guide = app.Click<StepByStepSetupGuideViewModel>(app.OpenOther(), Resource.Id.appGuideTextView);

            // The guide loads its parts asynchronously, so CurrentPart is checked only once
            // loading has ended.
            Assert.True(app.WaitFor(() => !guide.IsLoading));
            Assert.NotNull(guide.CurrentPart);
            app.Click(guide, Resource.Id.guideFinishButton);
            // Finishing the guide must store it as completed.
            Assert.True(app.Resolve<IDataManager>().GetGuidCompleted());
        }

        [Fact]
        public void RateWithoutAStarAsksForOneAndKeepsTheDialogOpen()
        {
            var dialog = OpenDueRatePrompt();
            var toasts = ActivityThread.Toasts.Count;

            // Rate with no star chosen only shows a toast. The dialog's view must still exist, and
            // Later then closes it for the next test.
            app.Click(dialog, Resource.Id.rateButton);

            Assert.Contains("Select rate", ActivityThread.Toasts.Skip(toasts));
            Assert.NotNull(app.ViewOf(dialog));
            app.Click(dialog, Resource.Id.laterButton);
        }

        /// <summary>
        /// Each row gives the stars tapped, the button, the expected stored rate and never-show
        /// flag, and the days until the next prompt, null when none is scheduled. For example, 2
        /// stars then Rate stores 2 and schedules 90 days ahead, while 5 stars or Never schedule
        /// nothing.
        /// </summary>
        [Theory]
        [InlineData(0, "later", 0, false, 30)]
        [InlineData(2, "rate", 2, false, 90)]
        [InlineData(5, "rate", 5, true, null)]
        [InlineData(0, "never", 0, true, null)]
        public void TheAnswerIsStoredAndTheNextPromptScheduled(int stars, string button, int rate, bool never, int? nextInDays)
        {
            var dialog = OpenDueRatePrompt();

            if (stars > 0)
            {
                // Index 0 of the array is a placeholder, so a star count maps straight to its star
                // id, e.g. 3 to rateStar3.
                app.Click(dialog, new[] { 0, Resource.Id.rateStar1, Resource.Id.rateStar2, Resource.Id.rateStar3, Resource.Id.rateStar4, Resource.Id.rateStar5 }[stars]);
            }
            app.Click(dialog, button == "later" ? Resource.Id.laterButton : button == "never" ? Resource.Id.neverButton : Resource.Id.rateButton);

            var info = app.Resolve<IDataManager>().GetRateAppInfo();
            // Polls until LastUpdatedDate lies within the last minute, which tells the stored
            // answer apart from the record planted 31 days back.
            Assert.True(app.WaitFor(() => (info = app.Resolve<IDataManager>().GetRateAppInfo()).LastUpdatedDate > DateTime.Now.AddMinutes(-1)));
            Assert.Equal(rate, info.RateValue);
            Assert.Equal(never, info.IsNeverShow);
            // Days until the next prompt are rounded, so a date 29.9 days ahead counts as 30.
            Assert.Equal(nextInDays, info.NextUpdateDate.HasValue ? (int?)Math.Round((info.NextUpdateDate.Value - DateTime.Now).TotalDays) : null);
            if (rate >= 4)
            {
                // With a rating of 4 or more, the last showing alert dialog is confirmed with its
                // positive button so no dialog is left open.
                var thanks = ActivityThread.Windows.OfType<AndroidX.AppCompat.App.AlertDialog>().Last(d => d.IsShowing);
                app.Phone.OnMainThread(() => Views.Tap(thanks.GetButton((int)DialogButtonType.Positive)));
                app.Settle();
            }
        }

        /// <summary>
        /// The settings tab asks for a rating once the scheduled date has passed.
        /// </summary>
        private RateAppDialogViewModel OpenDueRatePrompt()
        {
            app.OpenMain();
            // The next prompt falls due yesterday and the last update lies 31 days back, so
            // tapping the settings tab opens the prompt at once.
            app.Resolve<IDataManager>().UpdateRateAppInfo(new RateAppInfo { NextUpdateDate = DateTime.Now.AddDays(-1), LastUpdatedDate = DateTime.Now.AddDays(-31) });
            return app.Show<RateAppDialogViewModel>(() =>
            {
                Views.Tap(app.Phone.CurrentActivity.FindViewById<View>(Resource.Id.setupTab));
                return Task.CompletedTask;
            });
        }
    }
}
