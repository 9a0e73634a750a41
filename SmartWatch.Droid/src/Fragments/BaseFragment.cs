/*
 * Base for the app's screen fragments. A subclass names its layout in FragmentId and may override
 * title, bar background and status bar colour. OnCreateView inflates that layout through the
 * MvvmCross binding inflater, so its bindings attach to the view model, and then applies those bar
 * settings to the host activity. Each time the fragment is shown after being hidden,
 * VisibilityChanged applies them again, so a screen restores its own look over one a sibling set.
 * The generic variant adds a typed view model and fluent binding sets.
 */
using System;
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using Microsoft.Extensions.Logging;
using MvvmCross;
using MvvmCross.Base;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Localization;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Views;
using MvvmCross.Platforms.Android.Views.Fragments;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments
{
    /// <summary>
    /// Screen fragment: inflates the FragmentId layout with bindings, shows its title in the host's
    /// title view (tvTitle) and applies its bar background and status bar colour, again each time
    /// it is shown after being hidden. Showing and hiding are reported to VisibilityChanged.
    /// </summary>
    abstract class BaseFragment : MvxFragment
    {
        ILogger logger;

        protected BaseFragment()
        {
        }

        protected BaseFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected abstract int FragmentId { get; }

        /// <summary>
        /// Null leaves the title view as it is.
        /// </summary>
        protected virtual string ActionBarTitle => null;

        protected virtual Drawable ActionBarBackground => null;

        protected virtual Color? StatusBarColor => null;

        public IMvxLanguageBinder TextSource { get; } = new CustomMvxLanguageBinder();

        /// <summary>
        /// Created on first use and then reused; named after the runtime type, so each subclass
        /// logs under its own class name.
        /// </summary>
        protected ILogger Logger => logger ??= Mvx.IoCProvider.Resolve<ILoggerFactory>().CreateLogger(GetType().FullName);

        /// <summary>
        /// Resolved from the IoC container on every access rather than cached.
        /// </summary>
        protected IApplicationManager ApplicationManager => Mvx.IoCProvider.Resolve<IApplicationManager>();

        protected Activity ParentActivity => Activity;

        /// <summary>
        /// Puts the text on the phone's clipboard under the label.
        /// </summary>
        protected void CopyToClipboard(string label, string text)
        {
            ((Android.Content.ClipboardManager)Activity.GetSystemService(Android.Content.Context.ClipboardService)).PrimaryClip =
                Android.Content.ClipData.NewPlainText(label, text);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // The base result is not used; the view returned is the one inflated below.
            base.OnCreateView(inflater, container, savedInstanceState);

            // Inflated without a parent view group, so nothing is attached to container here; the
            // framework adds the returned view itself.
            var view = this.BindingInflate(FragmentId, null);
            SetUpBar();

            return view;
        }

        public override void OnHiddenChanged(bool hidden)
        {
            base.OnHiddenChanged(hidden);
            // The framework passes true when hidden, so the flag is inverted into isVisible.
            VisibilityChanged(!hidden);
        }

        /// <summary>
        /// Subclasses override this to react to showing and hiding; calling base keeps the bar
        /// refreshed on show. Hiding changes nothing here.
        /// </summary>
        protected virtual void VisibilityChanged(bool isVisible)
        {
            if (isVisible)
                SetUpBar();
        }

        void SetUpBar()
        {
            // With no activity attached yet, or no longer attached, the bar is left as it is.
            if (Activity == null)
                return;

            var titleView = Activity.FindViewById<TextView>(Resource.Id.tvTitle);
            // Each property is read twice, once to test and once to apply; a getter that builds
            // its value, such as a resource lookup, runs both times.
            if (ActionBarTitle != null && titleView != null)
                titleView.Text = ActionBarTitle;

            if (ActionBarBackground != null)
                (Activity as AppCompatActivity)?.SupportActionBar?.SetBackgroundDrawable(ActionBarBackground);

            if (StatusBarColor.HasValue)
                Activity.Window?.SetStatusBarColor(StatusBarColor.Value);
        }
    }

    /// <summary>
    /// Typed variant for screens that bind in code. ViewModel hides the untyped base property
    /// through an as cast, so it returns null when the bound view model is of another type.
    /// </summary>
    abstract class BaseFragment<TViewModel> : BaseFragment, IMvxFragmentView<TViewModel> where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get { return base.ViewModel as TViewModel; }
            set { base.ViewModel = value; }
        }

        public MvxFluentBindingDescriptionSet<IMvxFragmentView<TViewModel>, TViewModel> CreateBindingSet()
        {
            // Binding set whose source is TViewModel; Apply must be called on it after bindings
            // are added.
            return this.CreateBindingSet<IMvxFragmentView<TViewModel>, TViewModel>();
        }
    }
}
