// Replaces MvvmCross's Android view presenter (MvvmCross is not served): finds the view of a view model
// among the app's view assemblies (the view naming it as its generic argument, else the view named like
// it: LoginFragment for LoginViewModel) and shows it by its presentation attribute on the main thread:
// an activity is started through the host with the view model on its Intent; a fragment replaces the
// content of its container in its host activity (the host activity started first when it is not on top);
// a dialog fragment is shown over the top activity. Close finishes, pops, removes or dismisses the view; a host
// activity that a closed fragment leaves showing nothing is finished.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using AndroidX.Fragment.App;
using MvvmCross.Base;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using MvvmCross.Platforms.Android.Views;
using MvvmCross.Presenters;
using MvvmCross.Presenters.Attributes;
using MvvmCross.ViewModels;
using MvvmCross.Views;
using DialogFragment = AndroidX.Fragment.App.DialogFragment;
using Fragment = AndroidX.Fragment.App.Fragment;
using FragmentManager = AndroidX.Fragment.App.FragmentManager;

namespace MvvmCross.Platforms.Android.Presenters
{
    public interface IMvxAndroidViewPresenter : IMvxViewPresenter
    {
    }

    public class MvxAndroidViewPresenter : IMvxAndroidViewPresenter
    {
        private readonly List<Type> viewTypes;
        private readonly List<(Type hostViewType, Type viewType, MvxFragmentPresentationAttribute attribute, IMvxViewModel viewModel)> pendingFragments =
            new List<(Type, Type, MvxFragmentPresentationAttribute, IMvxViewModel)>();

        public MvxAndroidViewPresenter(IEnumerable<Assembly> androidViewAssemblies)
        {
            viewTypes = androidViewAssemblies
                .SelectMany(assembly => assembly.DefinedTypes)
                .Where(type => type.IsClass && !type.IsAbstract && !type.ContainsGenericParameters && typeof(IMvxView).IsAssignableFrom(type))
                .Select(type => type.AsType())
                .ToList();
            if (Activities != null)
            {
                Activities.ActivityCreated += OnActivityCreated;
            }
        }

        /// <summary>
        /// MvvmCross resolves IMvxAndroidCurrentTopActivity and reads its Activity, while here the
        /// activity list and the pending-fragment hook need this stub's concrete class, so with any
        /// other registration this property is null, ShowFragment finds no activity and CloseView
        /// closes nothing.
        /// </summary>
        private MvxAndroidCurrentTopActivity Activities =>
            Mvx.IoCProvider.TryResolve<IMvxAndroidCurrentTopActivity>(out var activities) ? activities as MvxAndroidCurrentTopActivity : null;

        /// <summary>
        /// Show and Close switch to the main thread themselves and give back the result of ShowView
        /// or CloseView, while in MvvmCross the view dispatcher does that switch before it calls
        /// the presenter.
        /// </summary>
        public virtual Task<bool> Show(MvxViewModelRequest request) => OnMainThread(() => ShowView(request.ViewModelType, request.ViewModelInstance));

        public virtual Task<bool> Close(IMvxViewModel viewModel) => OnMainThread(() => CloseView(viewModel));

        protected virtual Type GetViewType(Type viewModelType)
        {
            static string Stem(string name, params string[] endings) =>
                endings.Where(name.EndsWith).Select(ending => name.Substring(0, name.Length - ending.Length)).FirstOrDefault() ?? name;

            return viewTypes.FirstOrDefault(view => MvxAndroidViewModels.ViewModelTypeOf(view) == viewModelType)
                ?? viewTypes.FirstOrDefault(view => MvxAndroidViewModels.ViewModelTypeOf(view) == null
                    && Stem(view.Name, "Fragment", "Activity", "View") == Stem(viewModelType.Name, "ViewModel"))
                ?? viewTypes.FirstOrDefault(view => MvxAndroidViewModels.ViewModelTypeOf(view)?.IsAssignableFrom(viewModelType) == true)
                ?? throw new KeyNotFoundException($"Could not find view for {viewModelType.FullName}");
        }

        /// <summary>
        /// Without an attribute, a fragment gets no host view model and container id 0 here, while
        /// MvvmCross defaults to the current activity's view model as host and the window's content
        /// view as container.
        /// </summary>
        protected virtual MvxBasePresentationAttribute GetPresentationAttribute(Type viewType) =>
            viewType.GetCustomAttributes<MvxBasePresentationAttribute>(true).FirstOrDefault()
            ?? (typeof(DialogFragment).IsAssignableFrom(viewType) ? new MvxDialogFragmentPresentationAttribute()
                : typeof(Fragment).IsAssignableFrom(viewType) ? new MvxFragmentPresentationAttribute()
                : new MvxActivityPresentationAttribute());

        protected virtual bool ShowView(Type viewModelType, IMvxViewModel viewModel)
        {
            var viewType = GetViewType(viewModelType);
            switch (GetPresentationAttribute(viewType))
            {
                case MvxDialogFragmentPresentationAttribute dialog:
                    return ShowDialogFragment(viewType, dialog, viewModel);
                case MvxFragmentPresentationAttribute fragment:
                    return ShowFragment(viewType, fragment, viewModel);
                default:
                    return ShowActivity(viewType, viewModel);
            }
        }

        protected virtual bool ShowActivity(Type viewType, IMvxViewModel viewModel)
        {
            var context = (Context)Activities?.Activity ?? Application.Context;
            var intent = CreateIntentForRequest(new MvxViewModelRequest(viewModel));
            if (!(context is Activity))
            {
                intent.AddFlags(ActivityFlags.NewTask);
            }

            context.StartActivity(intent);
            return true;
        }

        protected virtual Intent CreateIntentForRequest(MvxViewModelRequest request)
        {
            var intent = new Intent(Application.Context, GetViewType(request.ViewModelType));
            intent.PutExtra(MvxAndroidViewModels.ExtraKey, MvxAndroidViewModels.Park(request.ViewModelInstance));
            return intent;
        }

        protected virtual bool ShowFragment(Type viewType, MvxFragmentPresentationAttribute attribute, IMvxViewModel viewModel)
        {
            var activity = Activities?.Activities.FirstOrDefault(a => !a.IsFinishing) as FragmentActivity;
            if (attribute.ActivityHostViewModelType != null)
            {
                var hostViewType = GetViewType(attribute.ActivityHostViewModelType);
                if (activity == null || activity.IsFinishing || !hostViewType.IsInstanceOfType(activity))
                {
                    var hostStarting = pendingFragments.Any(pending => pending.hostViewType == hostViewType);
                    pendingFragments.Add((hostViewType, viewType, attribute, viewModel));
                    return hostStarting || ShowActivity(hostViewType, MvxAndroidViewModels.Load(attribute.ActivityHostViewModelType));
                }
            }

            return ShowFragmentIn(activity, viewType, attribute, viewModel);
        }

        protected virtual bool ShowFragmentIn(FragmentActivity activity, Type viewType, MvxFragmentPresentationAttribute attribute, IMvxViewModel viewModel)
        {
            var fragmentManager = activity.SupportFragmentManager;
            var tag = attribute.Tag ?? viewType.FullName;
            var fragment = (attribute.IsCacheableFragment ? fragmentManager.FindFragmentByTag(tag) : null)
                ?? (Fragment)Activator.CreateInstance(viewType, true);
            ((IMvxView)fragment).ViewModel = viewModel;

            var transaction = fragmentManager.BeginTransaction().Replace(attribute.FragmentContentId, fragment, tag);
            if (attribute.AddToBackStack)
            {
                transaction.AddToBackStack(tag);
            }

            transaction.Commit();
            return true;
        }

        protected virtual bool ShowDialogFragment(Type viewType, MvxDialogFragmentPresentationAttribute attribute, IMvxViewModel viewModel)
        {
            var dialog = (DialogFragment)Activator.CreateInstance(viewType, true);
            ((IMvxView)dialog).ViewModel = viewModel;
            dialog.Show(((FragmentActivity)Activities.Activity).SupportFragmentManager, attribute.Tag ?? viewType.FullName);
            return true;
        }

        protected virtual bool CloseView(IMvxViewModel viewModel)
        {
            foreach (var activity in Activities?.Activities ?? Array.Empty<Activity>())
            {
                if (activity is IMvxView view && view.ViewModel == viewModel)
                {
                    activity.Finish();
                    return true;
                }

                var fragmentManager = (activity as FragmentActivity)?.SupportFragmentManager;
                var fragment = fragmentManager?.Fragments.LastOrDefault(f => f is IMvxView fragmentView && fragmentView.ViewModel == viewModel);
                if (fragment is DialogFragment dialog)
                {
                    dialog.DismissAllowingStateLoss();
                    return true;
                }

                if (fragment != null)
                {
                    if (fragment.Tag == null || !fragmentManager.PopBackStackImmediate(fragment.Tag, FragmentManager.PopBackStackInclusive))
                    {
                        fragmentManager.BeginTransaction().Remove(fragment).CommitNow();
                    }

                    if (fragmentManager.Fragments.Count == 0)
                    {
                        activity.Finish();
                    }

                    return true;
                }
            }

            return false;
        }

        private void OnActivityCreated(object sender, Activity activity)
        {
            var ready = pendingFragments.Where(pending => pending.hostViewType.IsInstanceOfType(activity)).ToList();
            foreach (var pending in ready)
            {
                pendingFragments.Remove(pending);
                ShowFragmentIn((FragmentActivity)activity, pending.viewType, pending.attribute, pending.viewModel);
            }
        }

        private static async Task<bool> OnMainThread(Func<bool> action)
        {
            var result = false;
            await Mvx.IoCProvider.Resolve<IMvxMainThreadAsyncDispatcher>().ExecuteOnMainThreadAsync(() => result = action(), false);
            return result;
        }
    }
}
