// Stand-in for the Android host (not rebuilt): android.content's broadcasts. A registered receiver hears, on the main looper, each broadcast whose action its filter names.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
    public abstract partial class BroadcastReceiver : Java.Lang.Object
    {
        protected BroadcastReceiver()
        {
        }

        protected BroadcastReceiver(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public abstract void OnReceive(Context context, Intent intent);
    }

    [Register("android/content/IntentFilter", DoNotGenerateAcw = true)]
    public partial class IntentFilter : Java.Lang.Object
    {
        readonly List<string> actions = new List<string>();

        public IntentFilter(string action)
        {
            actions.Add(action);
        }

        public void AddAction(string action) => actions.Add(action);

        public bool HasAction(string action) => actions.Contains(action);
    }
}
