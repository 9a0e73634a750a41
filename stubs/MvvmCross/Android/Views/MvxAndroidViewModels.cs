// Replaces MvvmCross's Android view model hand-over (MvvmCross is not served): the presenter parks the
// view model an activity is started for under a key on the Intent, the activity takes it in OnCreate; an
// activity started by the host itself loads the view model its generic argument names, as navigation would.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Logging;
using MvvmCross.ViewModels;
using MvvmCross.Views;

namespace MvvmCross.Platforms.Android.Views
{
    internal static class MvxAndroidViewModels
    {
        public const string ExtraKey = "MvxViewModelRequestKey";

        private static readonly ConcurrentDictionary<string, IMvxViewModel> Parked = new ConcurrentDictionary<string, IMvxViewModel>();
        private static int lastKey;

        public static string Park(IMvxViewModel viewModel)
        {
            var key = Interlocked.Increment(ref lastKey).ToString();
            Parked[key] = viewModel;
            return key;
        }

        public static IMvxViewModel Take(string key) => key != null && Parked.TryRemove(key, out var viewModel) ? viewModel : null;

        public static Type ViewModelTypeOf(Type viewType) =>
            viewType.GetInterfaces()
                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IMvxView<>))
                ?.GetGenericArguments()[0];

        public static IMvxViewModel LoadFor(Type viewType)
        {
            var viewModelType = ViewModelTypeOf(viewType);
            return viewModelType == null ? null : Load(viewModelType);
        }

        public static IMvxViewModel Load(Type viewModelType)
        {
            var viewModel = (IMvxViewModel)Mvx.IoCProvider.IoCConstruct(viewModelType);
            viewModel.Prepare();
            viewModel.InitializeTask = Initialize(viewModel);
            return viewModel;
        }

        private static async Task Initialize(IMvxViewModel viewModel)
        {
            try
            {
                await viewModel.Initialize();
            }
            catch (Exception exception)
            {
                MvxLogHost.Default.LogError(exception, "{ViewModel}.Initialize failed", viewModel.GetType().Name);
            }
        }
    }
}
