/*
 * Keeps a relogin flag in platform preferences; IsNeedRelogin reports true until SetNeedRelogin
 * stores a value.
 */
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.Common
{
    internal static class ReloginHelper
    {
        private const string RELOGIN_KEY = "NeedReloginKey";
        internal static bool IsNeedRelogin() => Preferences.Get(RELOGIN_KEY, true);

        internal static void SetNeedRelogin(bool value) => Preferences.Set(RELOGIN_KEY, value);

    }
}
