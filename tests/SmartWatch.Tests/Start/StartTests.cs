using System;
using System.Diagnostics;
using System.IO;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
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
            while (!File.Exists(Path.Combine(root.FullName, "SmartWatch.sln")))
            {
                root = root.Parent;
            }
            var host = Path.Combine(root.FullName, "stubs", "Host", "bin", output.Parent.Name, output.Name, "SmartWatch.Host.dll");
            var start = new ProcessStartInfo("dotnet", $"\"{host}\" --phone --once") { RedirectStandardOutput = true, UseShellExecute = false };
            start.Environment["TMPDIR"] = Directory.CreateTempSubdirectory().FullName;
            using var process = Process.Start(start);
            var printed = process.StandardOutput.ReadToEnd();
            process.WaitForExit();

            Assert.Equal(0, process.ExitCode);
            Assert.Contains("screen: ConnectionManagerViewModel -> ConnectionManagerActivity", printed);
            Assert.Contains("screen: PrivacyPolicyAndTermsViewModel -> PrivacyPolicyAndTermsFragment", printed);
        }

        [Fact]
        public void FirstStartRoutesToPrivacyAndTerms()
        {
            Assert.IsType<ConnectionManagerViewModel>(app.StartScreen.ViewModel);
            Assert.NotNull(app.Phone.WaitForScreen<PrivacyPolicyAndTermsViewModel>(AppFixture.Timeout));
        }
    }
}
