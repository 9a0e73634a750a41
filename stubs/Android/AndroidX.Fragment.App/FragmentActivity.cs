// Stand-in for the Android host (not rebuilt): androidx.fragment's FragmentActivity, whose lifecycle moves its fragments along with it and whose back press first pops the fragment back stack.
using System;
using Android.OS;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
    [Register("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
    public partial class FragmentActivity : Android.App.Activity
    {
        FragmentManager supportFragmentManager;

        public FragmentActivity()
        {
        }

        protected FragmentActivity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public FragmentManager SupportFragmentManager => supportFragmentManager ??= new FragmentManager(this);

        /// <summary>
        /// No fragments are restored from savedInstanceState here, unlike the real
        /// FragmentActivity, which recreates the saved fragments.
        /// </summary>
        protected internal override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SupportFragmentManager.DispatchState(FragmentState.Created);
        }

        protected internal override void OnStart()
        {
            base.OnStart();
            SupportFragmentManager.DispatchState(FragmentState.Started);
        }

        protected internal override void OnResume()
        {
            base.OnResume();
            SupportFragmentManager.DispatchState(FragmentState.Resumed);
        }

        protected internal override void OnPause()
        {
            SupportFragmentManager.DispatchState(FragmentState.Started);
            base.OnPause();
        }

        protected internal override void OnStop()
        {
            SupportFragmentManager.DispatchState(FragmentState.ViewCreated);
            base.OnStop();
        }

        protected internal override void OnDestroy()
        {
            SupportFragmentManager.DispatchDestroy();
            base.OnDestroy();
        }

        public override void OnBackPressed()
        {
            if (!SupportFragmentManager.PopBackStackImmediate())
                base.OnBackPressed();
        }
    }
}
