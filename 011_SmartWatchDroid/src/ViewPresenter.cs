using MvvmCross.Platforms.Android.Presenters;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.MvvmSystem;
using System.Collections.Generic;
using System.Reflection;

namespace SmartWatch.Droid
{
    /// <summary>
    /// Android presenter that also exposes a settable CurrentViewModel through
    /// ICurrentViewModelPresenter.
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
    }
}
