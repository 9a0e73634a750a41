// Stand-in for the Android host (not rebuilt): android.app's platform fragments (Fragment, DialogFragment, FragmentManager), as far as a dialog fragment is shown through them; it is removed when its dialog is cancelled or dismissed.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Fragment", DoNotGenerateAcw = true)]
    public partial class Fragment : Java.Lang.Object
    {
        public Fragment()
        {
        }

        protected Fragment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public Activity Activity { get; internal set; }

        public string Tag { get; internal set; }
    }

    [Register("android/app/DialogFragment", DoNotGenerateAcw = true)]
    public partial class DialogFragment : Fragment, Android.Content.IDialogInterfaceOnCancelListener, Android.Content.IDialogInterfaceOnDismissListener
    {
        public DialogFragment()
        {
        }

        protected DialogFragment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public Dialog Dialog { get; private set; }

        public virtual Dialog OnCreateDialog(Bundle savedInstanceState) => new Dialog(Activity);

        /// <summary>
        /// Show and Dismiss take effect before they return here, whereas on Android show() and
        /// dismiss() commit fragment transactions that run later, and the dialog is created and
        /// shown during the fragment's lifecycle.
        /// </summary>
        public void Show(FragmentManager manager, string tag)
        {
            manager.Add(this, tag);
            Dialog = OnCreateDialog(null);
            Dialog.SetOnCancelListener(this);
            Dialog.SetOnDismissListener(this);
            Dialog.Show();
        }

        public void Dismiss()
        {
            Dialog?.Dismiss();
            Activity?.FragmentManager.Remove(this);
        }

        public virtual void OnCancel(Android.Content.IDialogInterface dialog)
        {
        }

        public virtual void OnDismiss(Android.Content.IDialogInterface dialog) => Activity?.FragmentManager.Remove(this);
    }

    [Register("android/app/FragmentManager", DoNotGenerateAcw = true)]
    public partial class FragmentManager : Java.Lang.Object
    {
        readonly Activity activity;
        readonly List<Fragment> fragments = new List<Fragment>();

        internal FragmentManager(Activity activity)
        {
            this.activity = activity;
        }

        public Fragment FindFragmentByTag(string tag) => fragments.LastOrDefault(f => f.Tag == tag);

        internal void Add(Fragment fragment, string tag)
        {
            fragment.Activity = activity;
            fragment.Tag = tag;
            fragments.Add(fragment);
        }

        internal void Remove(Fragment fragment) => fragments.Remove(fragment);
    }
}
