/*
 * Checks how the app starts: as a separate host process, on a first run inside the fixture, and
 * from its icon after Back has closed every activity. The host test walks up from the test output
 * to the solution folder. It then runs the host build from the matching configuration and
 * framework folders and reads the screens it prints. The other tests read the shared fixture's
 * phone state directly.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Tests.FirstRun;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.Start
{
    [Collection(AppCollection.Name)]
    public class StartTests
    {
        private readonly AppFixture app;

        public StartTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void HostStartsTheAppAndTheFirstRunOpensPrivacyAndTerms()
        {
            var output = new DirectoryInfo(AppContext.BaseDirectory);
            var root = output;
            // Climbs parent folders until one holds SmartWatch.sln; if none up to the root does,
            // root becomes null and the loop throws.
            while (!File.Exists(Path.Combine(root.FullName, "SmartWatch.sln")))
            {
                root = root.Parent;
            }
            // output.Parent.Name and output.Name repeat the test's own bin path, so a Debug test
            // build runs the Debug host from the same framework folder.
            var host = Path.Combine(root.FullName, "stubs", "Host", "bin", output.Parent.Name, output.Name, "SmartWatch.Host.dll");
            var start = new ProcessStartInfo("dotnet", $"\"{host}\" --phone --once") { RedirectStandardOutput = true, UseShellExecute = false };
            // A fresh temp folder per run keeps the host's temporary files apart from other runs.
            start.Environment["TMPDIR"] = Directory.CreateTempSubdirectory().FullName;
            using var process = Process.Start(start);
            // All output is read before WaitForExit; waiting first can block once the redirected
            // output pipe fills.
            var printed = process.StandardOutput.ReadToEnd();
            process.WaitForExit();

            Assert.Equal(0, process.ExitCode);
            Assert.Contains("screen: ConnectionManagerViewModel -> ConnectionManagerActivity", printed);
            Assert.Contains("screen: PrivacyPolicyAndTermsViewModel -> PrivacyPolicyAndTermsFragment", printed);
        }

        [Fact]
        public void FirstStartRoutesToPrivacyAndTerms()
        {
            // The fixture's first screen is the connection manager, which must move on to privacy
            // and terms within the timeout.
            Assert.IsType<ConnectionManagerViewModel>(app.StartScreen.ViewModel);
            Assert.NotNull(app.Phone.WaitForScreen<PrivacyPolicyAndTermsViewModel>(AppFixture.Timeout));
        }

        /// <summary>
        /// Back goes through every screen the earlier tests left open; where the app asks before going back
        /// (a pairing in progress) the user says yes.
        /// </summary>
        [Fact]
        public void AfterBackHasClosedTheAppItsIconStartsItAgain()
        {
            app.StartFirstRun();
            // At most 500 rounds, ending early once no activity is left.
            for (var i = 0; i < 500 && app.Phone.Activities.Count > 0; i++)
            {
                app.Phone.OnMainThread(() =>
                {
                    // A showing dialog that cannot be cancelled is taken as the app asking before
                    // going back; it is answered with its positive button instead of Back.
                    var asks = ActivityThread.Windows.OfType<AlertDialog>().LastOrDefault(d => d.IsShowing && !d.Cancelable);
                    if (asks == null)
                    {
                        app.Phone.Back();
                    }
                    else
                    {
                        Views.Tap(asks.GetButton((int)DialogButtonType.Positive));
                    }
                });
                // Waits for 50 ms without activity, up to the fixture timeout, before the next
                // round.
                app.Phone.WaitSettled(TimeSpan.FromMilliseconds(50), AppFixture.Timeout);
            }
            Assert.Empty(app.Phone.Activities);
            // Taken before the restart so the check below looks only at screens the new start
            // opens.
            var screens = app.Phone.Screens.Count;

            var terms = app.Show<PrivacyPolicyAndTermsViewModel>(() =>
            {
                app.Phone.Start();
                return Task.CompletedTask;
            });

            Assert.Contains(app.Phone.Screens.Skip(screens), screen => screen.ViewModel is ConnectionManagerViewModel);
            // The next button must show the text the terms view model gives for NextButtonString.
            Assert.Equal(terms["NextButtonString"], app.TextOf(terms, Resource.Id.nextButton));
        }
    }
}
