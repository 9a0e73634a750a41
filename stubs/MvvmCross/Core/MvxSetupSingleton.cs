// Replaces MvvmCross's setup singleton (MvvmCross is not served): runs the platform's setup once per process.
using MvvmCross.Base;

namespace MvvmCross.Core
{
    public class MvxSetupSingleton : MvxSingleton<MvxSetupSingleton>
    {
        private readonly object lockObject = new object();

        protected MvxSetupSingleton(MvxSetup setup)
        {
            Setup = setup;
        }

        public MvxSetup Setup { get; }

        public bool IsInitialized { get; private set; }

        public virtual void EnsureInitialized()
        {
            lock (lockObject)
            {
                if (IsInitialized)
                {
                    return;
                }

                Setup.InitializePrimary();
                // The second half runs off the UI thread, as the app's blocking waits in it expect.
                System.Threading.Tasks.Task.Run(Setup.InitializeSecondary).GetAwaiter().GetResult();
                IsInitialized = true;
            }
        }
    }
}
