// Replaces MvvmCross's MvxActivity (MvvmCross is not served): an AppCompat activity with a view model and
// a binding context; SetContentView binds the layout; its lifecycle drives the view model's
// (ViewCreated, ViewAppearing, ViewAppeared, ViewDisappearing, ViewDisappeared, ViewDestroy).
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidX.AppCompat.App;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.ViewModels;
using MvvmCross.Views;

namespace MvvmCross.Platforms.Android.Views
{
    public abstract class MvxActivity : AppCompatActivity, IMvxView, IMvxBindingContextOwner, IMvxLayoutInflaterHolder
    {
        protected MvxActivity()
        {
            BindingContext = new MvxAndroidBindingContext(this, this);
        }

        protected MvxActivity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
            BindingContext = new MvxAndroidBindingContext(this, this);
        }

        public IMvxBindingContext BindingContext { get; set; }

        public object DataContext
        {
            get => BindingContext.DataContext;
            set => BindingContext.DataContext = value;
        }

        public IMvxViewModel ViewModel
        {
            get => DataContext as IMvxViewModel;
            set
            {
                DataContext = value;
                OnViewModelSet();
            }
        }

        private MvxAndroidCurrentTopActivity Activities =>
            Mvx.IoCProvider.TryResolve<IMvxAndroidCurrentTopActivity>(out var activities) ? activities as MvxAndroidCurrentTopActivity : null;

        protected virtual void OnViewModelSet()
        {
        }

        public override void SetContentView(int layoutResID)
        {
            SetContentView(this.BindingInflate(layoutResID, null));
        }

        protected override void OnCreate(Bundle bundle)
        {
            // The parked view model is taken only once, so an activity that Android recreates,
            // after a rotation for example, gets a fresh view model from its generic argument (or
            // none) and the bundle is not used, while MvvmCross keeps the view model across
            // recreation through its view model cache.
            ViewModel ??= MvxAndroidViewModels.Take(Intent?.GetStringExtra(MvxAndroidViewModels.ExtraKey)) ?? MvxAndroidViewModels.LoadFor(GetType());
            base.OnCreate(bundle);
            Activities?.OnCreated(this);
            ViewModel?.ViewCreated();
        }

        protected override void OnStart()
        {
            base.OnStart();
            ViewModel?.ViewAppearing();
        }

        // The activity's view model appears before its fragments' (Android resumes fragments after the activity).
        protected override void OnResume()
        {
            Activities?.OnResumed(this);
            ViewModel?.ViewAppeared();
            base.OnResume();
        }

        protected override void OnPause()
        {
            ViewModel?.ViewDisappearing();
            base.OnPause();
        }

        protected override void OnStop()
        {
            ViewModel?.ViewDisappeared();
            base.OnStop();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            Activities?.OnDestroyed(this);
            ViewModel?.ViewDestroy(IsFinishing);
            BindingContext.ClearAllBindings();
        }
    }

    public abstract class MvxActivity<TViewModel> : MvxActivity, IMvxView<TViewModel>
        where TViewModel : class, IMvxViewModel
    {
        protected MvxActivity()
        {
        }

        protected MvxActivity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public new TViewModel ViewModel
        {
            get => (TViewModel)base.ViewModel;
            set => base.ViewModel = value;
        }
    }
}
