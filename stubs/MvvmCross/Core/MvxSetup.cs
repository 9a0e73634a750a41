// Replaces MvvmCross's setup core (MvvmCross is not served): builds the container, logging, navigation,
// the platform's presenter and the app (whose Initialize registers its services), then the bindings'
// converter and combiner registries. A platform setup derives from it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using MvvmCross.Base;
using MvvmCross.Binding;
using MvvmCross.Converters;
using MvvmCross.IoC;
using MvvmCross.Navigation;
using MvvmCross.Presenters;
using MvvmCross.ViewModels;

namespace MvvmCross.Core
{
    public abstract class MvxSetup
    {
        protected IMvxIoCProvider IocProvider { get; private set; }

        public virtual void InitializePrimary()
        {
            IocProvider = MvxIoCProvider.Initialize();
            IocProvider.RegisterSingleton<MvxSetup>(this);

            var logProvider = CreateLogProvider();
            var logFactory = CreateLogFactory()
                ?? (logProvider != null ? new LoggerFactory(new[] { logProvider }) : NullLoggerFactory.Instance);
            if (logProvider != null)
            {
                IocProvider.RegisterSingleton<ILoggerProvider>(logProvider);
            }

            IocProvider.RegisterSingleton<ILoggerFactory>(logFactory);
            IocProvider.RegisterType(typeof(ILogger<>), typeof(Logger<>));
            IocProvider.RegisterSingleton<IMvxMainThreadAsyncDispatcher>(CreateMainThreadDispatcher());
        }

        public virtual void InitializeSecondary()
        {
            IocProvider.RegisterSingleton<IMvxNavigationService>(new MvxNavigationService(IocProvider));
            IocProvider.RegisterSingleton<IMvxViewPresenter>(CreateViewPresenter());

            var app = CreateApp(IocProvider);
            IocProvider.RegisterSingleton<IMvxApplication>(app);
            app.Initialize();

            InitializeBindingBuilder();
        }

        protected virtual IMvxMainThreadAsyncDispatcher CreateMainThreadDispatcher() => new MvxInlineMainThreadAsyncDispatcher();

        protected abstract IMvxViewPresenter CreateViewPresenter();

        protected abstract IMvxApplication CreateApp(IMvxIoCProvider iocProvider);

        protected virtual ILoggerProvider CreateLogProvider() => null;

        protected virtual ILoggerFactory CreateLogFactory() => null;

        protected virtual IEnumerable<Assembly> GetViewModelAssemblies() => Enumerable.Empty<Assembly>();

        protected virtual IEnumerable<Assembly> ValueConverterAssemblies =>
            GetViewModelAssemblies().Append(GetType().Assembly).Distinct();

        protected virtual MvxBindingBuilder CreateBindingBuilder() => new MvxBindingBuilder();

        protected virtual void InitializeBindingBuilder()
        {
            CreateBindingBuilder().DoRegistration(IocProvider);
            FillValueConverters(IocProvider.Resolve<IMvxValueConverterRegistry>());
        }

        protected virtual void FillValueConverters(IMvxValueConverterRegistry registry)
        {
            (registry as MvxValueConverterRegistry)?.Fill(ValueConverterAssemblies);
        }
    }
}
