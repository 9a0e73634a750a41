// Stand-in for the Android host (not rebuilt): android.content.Context. The base context of the app is Android.App.ContextImpl; wrappers hand their calls on to it.
using System;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract partial class Context : Java.Lang.Object
    {
        public const string AudioService = "audio";
        public const string BluetoothService = "bluetooth";
        public const string ClipboardService = "clipboard";
        public const string InputMethodService = "input_method";
        public const string LayoutInflaterService = "layout_inflater";
        public const string LocationService = "location";
        public const string NotificationService = "notification";
        public const string TelecomService = "telecom";
        public const string TelephonyService = "phone";
        public const string VibratorService = "vibrator";

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public abstract Context ApplicationContext { get; }

        public abstract Resources Resources { get; }

        public abstract string PackageName { get; }

        public abstract PM.PackageManager PackageManager { get; }

        public abstract ContentResolver ContentResolver { get; }

        public abstract Java.IO.File FilesDir { get; }

        public abstract Java.IO.File CacheDir { get; }

        public abstract Java.Lang.Object GetSystemService(string name);

        public abstract ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode);

        public abstract void StartActivity(Intent intent);

        public abstract bool BindService(Intent service, IServiceConnection conn, Bind flags);

        public abstract void UnbindService(IServiceConnection conn);

        public abstract Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter);

        public abstract void UnregisterReceiver(BroadcastReceiver receiver);

        public abstract void SendBroadcast(Intent intent);

        /// <summary>
        /// defStyleAttr, defStyleRes and the theme are ignored here, so attributes missing from the
        /// set give the caller's defaults, whereas Android fills them from the default style and
        /// the theme.
        /// </summary>
        public TypedArray ObtainStyledAttributes(IAttributeSet set, int[] attrs, int defStyleAttr, int defStyleRes)
        {
            return new TypedArray(Resources, set, attrs);
        }
    }

    [Register("android/content/ContextWrapper", DoNotGenerateAcw = true)]
    public partial class ContextWrapper : Context
    {
        Context baseContext;

        public ContextWrapper(Context @base)
        {
            baseContext = @base;
        }

        protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// A wrapper made without a base, as by the handle constructor, falls back to the app's
        /// ContextImpl here, whereas on Android its calls fail until a base is attached.
        /// </summary>
        public Context BaseContext => baseContext ??= Android.App.ContextImpl.Instance;

        public override Context ApplicationContext => BaseContext.ApplicationContext;

        public override Resources Resources => BaseContext.Resources;

        public override string PackageName => BaseContext.PackageName;

        public override PM.PackageManager PackageManager => BaseContext.PackageManager;

        public override ContentResolver ContentResolver => BaseContext.ContentResolver;

        public override Java.IO.File FilesDir => BaseContext.FilesDir;

        public override Java.IO.File CacheDir => BaseContext.CacheDir;

        public override Java.Lang.Object GetSystemService(string name) => BaseContext.GetSystemService(name);

        public override ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => BaseContext.GetSharedPreferences(name, mode);

        public override void StartActivity(Intent intent) => BaseContext.StartActivity(intent);

        public override bool BindService(Intent service, IServiceConnection conn, Bind flags) => BaseContext.BindService(service, conn, flags);

        public override void UnbindService(IServiceConnection conn) => BaseContext.UnbindService(conn);

        public override Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter) => BaseContext.RegisterReceiver(receiver, filter);

        public override void UnregisterReceiver(BroadcastReceiver receiver) => BaseContext.UnregisterReceiver(receiver);

        public override void SendBroadcast(Intent intent) => BaseContext.SendBroadcast(intent);
    }

    public enum FileCreationMode
    {
        Private = 0,
    }

    [Flags]
    public enum Bind
    {
        AutoCreate = 1,
    }
}
