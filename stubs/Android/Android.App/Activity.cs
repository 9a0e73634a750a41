// Stand-in for the Android host (not rebuilt): android.app.Activity. The host stand-in calls its lifecycle methods (through Instrumentation) in the order the phone would; the base methods only tell the application's lifecycle callbacks. An activity started for result gets it through OnActivityResult when the host stand-in delivers it.
using System;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public partial class Activity : ContextThemeWrapper
    {
        Window window;
        LayoutInflater layoutInflater;
        FragmentManager fragmentManager;

        public Activity()
            : base(ContextImpl.Instance)
        {
        }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public Intent Intent { get; set; } = new Intent();

        public bool IsFinishing { get; private set; }

        public bool IsDestroyed { get; private set; }

        public override Context ApplicationContext => Application.Context;

        public Application Application => (Application)Application.Context;

        public Window Window => window ??= new Window(this);

        public LayoutInflater LayoutInflater => layoutInflater ??= new LayoutInflater(this);

        public View CurrentFocus => Window.DecorView.FindFocus();

        public FragmentManager FragmentManager => fragmentManager ??= new FragmentManager(this);

        public virtual void Finish()
        {
            IsFinishing = true;
            ActivityThread.RequestFinish(this);
        }

        public void FinishAffinity()
        {
            // Affinity is not checked in this stub: every activity listed before this one in
            // ActivityThread.Activities is finished along with it. Android, by contrast, finishes
            // only the activities below it in the task that share its affinity.
            var below = ActivityThread.Activities.TakeWhile(a => a != this).Reverse().ToArray();
            foreach (var activity in below.Prepend(this).Where(a => !a.IsFinishing))
                activity.Finish();
        }

        public virtual void StartActivityForResult(Intent intent, int requestCode)
        {
            ActivityThread.RequestStartForResult(new ActivityResultRequest(this, intent, requestCode, null));
        }

        public void RunOnUiThread(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread)
                action();
            else
                new Handler(Looper.MainLooper).Post(action);
        }

        public virtual void SetContentView(int layoutResID)
        {
            Window.SetContentView(layoutResID);
        }

        public virtual void SetContentView(View view)
        {
            Window.SetContentView(view);
        }

        public T FindViewById<T>(int id)
            where T : View
        {
            return Window.DecorView.FindViewById<T>(id);
        }

        public override Java.Lang.Object GetSystemService(string name)
        {
            if (name == LayoutInflaterService)
                return LayoutInflater;
            return base.GetSystemService(name);
        }

        protected internal virtual void OnCreate(Bundle savedInstanceState)
        {
            Application.Dispatch(c => c.OnActivityCreated(this, savedInstanceState));
        }

        protected internal virtual void OnStart()
        {
            Application.Dispatch(c => c.OnActivityStarted(this));
        }

        protected internal virtual void OnResume()
        {
            Application.Dispatch(c => c.OnActivityResumed(this));
        }

        protected internal virtual void OnPause()
        {
            Application.Dispatch(c => c.OnActivityPaused(this));
        }

        protected internal virtual void OnStop()
        {
            Application.Dispatch(c => c.OnActivityStopped(this));
        }

        protected internal virtual void OnDestroy()
        {
            IsDestroyed = true;
            Application.Dispatch(c => c.OnActivityDestroyed(this));
        }

        protected internal virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }
    }

    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1,
    }
}
