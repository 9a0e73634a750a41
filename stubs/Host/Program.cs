// Stands in for the phone (the Android host) and does no more: the host program. It sets whether the phone
// is an emulator, launches the app's MainLauncher activity and prints each screen the app's presenter opens,
// then runs until Ctrl+C (with --once: until the start has settled).
using System;
using System.Linq;
using System.Threading;

namespace SmartWatch.Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Contains("--emulator"))
            {
                Phone.Emulator = true;
            }
            else if (args.Contains("--phone"))
            {
                Phone.Emulator = false;
            }

            var phone = new Phone(log: Console.Out);
            phone.Start();

            if (args.Contains("--once"))
            {
                var opened = phone.WaitFor(() => phone.Screens.Count > 0, TimeSpan.FromSeconds(60));
                phone.WaitSettled(TimeSpan.FromSeconds(3), TimeSpan.FromSeconds(60));
                return opened ? 0 : 1;
            }

            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                stop.Set();
            };
            stop.Wait();
            return 0;
        }
    }
}
