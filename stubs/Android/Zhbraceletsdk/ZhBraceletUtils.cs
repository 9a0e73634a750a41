// Stand-in for the Zhouhai bracelet SDK (com.zjw.zhbraceletsdk, not served): ZhBraceletUtils. The kit keeps the band it is bound to in
// the preferences "zjw_zhbracelet_device_tools" (keys "ble_mac" and "ble_name").
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Zjw.Zhbraceletsdk
{
    [Register("com/zjw/zhbraceletsdk/ZhBraceletUtils", DoNotGenerateAcw = true)]
    public partial class ZhBraceletUtils : Java.Lang.Object
    {
        internal const string PreferencesName = "zjw_zhbracelet_device_tools";
        internal const string MacKey = "ble_mac";
        internal const string NameKey = "ble_name";

        /// <summary>
        /// True once a band has been bound and not unbound since.
        /// </summary>
        public static bool DeviceIsBand(Context context)
        {
            return BoundMac(context) != null;
        }

        internal static string BoundMac(Context context)
        {
            return context.GetSharedPreferences(PreferencesName, FileCreationMode.Private).GetString(MacKey, null);
        }
    }
}
