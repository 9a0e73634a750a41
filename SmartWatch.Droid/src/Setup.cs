/*
 * Configures the MvvmCross Android startup for the app: it creates the view presenter and also
 * exposes it through the IoC container, registers platform implementations against their
 * abstractions before the shared App is built, adds custom binding targets and value converters
 * under the names layouts refer to, and routes logging through Serilog. MvxAndroidSetup calls
 * these overrides itself during startup. CreateApp logs through the static Serilog.Log.Logger,
 * which CreateLogFactory assigns, so the debug lines only reach the Android log once that
 * assignment has run.
 */
using Android.Content;
using MvvmCross;
using MvvmCross.Binding;
using MvvmCross.Binding.Bindings.Target.Construction;
using MvvmCross.Converters;
using MvvmCross.IoC;
using MvvmCross.Localization;
using MvvmCross.Plugin.ResxLocalization;
using MvvmCross.ViewModels;
using Microsoft.Extensions.Logging;
using Serilog;
using System;
using MvvmCross.Platforms.Android.Core;
using MvvmCross.Platforms.Android.Presenters;
using SmartWatch.Droid.Bindings;
using SmartWatch.Droid.Controls;
using SmartWatch.Droid.Implementaions;
using SmartWatch.Droid.Implementaions.Bluetooth;
using SmartWatch.Droid.Implementaions.Bluetooth.Firmware;
using SmartWatch.Droid.Bindings.CompoundButtons.CheckBoxes;
using SmartWatch.Droid.Convertors;
using SmartWatch.Droid.Implementaions.Fitness;
using SmartWatch.Droid.Implementaions.HealthApp;
using SmartWatch.Droid.Implementaions.HttpHandler;
using SmartWatch.Droid.Services.ServiceConnection;
using SmartWatch.Localization;
using SmartWatch.Mvvm;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.HealthApp;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Abstractions.HttpHandler;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.StravaApi.Abstractions;
using SmartWatch.Mvvm.MvvmSystem;

namespace SmartWatch.Droid
{
    /// <summary>
    /// The generic argument App is the application type that base.CreateApp constructs once the
    /// platform services below are registered.
    /// </summary>
    class Setup : MvxAndroidSetup<App>
    {
        /// <summary>
        /// Holds the presenter built in CreateViewPresenter, so the instance handed to MvvmCross
        /// and the one registered for ICurrentViewModelPresenter are the same object; it is null
        /// until that override runs.
        /// </summary>
        ViewPresenter _viewPresenter;

        /// <summary>
        /// Passed as the {Tag} property of each debug message, so every line from this class starts
        /// with this prefix in the log output.
        /// </summary>
        const string TAG = "[MvxLog - Setup]";

        protected override IMvxAndroidViewPresenter CreateViewPresenter()
        {
            // The presenter is given the assemblies the base setup exposes as
            // AndroidViewAssemblies.
            _viewPresenter = new ViewPresenter(this.AndroidViewAssemblies);

            // Registering this exact instance means anything resolving ICurrentViewModelPresenter
            // talks to the live presenter rather than a new copy. It goes through the static
            // Mvx.IoCProvider, so the global container must already exist when MvvmCross asks for
            // the presenter.
            Mvx.IoCProvider.RegisterSingleton<ICurrentViewModelPresenter>(_viewPresenter);

            return _viewPresenter;
        }

        /// <summary>
        /// Every registration here has to finish before base.CreateApp, because App and the view
        /// models it starts resolve these abstractions from the same container.
        /// </summary>
        protected override IMvxApplication CreateApp(IMvxIoCProvider iocProvider)
        {                    
            Serilog.Log.Logger.Debug("{Tag} [CreateApp] start...", TAG);

            Serilog.Log.Logger.Debug("{Tag} [CreateApp] RegisterType ApplicationContext.", TAG);
            // A factory lambda rather than a fixed instance: each resolution of Context runs it
            // again and returns whatever ApplicationContext the setup holds at that moment.
            iocProvider.RegisterType(() => this.ApplicationContext);

            iocProvider.RegisterSingleton<IMvxLanguageBinder>(new MvxLanguageBinder(string.Empty, string.Empty));
            // Localized text for bindings is read from the Strings resx resources through their
            // ResourceManager.
            iocProvider.RegisterSingleton<IMvxTextProvider>(new MvxResxTextProvider(Strings.ResourceManager));
            // ConstructAndRegisterSingleton builds the object immediately and resolves its
            // constructor parameters from what is registered so far, so a type whose constructor
            // needs a service registered further down would fail here; keep dependencies above
            // their consumers.
            iocProvider.ConstructAndRegisterSingleton<Mvvm.Abstractions.IDispatcher, AndroidDispatcher>();
            iocProvider.ConstructAndRegisterSingleton<INotificationManager, AndroidNotificationManager>();
            iocProvider.ConstructAndRegisterSingleton<Core.Abstractions.IAudioManager, AndroidAudioManager>();
            // The lazy form defers construction to the first resolution, so this type's
            // dependencies only need to be registered by the time something first asks for it.
            iocProvider.LazyConstructAndRegisterSingleton<Core.Abstractions.IVoiceRecorder, AndroidVoiceRecorder>();
            iocProvider.LazyConstructAndRegisterSingleton<Core.Abstractions.ILocationManager, AndroidLocationManager>();
            iocProvider.ConstructAndRegisterSingleton<IDataContainer, AndroidDataContainer>();
            iocProvider.ConstructAndRegisterSingleton<IBluetoothServiceFactory, BluetoothServiceFactory>();
            iocProvider.LazyConstructAndRegisterSingleton<IHealthAppProvider, HealthAppProvider>();
            iocProvider.ConstructAndRegisterSingleton<IFitnessService, GoogleFitService>();
            iocProvider.LazyConstructAndRegisterSingleton<IDialogManager, AndroidDialogManager>();
            iocProvider.LazyConstructAndRegisterSingleton<ILanguageSettingsOpener, LanguageSettingsOpener>();
            iocProvider.ConstructAndRegisterSingleton<Mvvm.Abstractions.IApplicationManager, AndroidApplicationManager>();
            iocProvider.ConstructAndRegisterSingleton<IBluetoothManager, AndroidBluetoothManager>();
            iocProvider.ConstructAndRegisterSingleton<IFirmwareServiceFactory, AndroidFirmwareServiceFactory>();
            iocProvider.ConstructAndRegisterSingleton<ISessionManager, AndroidSessionManager>();
            iocProvider.ConstructAndRegisterSingleton<IOsDetails, AndroidOsDetails>();
            iocProvider.ConstructAndRegisterSingleton<Core.Abstractions.IPhoneManager, AndroidPhoneManager>();
            iocProvider.LazyConstructAndRegisterSingleton<ICultureConfig, AndroidCultureConfig>();
            iocProvider.ConstructAndRegisterSingleton<IFileManager, AndroidFileManager>();
            iocProvider.ConstructAndRegisterSingleton<IPhotoManager, AndroidPhotoManager>();
            iocProvider.ConstructAndRegisterSingleton<IRemoteNotificationsProvider, AndroidRemoteNotificationsProvider>();
            iocProvider.ConstructAndRegisterSingleton<IStravaAuthorization, AndroidStravaAuthorization>();
            iocProvider.ConstructAndRegisterSingleton<IAnalyticsService, AndroidAnalyticsService>();
            iocProvider.ConstructAndRegisterSingleton<IBtWatchServiceConnection, BtWatchServiceConnection>();
            // Unlike the singletons above, RegisterType gives a new HttpHandlerBuilder on every
            // resolution, so builders are never shared between callers.
            iocProvider.RegisterType<IHttpHandlerBuilder, HttpHandlerBuilder>();

            Serilog.Log.Logger.Debug("{Tag} [CreateApp] CreateApp base...", TAG);
            // Only now is App constructed, with the container fully populated.
            return base.CreateApp(iocProvider);
        }

        protected override void FillTargetFactories(IMvxTargetBindingFactoryRegistry registry)
        {
            // The base defaults are registered first; the custom factories that follow are added
            // after them under their own binding names.
            base.FillTargetFactories(registry);

            // Each name, such as "SportImage", is the target property written in a layout binding
            // on a view of the given type, and the lambda creates one binding object per bound
            // view.
            registry.RegisterCustomBindingFactory<Android.Widget.ImageView>("SportImage", view => new SportTypeImageTargetBinding(view));
            registry.RegisterCustomBindingFactory<Android.Widget.ImageView>("WatchImage", view => new WatchNameImageTargetBinding(view));
            registry.RegisterCustomBindingFactory<Android.Widget.ImageView>("WatchFaceImage", view => new WatchFaceImageTargetBinding(view));
            registry.RegisterCustomBindingFactory<Android.Widget.ImageView>("ImageApp", view => new ImageAppTargetBinding(view));
            registry.RegisterCustomBindingFactory<Android.Widget.ImageView>("WatchColor", view => new WatchColorTargetBinding(view));
            // The "Text" target on PhoneNumberEditText is routed to PhoneNumberTargetBinding; the
            // same line also registers "Notifications" on MvxLinearLayout.
            registry.RegisterCustomBindingFactory<PhoneNumberEditText>(
                "Text", inputField => new PhoneNumberTargetBinding(inputField)); registry.RegisterCustomBindingFactory<MvvmCross.Platforms.Android.Binding.Views.MvxLinearLayout>("Notifications", view => new NotificationsTargetBinding(view));
            registry.RegisterCustomBindingFactory<Android.Widget.ImageView>("Rate", view => new RateStartSelectTargetBinding(view));
            // A property-info factory builds the binding from the ProgressValue property of
            // BindSeekBar, so the property must exist on that control under exactly this name.
            registry.RegisterPropertyInfoBindingFactory(typeof(BindSeekBarProgressTargetBinding), typeof(BindSeekBar), "ProgressValue");
            registry.RegisterPropertyInfoBindingFactory(typeof(TimePickerTargetBinding), typeof(Controls.BindTimePicker), "Time");
            // This is the same kind of registration as RegisterCustomBindingFactory, written out
            // as an explicit MvxCustomBindingFactory passed to RegisterFactory.
            registry.RegisterFactory(new MvxCustomBindingFactory<Android.Widget.Button>("ButtonEnable", view => new ButtonEnabledTargetBinding(view)));
            registry.RegisterFactory(new MvxCustomBindingFactory<Android.Widget.ProgressBar>("ProgressBarProgress", view => new ProgressBarTargetBinding(view)));
            registry.RegisterFactory(new MvxCustomBindingFactory<Android.Widget.TextView>("TextProgress", view => new TextProgressTargetBinding(view)));
            registry.RegisterFactory(new MvxCustomBindingFactory<Android.Widget.TextView>("TextStyleBold", view => new TextStyleBoldTargetBinding(view)));
            registry.RegisterCustomBindingFactory<Android.Widget.TextView>("Notes", view => new TextChangeNotesTargetBinding(view));
            registry.RegisterCustomBindingFactory<Android.Widget.TextView>("FormattedAdviceText", view => new AdviceTextBinding(view));
            // Layouts bind "TextColor" on a TextView, but the object created is
            // TextStyleEnabledTargetBinding; search by the binding name, not the class name, when
            // tracing it.
            registry.RegisterCustomBindingFactory<Android.Widget.TextView>("TextColor", view => new TextStyleEnabledTargetBinding(view));
            registry.RegisterPropertyInfoBindingFactory(typeof(DropdownStyleDatePickerTargetBinding), typeof(DropdownStyleDatePicker), "Date");
            registry.RegisterCustomBindingFactory<Android.Widget.ProgressBar>(
                "Indeterminate", view => new ProgressBarIndeterminateTargetBinding(view));
            registry.RegisterCustomBindingFactory<Android.Widget.ImageView>("FlagImage", view => new FlagTypeImageTargetBinding(view));
            registry.RegisterCustomBindingFactory<Android.Widget.ImageView>("StatusImage", view => new StatusImageTargetBinding(view));
            // Registered on Android.Views.View, so "TooltipText" can be bound on any view type,
            // not just one widget.
            registry.RegisterCustomBindingFactory<Android.Views.View>("TooltipText", view => new Bindings.Views.TooltipTextBinding(view));
            registry.RegisterCustomBindingFactory<CanyonCheckBox>("DisabledHint", ccb => new CanyonCheckBoxDisabledHintBinding(ccb));
        }

        protected override MvxBindingBuilder CreateBindingBuilder()
        {
            // MvvmCross uses this builder in place of its default one to set up the binding
            // system.
            return new CustomBindingBuilder();
        }

        protected override void FillValueConverters(IMvxValueConverterRegistry registry)
        {
            // AddOrOverwrite replaces any converter already stored under the same key, so these
            // entries win over base defaults with matching names, and a later line reusing a key
            // would replace an earlier one.
            base.FillValueConverters(registry);

            // The key, for example "BooleanVisibility", is what a layout writes as the converter
            // name in a binding expression.
            registry.AddOrOverwrite("BooleanVisibility", new SmartWatch.Mvvm.Converters.BooleanVisibilityValueConverter());
            registry.AddOrOverwrite("BooleanHide", new SmartWatch.Mvvm.Converters.BooleanHideValueConverter());
            registry.AddOrOverwrite("Nullable", new SmartWatch.Mvvm.Converters.NullableValueConverter());
            registry.AddOrOverwrite("Zero", new SmartWatch.Mvvm.Converters.StartZeroValueConverter());
            registry.AddOrOverwrite("ZeroTemp", new SmartWatch.Mvvm.Converters.StartZeroTempValueConverter());
            registry.AddOrOverwrite("EnumTranslate", new SmartWatch.Mvvm.Converters.EnumTranslateValueConverter());
            registry.AddOrOverwrite("EnumVisibility", new SmartWatch.Mvvm.Converters.EnumVisibilityValueConverter());
            registry.AddOrOverwrite("NullableGoneVisibility", new SmartWatch.Mvvm.Converters.NullableGoneVisibilityValueConverter());
            registry.AddOrOverwrite("DaysToString", new SmartWatch.Mvvm.Converters.DaysToStringValueConverter());
            registry.AddOrOverwrite("Round", new SmartWatch.Mvvm.Converters.RoundValueConverter());
            registry.AddOrOverwrite("Floor", new SmartWatch.Mvvm.Converters.FloorValueConverter());
            registry.AddOrOverwrite("StringIsNulableOrEmptyVisibility", new SmartWatch.Mvvm.Converters.StringIsNulableOrEmptyVisibilityValueConverter());
            registry.AddOrOverwrite("FeaturesVisibility", new SmartWatch.Mvvm.Converters.FeaturesVisibilityValueConverter());
            registry.AddOrOverwrite("KilometersSystem", new SmartWatch.Mvvm.Converters.KilometersSystemValueConverter());
            registry.AddOrOverwrite("CentimetersSystem", new SmartWatch.Mvvm.Converters.CentimetersSystemValueConverter());
            registry.AddOrOverwrite("KilogramsSystem", new SmartWatch.Mvvm.Converters.KilogramsSystemValueConverter());
            registry.AddOrOverwrite("ApplicationName", new SmartWatch.Mvvm.Converters.ApplicationNameValueConverter());
            registry.AddOrOverwrite("DateFormat", new SmartWatch.Mvvm.Converters.DateFormatValueConverter());
            registry.AddOrOverwrite("DateWithTimeFormat", new SmartWatch.Mvvm.Converters.DateWithTimeFormatValueConverter());
            // The key "DateOrTimeTimeFormat" does not match the class
            // DateOrTimeFormatValueConverter; layouts use the key.
            registry.AddOrOverwrite("DateOrTimeTimeFormat", new SmartWatch.Mvvm.Converters.DateOrTimeFormatValueConverter());
            registry.AddOrOverwrite("MessageTypeToString", new SmartWatch.Mvvm.Converters.MessageTypeToStringValueConverter());
            registry.AddOrOverwrite("TodayOrDate", new SmartWatch.Mvvm.Converters.TodayOrDateValueConverter());
            registry.AddOrOverwrite("DateTimeToLocal", new SmartWatch.Mvvm.Converters.DateTimeToLocalValueConverter());
            registry.AddOrOverwrite("NullableOnePercent", new SmartWatch.Mvvm.Converters.NullableOnePercentValueConverter());
            registry.AddOrOverwrite("NullableZeroGoneVisibility", new SmartWatch.Mvvm.Converters.IntNullableOrZeroGoneVisibilityValueConverter());
            registry.AddOrOverwrite("ActionPace", new SmartWatch.Mvvm.Converters.ActionPaceValueConverter());
            // These two temperature converters come from the Android project's own namespace, not
            // from SmartWatch.Mvvm.Converters like the rest.
            registry.AddOrOverwrite("TemperatureToImage", new TemperatureToImageValueConverter());
            registry.AddOrOverwrite("TemperatureToColor", new TemperatureToColorValueConverter());
            registry.AddOrOverwrite("PaceToTimeSpeed", new SmartWatch.Mvvm.Converters.ActionPaceSpeedValueConverter());
            registry.AddOrOverwrite("ZeroVisibility", new SmartWatch.Mvvm.Converters.ZeroVisibilityValueConverter());
            registry.AddOrOverwrite("EnableColor", new SmartWatch.Mvvm.Converters.TextColorValueConverter());
            registry.AddOrOverwrite("HourTimeFormat", new SmartWatch.Mvvm.Converters.MinutesToHoursValueConverter());
            registry.AddOrOverwrite("WatchFriendlyName", new SmartWatch.Mvvm.Converters.WatchFriendlyNameValueConverter());
            registry.AddOrOverwrite("WatchFriendlyNameWithName", new SmartWatch.Mvvm.Converters.WatchFriendlyNameWithNameValueConverter());
            registry.AddOrOverwrite("TemperatureSystem", new SmartWatch.Mvvm.Converters.TemperatureSystemValueConverter());
            // The key "Progress" maps to OxygenProgresBarValueConverter.
            registry.AddOrOverwrite("Progress", new SmartWatch.Mvvm.Converters.OxygenProgresBarValueConverter());
            registry.AddOrOverwrite("DistanceUnits", new SmartWatch.Mvvm.Converters.Units.Distance.LocalizedDistanceUnitConverter());
            registry.AddOrOverwrite("DistanceFromKm", new SmartWatch.Mvvm.Converters.Units.Distance.DistanceFromKmConverter());
            registry.AddOrOverwrite("HasGrantedPermissions", new Mvvm.Converters.HealthAppPermissions.HasGrantedPermissionsConverter());
            registry.AddOrOverwrite("HasNotGrantedPermissions", new Mvvm.Converters.HealthAppPermissions.HasNotGrantedPermissionsConverter());
        }

        protected override ILoggerProvider CreateLogProvider()
        {
            // Created without an explicit logger, SerilogLoggerProvider writes to the static
            // Serilog.Log.Logger, the one CreateLogFactory assigns.
            return new Serilog.Extensions.Logging.SerilogLoggerProvider();
        }

        protected override ILoggerFactory CreateLogFactory()
        {
            // Serilog.
            Serilog.Log.Logger = new Serilog.LoggerConfiguration()
                .MinimumLevel.Debug()
                .WriteTo.AndroidLog(restrictedToMinimumLevel: Serilog.Events.LogEventLevel.Verbose, outputTemplate: "(MvxLog) {Timestamp:HH:mm:ss} [{Level:u3}] {Message:lj} {Exception}")
                .CreateLogger();

            // The logger factory returned here is the one MvvmCross uses for its own logging,
            // while the Serilog configuration above is already in place.
            return new MySerilogLoggerFactory();
        }
    }
}
