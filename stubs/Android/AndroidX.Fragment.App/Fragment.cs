// Stand-in for the Android host (not rebuilt): androidx.fragment's Fragment and DialogFragment. A fragment's lifecycle methods are called by its FragmentManager as its host activity moves through its own lifecycle and as transactions add or remove it; a dialog fragment is removed when its dialog is cancelled or dismissed.
using System;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
    [Register("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
    public partial class Fragment : Java.Lang.Object
    {
        FragmentManager childFragmentManager;

        public Fragment()
        {
        }

        protected Fragment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        internal FragmentState State { get; set; }

        internal int ContainerId { get; set; }

        public FragmentActivity Activity => ParentFragmentManager?.Activity;

        public Context Context => Activity;

        public Resources Resources => RequireContext().Resources;

        public View View { get; internal set; }

        public Bundle Arguments { get; set; }

        public string Tag { get; internal set; }

        public int Id => ContainerId;

        public FragmentManager ParentFragmentManager { get; internal set; }

        public FragmentManager FragmentManager => ParentFragmentManager;

        public Fragment ParentFragment => ParentFragmentManager?.ParentFragment;

        public FragmentManager ChildFragmentManager => childFragmentManager ??= new FragmentManager(this);

        internal FragmentManager ChildFragmentManagerOrNull => childFragmentManager;

        public bool IsAdded => ParentFragmentManager != null && State >= FragmentState.Created && !IsRemoving;

        public bool IsResumed => State == FragmentState.Resumed;

        public bool IsHidden { get; internal set; }

        public bool IsRemoving { get; internal set; }

        /// <summary>
        /// Unlike the real Fragment, there is no check that the view is attached to a window.
        /// </summary>
        public bool IsVisible => IsAdded && !IsHidden && View != null && View.Visibility == ViewStates.Visible;

        public Context RequireContext() => Context ?? throw new Java.Lang.IllegalStateException($"Fragment {this} not attached to a context.");

        public FragmentActivity RequireActivity() => Activity ?? throw new Java.Lang.IllegalStateException($"Fragment {this} not attached to an activity.");

        public string GetString(int resId) => Resources.GetString(resId);

        public void StartActivity(Intent intent) => RequireContext().StartActivity(intent);

        public void StartActivityForResult(Intent intent, int requestCode) =>
            Android.App.ActivityThread.RequestStartForResult(new Android.App.ActivityResultRequest(RequireActivity(), intent, requestCode, this));

        public virtual void OnAttach(Context context)
        {
        }

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        public virtual void OnViewCreated(View view, Bundle savedInstanceState)
        {
        }

        public virtual void OnActivityCreated(Bundle savedInstanceState)
        {
        }

        public virtual void OnStart()
        {
        }

        public virtual void OnResume()
        {
        }

        public virtual void OnPause()
        {
        }

        public virtual void OnStop()
        {
        }

        public virtual void OnDestroyView()
        {
        }

        public virtual void OnDestroy()
        {
        }

        public virtual void OnDetach()
        {
        }

        public virtual void OnHiddenChanged(bool hidden)
        {
        }

        public virtual void OnActivityResult(int requestCode, int resultCode, Intent data)
        {
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }

        public virtual LayoutInflater OnGetLayoutInflater(Bundle savedInstanceState) => LayoutInflater.From(RequireContext());
    }

    internal enum FragmentState
    {
        Initializing = 0,
        Created = 1,
        ViewCreated = 2,
        Started = 3,
        Resumed = 4,
    }

    [Register("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
    public partial class DialogFragment : Fragment, IDialogInterfaceOnCancelListener, IDialogInterfaceOnDismissListener
    {
        bool dismissed;

        public DialogFragment()
        {
        }

        protected DialogFragment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public Android.App.Dialog Dialog { get; private set; }

        /// <summary>
        /// Read only when the dialog is created, so a later change does not reach an existing
        /// dialog, unlike the real setCancelable, which also updates the dialog.
        /// </summary>
        public bool Cancelable { get; set; } = true;

        public virtual Android.App.Dialog OnCreateDialog(Bundle savedInstanceState) => new Android.App.Dialog(RequireContext());

        internal Android.App.Dialog CreateDialog(Bundle savedInstanceState)
        {
            Dialog = OnCreateDialog(savedInstanceState);
            Dialog.SetCancelable(Cancelable);
            Dialog.SetOnCancelListener(this);
            Dialog.SetOnDismissListener(this);
            return Dialog;
        }

        public virtual void Show(FragmentManager manager, string tag)
        {
            dismissed = false;
            manager.BeginTransaction().Add(this, tag).Commit();
        }

        public virtual void Dismiss()
        {
            if (dismissed)
                return;
            dismissed = true;
            // Always commits allowing state loss, while the real Dismiss uses a plain commit. The
            // dialog itself is not dismissed here but later, when the removed fragment's view is
            // destroyed; the real Dismiss closes the dialog at once.
            ParentFragmentManager?.BeginTransaction().Remove(this).CommitAllowingStateLoss();
        }

        public virtual void OnCancel(IDialogInterface dialog)
        {
        }

        public virtual void OnDismiss(IDialogInterface dialog)
        {
            if (!dismissed)
                Dismiss();
        }

        public virtual void DismissAllowingStateLoss() => Dismiss();
    }
}
