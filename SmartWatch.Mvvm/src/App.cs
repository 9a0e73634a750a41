/*
 * Sets up the MvvmCross IoC container and picks the first screen. Initialize first registers every
 * "Service" type by convention, then calls RegisterServices, applies the stored log setting, and
 * finally chooses the start view model by platform. RegisterServices resolves some entries while
 * it registers others, so its order matters. The SQLite connection provider comes before both
 * repositories, and the account service before the GPS service that takes it. The dataManager
 * field is set inside RegisterServices, and Initialize reads it only after that call returns.
 */
using Microsoft.Extensions.Logging;
using MvvmCross;
using MvvmCross.IoC;
using MvvmCross.Localization;
using MvvmCross.Plugin.ResxLocalization;
using MvvmCross.ViewModels;
using SmartWatch.Core;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Abstractions.HttpHandler;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Implementations;
using SmartWatch.Core.Implementations;
using SmartWatch.Core.Models.Fitness;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.Calculators;
using SmartWatch.Mvvm.Abstractions.HealthApp.Pushers;
using SmartWatch.Mvvm.Abstractions.Watch.Resetter;
using SmartWatch.Mvvm.Implementations;
using SmartWatch.Mvvm.Implementations.Calculators;
using SmartWatch.Mvvm.Implementations.HealthApp.Pushers;
using SmartWatch.Mvvm.Implementations.Watch;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions.Item.Factory;
using SmartWatch.StravaApi.Abstractions;
using SmartWatch.StravaApi.Common;
using SmartWatch.StravaApi.Implementations;
using System;
using Xamarin.Essentials;
using Xamarin.Essentials.Implementation;
using Xamarin.Essentials.Interfaces;

namespace SmartWatch.Mvvm
{
    public class App : MvxApplication
    {
        /// <summary>
        /// Filled by RegisterServices when it resolves IDataManager; stays null until then, which
        /// is why Initialize checks it before reading the log setting.
        /// </summary>
        private IDataManager dataManager;

        public override void Initialize()
        {
            // Registers each creatable type in this assembly whose name ends in "Service" under
            // its interfaces, built lazily on first resolve.
            CreatableTypes().EndingWith("Service").AsInterfaces().RegisterAsLazySingleton();

            RegisterServices();

            // Both the manager and its settings may be missing; in that case Logger.isLogEnabled
            // keeps whatever value it already had.
            if (dataManager != null && dataManager.GetServiceSettings() != null)
            {
                Logger.isLogEnabled = dataManager.GetServiceSettings().ShowLogs;
            }

            // iOS opens on the launch screen; every other platform goes straight to the connection
            // manager.
            if (Utils.DeviceSupervisor.IsIos)
            {
                RegisterAppStart<LaunchScreenViewModel>();
            }
            else
            {
                RegisterAppStart<ConnectionManagerViewModel>();
            }
        }

        /// <summary>
        /// Instances passed to RegisterSingleton are built right here, using whatever is already in
        /// the container. LazyConstruct entries are only built on first resolve, taking their
        /// dependencies from the container at that time.
        /// </summary>
        private void RegisterServices()
        {
            IMvxIoCProvider mvxIoCProvider = Mvx.IoCProvider;

            // The logger factory must already be in the container, because it is resolved here. It
            // creates the typed loggers for the GPS repository and the three web services.
            ILoggerFactory loggerFactory = mvxIoCProvider.Resolve<ILoggerFactory>();

            // The text provider is cast with "as", so if the registered provider is not an
            // MvxResxTextProvider, LocalizationManager receives null.
            mvxIoCProvider.RegisterSingleton<ILocalizationManager>(new LocalizationManager(mvxIoCProvider.Resolve<IDataContainer>(), mvxIoCProvider.Resolve<IMvxTextProvider>() as MvxResxTextProvider));

            // One provider rooted in the MyDocuments folder is shared by both repositories below,
            // so it has to be registered before they resolve it.
            mvxIoCProvider.RegisterSingleton<ISQLiteConnectionProvider>(new SQLiteConnectionProvider(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)));
            mvxIoCProvider.RegisterSingleton<IRepository>(new SQLiteRepository(mvxIoCProvider.Resolve<ISQLiteConnectionProvider>()));
            mvxIoCProvider.RegisterSingleton<IGpsSQLiteRepository>(new GpsSQLiteRepository(mvxIoCProvider.Resolve<ISQLiteConnectionProvider>(), loggerFactory.CreateLogger<GpsSQLiteRepository>()));

            mvxIoCProvider.LazyConstructAndRegisterSingleton<IBloodOxygenValidator, BloodOxygenValidator>();
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IDataManager, DataManager>();
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IDistanceCalculator, DistanceCalculator>();
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IStepLengthCalculator, StepLengthCalculator>();
            // Registers the default culture config only when none exists yet, so a registration
            // made earlier keeps priority.
            if (!mvxIoCProvider.CanResolve<ICultureConfig>())
            {
                mvxIoCProvider.LazyConstructAndRegisterSingleton<ICultureConfig, Implementations.CultureConfig>();
            }
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IFitnessManager, FitnessManager>();
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IWeatherService, OWMWeatherService>();
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IWeatherManager, WeatherManager>();
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IFirmwareContainer, FirmwareContainer>();
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IFirmwareDownloader, FirmwareDownloader>();
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IFirmwareManager, FirmwareManager>();
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IHealthAppDataPusher<FitnessBloodOxygen>, BloodOxygenHealthAppPusher>();
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IWatchDataEraser, WatchDataEraser>();

            // On an emulator or simulator the simulated watch manager is used, so no real watch is
            // needed.
            if (Utils.DeviceSupervisor.IsVirtual)
            {
                mvxIoCProvider.LazyConstructAndRegisterSingleton<IWatchManager, Implementations.Watch.WatchManagerSimulator>();
            }
            else
            {
                mvxIoCProvider.LazyConstructAndRegisterSingleton<IWatchManager, Implementations.WatchManager>();
            }

            // This one builder, plus a logger per service, is passed to all three ServiceFactory
            // calls.
            IHttpHandlerBuilder httpHandlerBuilder = Mvx.IoCProvider.Resolve<IHttpHandlerBuilder>();

            IAccountService accountService = ServiceFactory.BuildAccountService(loggerFactory.CreateLogger<IAccountService>(), httpHandlerBuilder);
            mvxIoCProvider.RegisterSingleton(accountService);

            // The GPS service is built around the account service instance created just above and
            // the resolved session manager.
            ISessionManager sessionManager = mvxIoCProvider.Resolve<ISessionManager>();
            mvxIoCProvider.RegisterSingleton<IGpsService>(ServiceFactory.BuildGpsService(accountService, sessionManager, loggerFactory.CreateLogger<IGpsService>(), httpHandlerBuilder));

            mvxIoCProvider.RegisterSingleton<IFennoMexService>(ServiceFactory.BuildFennoMexService(loggerFactory.CreateLogger<IFennoMexService>(), httpHandlerBuilder));

            // Resolving here builds the lazy DataManager now, using the registrations above, and
            // stores it for Initialize.
            dataManager = mvxIoCProvider.Resolve<IDataManager>();

            mvxIoCProvider.LazyConstructAndRegisterSingleton<IRemoteNotificationsManager, RemoteNotificationsManager>();
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IGPSWatchesManager, GPSWatchesManager>();
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IECGManager, ECGManager>();

            // The TCX parser is built eagerly. StravaManager is only registered lazily after it.
            mvxIoCProvider.RegisterSingleton<ISportParser>(SportParserFactory.BuildTcxParser());
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IStravaManager, StravaManager>();

            mvxIoCProvider.LazyConstructAndRegisterSingleton<IWatchStylesService, WatchStylesService>();

            mvxIoCProvider.LazyConstructAndRegisterSingleton<IHealthAppPermissionViewModelFactory, HealthAppPermissionViewModelsFactory>();
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IEpoFileManager, EpoFileManager>();

            // IConnectivity is mapped to the Xamarin.Essentials connectivity implementation.
            mvxIoCProvider.LazyConstructAndRegisterSingleton<IConnectivity, ConnectivityImplementation>();
        }
    }
}
