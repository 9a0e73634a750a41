/*
 * Android fragment for the device setup screen. When its view is created it resolves the
 * Bluetooth, watch and application managers from the MvvmCross IoC container, caches child views
 * and binds them to the view model. Most views show or hide from the view model's IsConnected and
 * Features, and the Google Fit row runs a command when tapped. While the fragment is resumed it
 * listens for the watch manager's PairLocked event. On that event, or on resume with an already
 * paired connected device, it shows an unpair dialog on the main thread, and a shared flag keeps a
 * second one from stacking while the first is still open.
 */
using System;

using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using AndroidX.AppCompat.Widget;
using AndroidX.RecyclerView.Widget;

using Android.Gms.Auth.Api.SignIn;
using Android.Gms.Fitness;
using Android.Gms.Fitness.Data;
using Android.Gms.Common.Apis;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Binding.ValueConverters;

using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Droid.Presenters;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.Combiners;
using MvvmCross.Platforms.Android.Binding;
using SmartWatch.Mvvm.Abstractions.HealthApp;
using MvvmCross;
using Microsoft.Extensions.Logging;
using SmartWatch.Mvvm.Common.Enums;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments;

/// <summary>
/// Presented by MvvmCross inside the MainViewModel host, placed in the setup_ble_content_frame
/// container.
/// </summary>
[MvxFragmentPresentation( typeof( MainViewModel ), Resource.Id.setup_ble_content_frame )]
[Register( "SetupBleDeviceFragment" )]
internal class SetupBleDeviceFragment : BaseFragment<SetupBleDeviceViewModel>
{
    #region Fields

    private const int GOOGLE_FIT_PERMISSION_REQUEST_CODE = 1;
    private readonly int RC_SIGN_IN = 1222;
    /// <summary>
    /// Requests write access to step, activity, calorie, distance and heart rate data types and to
    /// sleep sessions.
    /// </summary>
    private readonly FitnessOptions fitnessOptions = FitnessOptions.InvokeBuilder()
        .AddDataType( DataType.TypeStepCountDelta, FitnessOptions.AccessWrite )
        .AddDataType( DataType.AggregateStepCountDelta, FitnessOptions.AccessWrite )
        .AddDataType( DataType.TypeActivitySegment, FitnessOptions.AccessWrite )
        .AddDataType( DataType.AggregateActivitySummary, FitnessOptions.AccessWrite )
        .AddDataType( DataType.TypeCaloriesExpended, FitnessOptions.AccessWrite )
        .AddDataType( DataType.TypeDistanceDelta, FitnessOptions.AccessWrite )
        .AddDataType( DataType.TypeHeartRateBpm, FitnessOptions.AccessWrite )
        .AddDataType( DataType.AggregateHeartRateSummary, FitnessOptions.AccessWrite )
        .AccessSleepSessions( FitnessOptions.AccessWrite )
        .Build();

    /// <summary>
    /// These three managers stay null until OnCreateView resolves them, and OnResume and OnPause
    /// dereference them.
    /// </summary>
    private IBluetoothManager bluetoothManager;
    private IWatchManager watchManager;
    private IApplicationManager applicationManager;
    /// <summary>
    /// True from the moment an unpair dialog is queued until the user dismisses it, so only one
    /// dialog is open at a time.
    /// </summary>
    private bool unpairMessageShowed;

    private View _cameraControlView;
    private View _physicalParametersView;
    private View _pulseMeasurementView;
    private View _gesturesEnabledView;
    private View _devicePositionView;
    private View _gesturesSettingsView;
    private View _screenLockTimeView;
    private LinearLayout _googleFitLayout;
    private TextView _notificationsHeaderTextView;
    private View _appsNotificationsView;
    private View _doNotDisturbView;
    private View _waterNotificationsView;

    #endregion

    #region BaseFragment impl

    /// <summary>
    /// Layout resource id handed to the base fragment.
    /// </summary>
    protected override int FragmentId => Resource.Layout.fragment_setup_device;

    public override View? OnCreateView( LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState )
    {
        var view = base.OnCreateView( inflater, container, savedInstanceState );
        _googleFitLayout = view.FindViewById<LinearLayout>( Resource.Id.googleFitLayout );
        bluetoothManager = MvvmCross.Mvx.IoCProvider.Resolve<IBluetoothManager>();
        watchManager = MvvmCross.Mvx.IoCProvider.Resolve<IWatchManager>();
        applicationManager = MvvmCross.Mvx.IoCProvider.Resolve<IApplicationManager>();
        // FindViews must run before InitViews, because the binding set targets the fields it
        // fills; in the other order the bindings would attach to null views.
        FindViews( view );
        InitViews( view );
        return view;
    }

    #endregion

    #region events

    public override void OnResume()
    {
        base.OnResume();
        // Subscribing here and unsubscribing in OnPause keeps the handler from firing while the
        // fragment is paused. Each resume adds exactly one subscription, so handlers never pile
        // up.
        watchManager.PairLocked += OnPairLocked;
        // ConnectedDevice is checked for null first, so IsPairedDevice is only called with a real
        // device.
        if ( bluetoothManager.ConnectedDevice != null && bluetoothManager.IsPairedDevice( bluetoothManager.ConnectedDevice ) )
            ShowUnpairMessage();
    }

    public override void OnPause()
    {
        base.OnPause();
        watchManager.PairLocked -= OnPairLocked;
    }

    /// <summary>
    /// Awaits the sign-in task and writes a debug log line on success. An ApiException is caught
    /// and its status code and message are logged.
    /// </summary>
    private async void HandleSignInResult( System.Threading.Tasks.Task<GoogleSignInAccount> completedTask )
    {
        try
        {
            var account = await completedTask;
            Logger.LogDebug( "SignIn success" );
        }
        catch ( ApiException e )
        {
            var test="signInResult:failed code=" + e.StatusCode;
            Logger.LogDebug(test);
            Logger.LogDebug( "signInResult:message=" + e.Message);
        }
    }

    #region Pair locked event

    /// <summary>
    /// Forwards to ShowUnpairMessage, which handles the main-thread switch and the duplicate check.
    /// </summary>
    private void OnPairLocked( object sender, EventArgs e )
    {
        ShowUnpairMessage();
    }

    private void ShowUnpairMessage()
    {
        // The flag is set before the dialog is dispatched, so a second call that arrives before
        // the dialog appears is ignored. Example: OnResume queues the dialog and PairLocked then
        // fires while it is still open, so nothing new is shown. Once the user presses OK the
        // callback clears the flag, and the next event can show the dialog again.
        if ( !unpairMessageShowed )
        {
            unpairMessageShowed = true;
            applicationManager.Dispatcher.RunOnMainThread( () =>
            {
                applicationManager.DialogManager.ShowOkMessage( TextSource.GetText("NeedUnpairMessageString"), x=> unpairMessageShowed=false );
            } );
        }
    }

    #endregion

    #endregion

    /// <summary>
    /// Each lookup except the Google Fit layout is marked non-null, so a missing id in
    /// fragment_setup_device would only surface later as a null reference.
    /// </summary>
    private void FindViews( View view )
    {
        _cameraControlView = view.FindViewById<View>( Resource.Id.cameraControlView )!;
        _physicalParametersView = view.FindViewById<View>( Resource.Id.physicalParametersButton )!;
        _pulseMeasurementView = view.FindViewById<View>( Resource.Id.pulseButton )!;
        _gesturesEnabledView = view.FindViewById<View>( Resource.Id.gesturesEnabledButton )!;
        _devicePositionView = view.FindViewById<View>( Resource.Id.turnToShowButton )!;
        _gesturesSettingsView = view.FindViewById<View>( Resource.Id.gestureButton )!;
        _screenLockTimeView = view.FindViewById<View>( Resource.Id.screenLockTimeView )!;
        _googleFitLayout = view.FindViewById<LinearLayout>( Resource.Id.googleFitLayout );
        _notificationsHeaderTextView = view.FindViewById<TextView>( Resource.Id.notificationSettingsHeaderView )!;
        _appsNotificationsView = view.FindViewById<View>( Resource.Id.appsNotificationsButton )!;
        _doNotDisturbView = view.FindViewById<View>( Resource.Id.doNotDisturbButton )!;
        _waterNotificationsView = view.FindViewById<View>( Resource.Id.waterButton )!;
    }

    private void InitViews( View view )
    {
        var set = this.CreateBindingSet<SetupBleDeviceFragment, SetupBleDeviceViewModel>();

        // The combiner takes the feature or features given to its constructor and turns the view
        // model's IsConnected and Features into a visibility value. The view updates whenever
        // either property changes.
        set.Bind( _cameraControlView ).For( v => v.BindVisible() ).ByCombining( new ConnectedFeatureVisibilityCombiner( Feature.LookAtToTakeACamera ), x => x.IsConnected, x => x.Features );
        // These views depend only on the connection state, not on any device feature.
        set.Bind( _physicalParametersView ).For( v => v.BindVisible() ).To( vm => vm.IsConnected );
        set.Bind( _pulseMeasurementView ).For( v => v.BindVisible() ).ByCombining( new ConnectedFeatureVisibilityCombiner( Feature.PulseControl ), x => x.IsConnected, x => x.Features );
        set.Bind( _gesturesEnabledView ).For( v => v.BindVisible() ).ByCombining( new ConnectedFeatureVisibilityCombiner( Feature.GesturesEnabled, Feature.TurnToShow ), x => x.IsConnected, x => x.Features );
        set.Bind( _devicePositionView ).For( v => v.BindVisible() ).ByCombining( new ConnectedFeatureVisibilityCombiner( Feature.GesturesEnabled, Feature.TurnToShow ), x => x.IsConnected, x => x.Features );
        set.Bind( _gesturesSettingsView ).For( v => v.BindVisible() ).ByCombining( new ConnectedFeatureVisibilityCombiner( Feature.TurnToShow ), x => x.IsConnected, x => x.Features );
        set.Bind( _screenLockTimeView ).For( v => v.BindVisible() ).ByCombining( new ConnectedFeatureVisibilityCombiner( Feature.ExtendedSettingsControl ), x => x.IsConnected, x => x.Features );
        // A tap runs OpenNativeHealthAppSettingsCommand, and the converter passes
        // HealthAppType.GoogleFit as the command parameter.
        set.Bind( _googleFitLayout ).For( v => v.BindClick() ).To( vm => vm.OpenNativeHealthAppSettingsCommand ).WithConversion<MvxCommandParameterValueConverter>( HealthAppType.GoogleFit );
        set.Bind( _notificationsHeaderTextView ).For( v => v.BindVisible() ).To( vm => vm.IsConnected );
        set.Bind( _appsNotificationsView ).For( v => v.BindVisible() ).To( vm => vm.IsConnected );
        set.Bind( _doNotDisturbView ).For( v => v.BindVisible() ).ByCombining( new ConnectedFeatureVisibilityCombiner( Feature.DoNotDisturb ), x => x.IsConnected, x => x.Features );
        set.Bind( _waterNotificationsView ).For( v => v.BindVisible() ).ByCombining( new ConnectedFeatureVisibilityCombiner( Feature.WaterNotifications ), x => x.IsConnected, x => x.Features );

        // None of the bindings above take effect until Apply is called.
        set.Apply();
    }
}
