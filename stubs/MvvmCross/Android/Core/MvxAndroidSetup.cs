// Replaces MvvmCross's Android setup (MvvmCross is not served): on the core setup it adds the application
// context, the main looper as the main thread, the current top activity, the Android presenter over the
// app's view assemblies and the Android binding builder with its target bindings; the generic setup builds
// the app's MvxApplication through the container.
using System.Collections.Generic;
using System.Reflection;
using Android.Content;
using MvvmCross.Base;
using MvvmCross.Binding;
using MvvmCross.Binding.Bindings.Target.Construction;
using MvvmCross.Core;
using MvvmCross.IoC;
using MvvmCross.Platforms.Android.Binding;
using MvvmCross.Platforms.Android.Presenters;
using MvvmCross.Platforms.Android.Views;
using MvvmCross.ViewModels;

namespace MvvmCross.Platforms.Android.Core
{
    public abstract class MvxAndroidSetup : MvxSetup
    {
        public Context ApplicationContext { get; private set; }

        public virtual IEnumerable<Assembly> AndroidViewAssemblies => new[] { GetType().Assembly };

        public virtual void PlatformInitialize(Context applicationContext)
        {
            ApplicationContext = applicationContext;
        }

        public override void InitializePrimary()
        {
            base.InitializePrimary();
            IocProvider.RegisterSingleton<IMvxAndroidCurrentTopActivity>(new MvxAndroidCurrentTopActivity());
        }

        protected override IMvxMainThreadAsyncDispatcher CreateMainThreadDispatcher() => new MvxAndroidMainThreadDispatcher();

        protected override IMvxAndroidViewPresenter CreateViewPresenter() => new MvxAndroidViewPresenter(AndroidViewAssemblies);

        protected override MvxBindingBuilder CreateBindingBuilder() => new MvxAndroidBindingBuilder();

        protected override void InitializeBindingBuilder()
        {
            base.InitializeBindingBuilder();
            FillTargetFactories(IocProvider.Resolve<IMvxTargetBindingFactoryRegistry>());
        }

        protected virtual void FillTargetFactories(IMvxTargetBindingFactoryRegistry registry)
        {
        }
    }

    public abstract class MvxAndroidSetup<TApplication> : MvxAndroidSetup
        where TApplication : class, IMvxApplication, new()
    {
        protected override IMvxApplication CreateApp(IMvxIoCProvider iocProvider) => iocProvider.IoCConstruct<TApplication>();

        protected override IEnumerable<Assembly> GetViewModelAssemblies() => new[] { typeof(TApplication).Assembly };
    }

    public class MvxAndroidSetupSingleton : MvxSetupSingleton
    {
        private static readonly object LockObject = new object();

        protected MvxAndroidSetupSingleton(MvxAndroidSetup setup)
            : base(setup)
        {
        }

        public static MvxAndroidSetupSingleton EnsureSingletonAvailable<TMvxAndroidSetup>(Context applicationContext)
            where TMvxAndroidSetup : MvxAndroidSetup, new()
        {
            lock (LockObject)
            {
                if (Instance is MvxAndroidSetupSingleton existing)
                {
                    return existing;
                }

                var setup = new TMvxAndroidSetup();
                setup.PlatformInitialize(applicationContext);
                return new MvxAndroidSetupSingleton(setup);
            }
        }
    }
}
