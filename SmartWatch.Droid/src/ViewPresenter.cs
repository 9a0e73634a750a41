using Android.App;
using Android.Content;
using MvvmCross.Platforms.Android.Presenters;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.MvvmSystem;
using SmartWatch.Mvvm.ViewModels;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace SmartWatch.Droid
{
    /// <summary>
    /// Android presenter that also exposes a settable CurrentViewModel through
    /// ICurrentViewModelPresenter. The main screen is opened with ClearTop, so it replaces the one
    /// Main in the task and closes what stood above it.
    /// </summary>
    public class ViewPresenter : MvxAndroidViewPresenter, ICurrentViewModelPresenter
    {
        public ViewPresenter(IEnumerable<Assembly> androidViewAssemblies)
            : base(androidViewAssemblies)
        {

        }

        /// <summary>
        /// Plain storage: nothing in this class sets it, so whoever assigns it keeps it current.
        /// </summary>
        public IMvxViewModel CurrentViewModel { get; set; }

        protected override Intent CreateIntentForRequest(MvxViewModelRequest request)
        {
            var intent = base.CreateIntentForRequest(request);
            if (request.ViewModelType == typeof(MainViewModel))
            {
                intent.AddFlags(ActivityFlags.ClearTop);
            }
            return intent;
        }

        /// <summary>
        /// Whether the view model's view is the activity or a fragment hosted in it.
        /// </summary>
        public bool IsShownIn(Type viewModelType, Activity activity)
        {
            var viewType = GetViewType(viewModelType);
            var host = (GetPresentationAttribute(viewType) as MvxFragmentPresentationAttribute)?.ActivityHostViewModelType;
            return viewType.IsInstanceOfType(activity) || (host != null && GetViewType(host).IsInstanceOfType(activity));
        }
    }
}
