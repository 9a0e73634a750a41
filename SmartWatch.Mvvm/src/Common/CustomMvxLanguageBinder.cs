/*
 * Provides one shared MvvmCross language binder. It resolves the IMvxTextProvider from the IoC
 * container once, at construction, and returns that same provider for every lookup.
 */
using MvvmCross;
using MvvmCross.Localization;

namespace SmartWatch.Mvvm.Common
{
    public class CustomMvxLanguageBinder : MvxLanguageBinder
    {
        private static readonly CustomMvxLanguageBinder _instance = new CustomMvxLanguageBinder();
        public static CustomMvxLanguageBinder Instance => _instance;

        private IMvxTextProvider textProvider;

        public CustomMvxLanguageBinder()
            : base(string.Empty, string.Empty)
        {
            // The static Instance runs this constructor, so IMvxTextProvider must be registered in
            // the container before Instance is first used.
            textProvider = Mvx.IoCProvider.Resolve<IMvxTextProvider>();
        }

        protected override IMvxTextProvider GetTextProvider()
        {
            return textProvider;
        }
    }
}
