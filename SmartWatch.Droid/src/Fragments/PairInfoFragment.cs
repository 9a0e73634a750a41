/*
 * Walks the user through the runtime permissions needed before pairing a watch, and reports the
 * outcome to PairInfoViewModel through its location, Bluetooth and location-on flags. OnCreateView
 * wires two tappable layouts and starts a location check that, once location is fully held,
 * continues into the Bluetooth check. Each step first shows an explanatory OK dialog and then asks
 * PermissionManager, whose callback either chains to the next permission or offers a Yes/No dialog
 * that opens the app settings page. Background location is asked for from API 29, and Bluetooth
 * scan and connect from API 31. The isShowDialog and isShowAdvancedDialog fields carry state from
 * those callbacks into OnResume, and the GPS listener is registered once location is held and
 * removed in OnPause.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Locations;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.ConstraintLayout.Widget;
using Microsoft.Extensions.Logging;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Implementaions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments
{
    /// <summary>
    /// MvvmCross shows this fragment inside the activity hosting BarViewModel, places it in
    /// content_frame and adds it to the back stack so Back returns to the previous screen; Register
    /// exposes it to Java under the class name.
    /// </summary>
    [MvxFragmentPresentation(ActivityHostViewModelType = typeof(BarViewModel),
               FragmentContentId = Resource.Id.content_frame,
        AddToBackStack = true)]
    [Register(nameof(PairInfoFragment))]
    internal class PairInfoFragment : BaseFragment, ILocationListener
    {
        protected override int FragmentId => Resource.Layout.pair_info;
        protected override string ActionBarTitle => TextSource.GetText("PairDeviceString");

        /// <summary>
        /// Minimum distance in meters between GPS updates; it is widened to the float that
        /// RequestLocationUpdates expects.
        /// </summary>
        private const long MIN_DISTANCE_CHANGE_FOR_UPDATES = 10;
        /// <summary>
        /// Minimum interval between GPS updates in milliseconds: 1000 * 60 * 1 = 60000, a
        /// one-minute interval.
        /// </summary>
        private const long MIN_TIME_BW_UPDATES = 1000 * 60 * 1; //1 minute

        /// <summary>
        /// When true, OnResume only re-reads the current grants. The request callbacks set it
        /// false, so the next OnResume instead runs its follow-up branch, which checks fine
        /// location again and sets this back to true.
        /// </summary>
        private bool isShowDialog;
        /// <summary>
        /// Starts true and turns false once a background location request is granted, or once any
        /// background location or Bluetooth denial dialog closes; only then does OnResume's
        /// follow-up branch on API 30 and above ask for background location.
        /// </summary>
        private bool isShowAdvancedDialog;

        private LocationManager locationManager;
        /// <summary>
        /// Holds this fragment while it is registered with locationManager and null otherwise, so
        /// it doubles as the registration flag read by RegisterLocationListener and OnPause.
        /// </summary>
        private ILocationListener locationListener;

        /// <summary>
        /// Cached from ViewModel with as, so it is null if the bound view model is of another type;
        /// every permission result is written through it.
        /// </summary>
        private PairInfoViewModel viewModel;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Logger.LogDebug("[PairInfoFragment][OnCreateView] start...");

            // The lookups below depend on the returned view containing locationLayout and
            // btLayout.
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            viewModel = ViewModel as PairInfoViewModel;

            locationManager = (LocationManager)Context.GetSystemService(Context.LocationService);
            // Both flags are reset on each view creation, so the first OnResume after it performs
            // the passive permission check.
            isShowDialog = true;
            isShowAdvancedDialog = true;

            ConstraintLayout location = view.FindViewById<ConstraintLayout>(Resource.Id.locationLayout);
            ConstraintLayout bt = view.FindViewById<ConstraintLayout>(Resource.Id.btLayout);

            // Tapping the location row rechecks location only; passing true keeps it from
            // continuing into the Bluetooth check once location is held.
            location.Click += delegate
            {
                Logger.LogDebug("[LocationLayout][Click] start...");

                CheckLocationPermition(true);
            };
            // Tapping the Bluetooth row runs the Bluetooth check on its own, without touching
            // location.
            bt.Click += delegate
            {
                Logger.LogDebug("[BluetoothLayout][Click] start...");

                CheckBluetoothPermitions();
            };

            // Initial pass: false lets a fully granted location state flow straight on into the
            // Bluetooth check.
            CheckLocationPermition(false);

            return view;
        }

        /// <summary>
        /// Requests the whole list in one PermissionManager call; it is reached from
        /// CheckLocationPermition on API 29 and below. A grant does not set
        /// IsLocationPermissionGranted here. Instead it clears isShowDialog, and the next OnResume
        /// checks fine location again; on these API levels that check's grant sets the flag.
        /// </summary>
        private void RequestLocationPermitions(List<string> permitions)
        {
            Logger.LogDebug("[PairInfoFragment][RequestLocationPermitions] start...");

            Permission permission = PermissionManager.Instance.CheckPermissions(permitions, result =>
            {
                try
                {
                    Logger.LogDebug($"[PairInfoFragment][RequestLocationPermitions] permission: {result}");

                    if (result == Permission.Granted)
                    {
                        // Bluetooth runtime permissions exist from API 31; below that, Bluetooth
                        // counts as granted outright.
                        if ((int)Build.VERSION.SdkInt >= 31)
                        {
                            CheckBluetoothPermitions();
                        }
                        else
                        {
                            Logger.LogDebug("[PairInfoFragment][RequestLocationPermitions] bt permition granted");
                            viewModel.IsBluetoothPermissionGranted = true;
                        }
                        // Cleared after a grant so the next OnResume takes its follow-up branch.
                        isShowDialog = false;
                    }
                    else
                    {
                        Logger.LogDebug("[PairInfoFragment][RequestLocationPermitions] show dialog");

                        // On denial the user may open the app settings page with Yes; closing the
                        // dialog either way clears isShowDialog.
                        ApplicationManager.DialogManager.ShowMessage(TextSource.GetText("PleaseAllowAccessString"), TextSource.GetText("LocationAccessInfoString"), dialogResult =>
                        {
                            isShowDialog = false;

                            if(dialogResult == DialogResult.Yes)
                            {
                                ShowSettings();
                            }
                        }, DialogResult.Yes, DialogResult.No);
                    }
                }
                catch
                {
                }
            }, Activity);
        }

        /// <summary>
        /// Asks only for fine location; it is reached from CheckLocationPermition on API 30 and
        /// above when fine location is missing. On a grant from API 29 up, it moves on to
        /// background location if that is still missing and leaves the location flag to that
        /// request. If background location is already held, no flag is set in this callback.
        /// </summary>
        private void RequestLocationPermition()
        {
            Logger.LogDebug("[PairInfoFragment][RequestLocationPermition] start...");

            Permission permission = PermissionManager.Instance.CheckPermissions(Android.Manifest.Permission.AccessFineLocation, result =>
            {
                try
                {
                    Logger.LogDebug($"[PairInfoFragment][RequestLocationPermition] permission: {result}");
                    
                    if (result == Permission.Granted)
                    {
                        isShowDialog = false;
                        // From API 29, fine location alone is not treated as the full location
                        // grant, so background location is requested next behind an OK dialog.
                        // Below 29 the flag is set directly.
                        if ((int)Build.VERSION.SdkInt >= 29)
                        {
                            Logger.LogDebug("[PairInfoFragment][RequestLocationPermition] check AccessBackgroundLocation permition");

                            if(!PermissionManager.Instance.HasPermission(Android.Manifest.Permission.AccessBackgroundLocation))
                            {
                                Logger.LogDebug("[PairInfoFragment][RequestLocationPermition] show dialog");

                                ApplicationManager.DialogManager.ShowOkMessage(TextSource.GetText("LocationPermissionNeedForBtSearchString"), b =>
                                {
                                    RequestBackgroundLocationPermition();
                                });
                            }
                        }
                        else
                        {
                            Logger.LogDebug("[PairInfoFragment][RequestLocationPermition] location permition granted");
                            viewModel.IsLocationPermissionGranted = true;
                        }
                    }
                    else
                    {
                        Toast.MakeText(Context, "Need grand permission.", ToastLength.Short);
                        Logger.LogDebug("[PairInfoFragment][RequestLocationPermition] location permition rejected");
                        // The denial is written to the view model before the settings offer, so it
                        // is reflected even if the user picks No.
                        viewModel.IsLocationPermissionGranted = false;

                        Logger.LogDebug("[PairInfoFragment][RequestLocationPermition] show dialog");

                        ApplicationManager.DialogManager.ShowMessage(TextSource.GetText("PleaseAllowAccessString"), TextSource.GetText("LocationAccessInfoString"), dialogResult =>
                        {
                            isShowDialog = false;

                            if (dialogResult == DialogResult.Yes)
                            {
                                ShowSettings();
                            }
                        }, DialogResult.Yes, DialogResult.No);
                    }
                }
                catch
                {
                }
            }, Activity);
        }

        /// <summary>
        /// Asks for background location once fine location is held. A grant completes the location
        /// step, marks the view model and chains into the Bluetooth check. CheckLocationPermition
        /// follows the same order when everything is already granted.
        /// </summary>
        private void RequestBackgroundLocationPermition()
        {
            Logger.LogDebug("[PairInfoFragment][RequestBackgroundLocationPermition] start...");

            Permission permission = PermissionManager.Instance.CheckPermissions(Android.Manifest.Permission.AccessBackgroundLocation, result =>
            {
                try
                {
                    Logger.LogDebug($"[PairInfoFragment][RequestBackgroundLocationPermition] permission: {result}");

                    if (result == Permission.Granted)
                    {
                        // Clearing this lets OnResume's follow-up branch on API 30 and above check
                        // background location.
                        isShowAdvancedDialog = false;
                        Logger.LogDebug("[PairInfoFragment][RequestBackgroundLocationPermition] location permition granted");
                        viewModel.IsLocationPermissionGranted = true;
                        CheckBluetoothPermitions();
                    }
                    else
                    {
                        Logger.LogDebug("[PairInfoFragment][RequestBackgroundLocationPermition] location permition rejected");
                        viewModel.IsLocationPermissionGranted = false;

                        Logger.LogDebug("[PairInfoFragment][RequestBackgroundLocationPermition] show dialog");

                        ApplicationManager.DialogManager.ShowMessage(TextSource.GetText("PleaseAllowAccessString"), TextSource.GetText("BackgroundLocationAccessInfoString"), dialogResult =>
                        {
                            // Cleared however the dialog closes, which unlocks the background
                            // location check in OnResume's follow-up branch.
                            isShowAdvancedDialog = false;

                            if (dialogResult == DialogResult.Yes)
                            {
                                ShowSettings();
                            }
                        }, DialogResult.Yes, DialogResult.No);
                    }
                }
                catch
                {
                }
            }, Activity);
        }

        /// <summary>
        /// Requests BLUETOOTH_SCAN on API 31 and above, then BLUETOOTH_CONNECT if that is still
        /// missing. IsBluetoothPermissionGranted becomes true through the connect request or a
        /// check that finds both held, not from the scan grant alone.
        /// </summary>
        private void RequestBluetoothScanPermition()
        {
            Logger.LogDebug("[PairInfoFragment][RequestBluetoothScanPermition] start...");

            Permission permission = PermissionManager.Instance.CheckPermissions(Android.Manifest.Permission.BluetoothScan, result =>
            {
                try
                {
                    Logger.LogDebug($"[PairInfoFragment][RequestBluetoothScanPermition] permission: {result}");

                    if (result == Permission.Granted)
                    {
                        Logger.LogDebug("[PairInfoFragment][RequestBluetoothScanPermition] check BluetoothConnect permition");

                        // If connect is already held, no flag is written in this callback.
                        if(!PermissionManager.Instance.HasPermission(Android.Manifest.Permission.BluetoothConnect))
                        {
                            Logger.LogDebug("[PairInfoFragment][RequestBluetoothScanPermition] show dialog");
                            RequestBluetoothConnectPermition();
                        }
                    }
                    else
                    {
                        Logger.LogDebug("[PairInfoFragment][RequestBluetoothScanPermition] bt permition rejected");
                        viewModel.IsBluetoothPermissionGranted = false;

                        Logger.LogDebug("[PairInfoFragment][RequestBluetoothScanPermition] show dialog");

                        ApplicationManager.DialogManager.ShowMessage(TextSource.GetText("PleaseAllowAccessString"), TextSource.GetText("BluetoothScanAccessInfoString"), dialogResult =>
                        {
                            // Bluetooth denial dialogs also clear isShowAdvancedDialog, the same
                            // flag that the background location dialogs use.
                            isShowAdvancedDialog = false;

                            if (dialogResult == DialogResult.Yes)
                            {
                                ShowSettings();
                            }
                        }, DialogResult.Yes, DialogResult.No);
                    }
                }
                catch
                {
                }
            }, Activity);
        }

        /// <summary>
        /// Final Bluetooth step: its result alone sets IsBluetoothPermissionGranted, true on a
        /// grant and false on a denial with a settings offer.
        /// </summary>
        private void RequestBluetoothConnectPermition()
        {
            Logger.LogDebug("[PairInfoFragment][RequestBluetoothConnectPermition] start...");

            Permission permission = PermissionManager.Instance.CheckPermissions(Android.Manifest.Permission.BluetoothConnect, result =>
            {
                try
                {
                    Logger.LogDebug($"[PairInfoFragment][RequestBluetoothConnectPermition] permission: {result}");

                    if (result == Permission.Granted)
                    {
                        Logger.LogDebug("[PairInfoFragment][RequestBluetoothConnectPermition] location BluetoothConnect granted");
                        viewModel.IsBluetoothPermissionGranted = true;
                    }
                    else
                    {
                        Logger.LogDebug("[PairInfoFragment][RequestBluetoothConnectPermition] location BluetoothConnect rejected");
                        viewModel.IsBluetoothPermissionGranted = false;

                        Logger.LogDebug("[PairInfoFragment][RequestBluetoothConnectPermition] show dialog");

                        ApplicationManager.DialogManager.ShowMessage(TextSource.GetText("PleaseAllowAccessString"), TextSource.GetText("BluetoothConnectAccessInfoString"), dialogResult =>
                        {
                            isShowAdvancedDialog = false;

                            if (dialogResult == DialogResult.Yes)
                            {
                                ShowSettings();
                            }
                        }, DialogResult.Yes, DialogResult.No);
                    }
                }
                catch
                {
                }
            }, Activity);
        }

        /// <summary>
        /// Entry point of the location flow. On API 30 and above it takes one missing permission at
        /// a time, fine then background, each behind an OK dialog. When both are held, it registers
        /// the GPS listener, sets the location flag and, unless locationOnly is set, continues to
        /// Bluetooth. On API 29 and below it asks for everything in one request instead.
        /// </summary>
        private void CheckLocationPermition(bool locationOnly = true)
        {
            Logger.LogDebug("[PairInfoFragment][CheckLocationPermition] start...");

            // From API 30 the two location permissions are requested one after the other rather
            // than together.
            if((int)Build.VERSION.SdkInt > 29)
            {
                Logger.LogDebug("[PairInfoFragment][CheckLocationPermition] check AccessFineLocation permition");

                if (!PermissionManager.Instance.HasPermission(Android.Manifest.Permission.AccessFineLocation))
                {
                    Logger.LogDebug("[PairInfoFragment][CheckLocationPermition] show dialog");

                    ApplicationManager.DialogManager.ShowOkMessage(TextSource.GetText("BackgroundLocationPermissionNeedForBtSearchString"), result =>
                    {
                        RequestLocationPermition();
                    });
                }
                else
                {
                    Logger.LogDebug("[PairInfoFragment][CheckLocationPermition] check AccessBackgroundLocation permition");

                    if (!PermissionManager.Instance.HasPermission(Android.Manifest.Permission.AccessBackgroundLocation))
                    {
                        Logger.LogDebug("[PairInfoFragment][CheckLocationPermition] show dialog");

                        ApplicationManager.DialogManager.ShowOkMessage(TextSource.GetText("LocationPermissionNeedForBtSearchString"), result =>
                        {
                            RequestBackgroundLocationPermition();
                        });
                    }
                    else
                    {
                        RegisterLocationListener();

                        Logger.LogDebug("[PairInfoFragment][CheckLocationPermition] location permition granted");
                        viewModel.IsLocationPermissionGranted = true;

                        if (!locationOnly)
                        {
                            Logger.LogDebug("[PairInfoFragment][CheckLocationPermition] check bt permition");

                            CheckBluetoothPermitions();
                        }
                    }
                }
            }
            else
            {
                // Example: on API 29 (Q) the list becomes [fine, background] and permition is
                // background, so the request starts whenever background location is missing. On
                // API 28 the list is [fine], and fine location is what gets tested.
                var permitions = new List<string>();
                string permition = Android.Manifest.Permission.AccessFineLocation;
                permitions.Add(Android.Manifest.Permission.AccessFineLocation);

                if (Build.VERSION.SdkInt == BuildVersionCodes.Q)
                {
                    permition = Android.Manifest.Permission.AccessBackgroundLocation;
                    permitions.Add(Android.Manifest.Permission.AccessBackgroundLocation);
                }

                Logger.LogDebug("[PairInfoFragment][CheckLocationPermition] check permition: " + permition);

                // When the tested permission is already held, nothing happens here, and the view
                // model flags are left to OnResume.
                if (!PermissionManager.Instance.HasPermission(permition))
                {
                    Logger.LogDebug("[PairInfoFragment][CheckLocationPermition] show dialog");

                    ApplicationManager.DialogManager.ShowOkMessage(TextSource.GetText("LocationPermissionNeedForBtSearchString"), result =>
                    {
                        RequestLocationPermitions(permitions);
                    });
                }
            }
        }

        /// <summary>
        /// From API 31 it checks scan first behind an OK dialog, then connect. When both are held,
        /// or on any lower API where these runtime permissions do not exist, the Bluetooth flag is
        /// set true.
        /// </summary>
        private void CheckBluetoothPermitions()
        {
            Logger.LogDebug("[PairInfoFragment][CheckBluetoothPermitions] start...");

            if((int)Build.VERSION.SdkInt >= 31)
            {
                Logger.LogDebug("[PairInfoFragment][CheckBluetoothPermitions] check BluetoothScan permition");

                if (!PermissionManager.Instance.HasPermission(Android.Manifest.Permission.BluetoothScan))
                {
                    Logger.LogDebug("[PairInfoFragment][CheckBluetoothPermitions] show dialog");

                    ApplicationManager.DialogManager.ShowOkMessage(TextSource.GetText("PermissionForBluetoothScanString"), result =>
                    {
                        RequestBluetoothScanPermition();
                    });
                }
                else
                {
                    Logger.LogDebug("[PairInfoFragment][CheckBluetoothPermitions] check BluetoothConnect permition");

                    if(!PermissionManager.Instance.HasPermission(Android.Manifest.Permission.BluetoothConnect))
                    {
                        Logger.LogDebug("[PairInfoFragment][CheckBluetoothPermitions] show dialog");

                        // Connect is requested directly; only the scan step is preceded by an
                        // explanation.
                        RequestBluetoothConnectPermition();
                    }
                    else
                    {
                        Logger.LogDebug("[PairInfoFragment][CheckBluetoothPermitions] bt permition granted");
                        viewModel.IsBluetoothPermissionGranted = true;
                    }
                }
            }
            else
            {
                Logger.LogDebug("[PairInfoFragment][CheckBluetoothPermitions] bt permition granted");
                viewModel.IsBluetoothPermissionGranted = true;
            }
        }

        /// <summary>
        /// Opens this app's details page in system settings, where the user can grant what was
        /// denied; a failure to start the activity is only logged.
        /// </summary>
        private void ShowSettings()
        {
            Logger.LogDebug("[PairInfoFragment][ShowSettings] start...");

            try
            {
                // Uri here resolves to Android.Net.Uri; the package: scheme followed by the
                // package name selects this app's page.
                Intent intent = new Intent(Android.Provider.Settings.ActionApplicationDetailsSettings, Uri.Parse("package:" + Context.PackageName));
                StartActivity(intent);
            }
            catch (System.Exception ex)
            {
                Logger.LogError("[PairInfoFragment][ShowSettings] exception: " + ex.Message);
            }
        }

        /// <summary>
        /// Reconciles the view model with the real permission state each time the fragment resumes,
        /// for example after a system permission dialog or the settings page. Which branch runs
        /// depends on isShowDialog, which the request callbacks clear.
        /// </summary>
        public override void OnResume()
        {
            base.OnResume();

            // Passive branch: reads the current grants and sets both flags without asking for
            // anything.
            if (isShowDialog)
            {
                Logger.LogDebug("[PairInfoFragment][OnResume] check locations permitions");

                // Both permissions are required here before location counts as granted. Below API
                // 29 background location does not exist, so fine location alone is enough there.
                if (PermissionManager.Instance.HasPermission(Android.Manifest.Permission.AccessFineLocation) && ((int)Build.VERSION.SdkInt < 29 || PermissionManager.Instance.HasPermission(Android.Manifest.Permission.AccessBackgroundLocation)))
                {
                    Logger.LogDebug("[PairInfoFragment][OnResume] location permition granted");
                    viewModel.IsLocationPermissionGranted = true;

                    // Registration is guarded by a null check, so calling it on every resume adds
                    // at most one listener.
                    RegisterLocationListener();

                    if ((int)Build.VERSION.SdkInt >= 31)
                    {
                        Logger.LogDebug("[PairInfoFragment][OnResume] check bt permitions");

                        // Scan and connect must both be held for Bluetooth to count as granted on
                        // API 31 and above.
                        viewModel.IsBluetoothPermissionGranted = PermissionManager.Instance.HasPermission(Android.Manifest.Permission.BluetoothScan) && PermissionManager.Instance.HasPermission(Android.Manifest.Permission.BluetoothConnect);
                        Logger.LogDebug($"[PairInfoFragment][OnResume] bt permition granted: {viewModel.IsBluetoothPermissionGranted}");
                    }
                    else
                    {
                        Logger.LogDebug("[PairInfoFragment][OnResume] bt permition granted");
                        viewModel.IsBluetoothPermissionGranted = true;
                    }
                }
                else
                {
                    Logger.LogDebug("[PairInfoFragment][OnResume] location permition rejected");
                    viewModel.IsLocationPermissionGranted = false;
                }
            }
            else
            {
                // Follow-up branch: the flag is restored first so the next resume is passive
                // again, then fine location is checked through PermissionManager with a callback.
                isShowDialog = true;

                Logger.LogDebug("[PairInfoFragment][OnResume] check AccessFineLocation after dialog");

                Permission permission = PermissionManager.Instance.CheckPermissions(Android.Manifest.Permission.AccessFineLocation, result =>
                {
                    try
                    {
                        Logger.LogDebug($"[PairInfoFragment][OnResume] AccessFineLocation permittions: {result}");

                        if (result == Permission.Granted)
                        {
                            RegisterLocationListener();

                            // On API 30 and above, location only counts as granted once background
                            // location also comes back granted. That check runs only after
                            // isShowAdvancedDialog has been cleared, and its grant also chains
                            // into the Bluetooth check.
                            if ((int)Build.VERSION.SdkInt > 29)
                            {
                                if (!isShowAdvancedDialog)
                                {
                                    Logger.LogDebug("[PairInfoFragment][OnResume] check AccessBackgroundLocation permition");

                                    PermissionManager.Instance.CheckPermissions(Android.Manifest.Permission.AccessBackgroundLocation, b =>
                                    {
                                        if (b == Permission.Granted)
                                        {
                                            Logger.LogDebug("[PairInfoFragment][OnResume] location permition granted");
                                            viewModel.IsLocationPermissionGranted = true;
                                            CheckBluetoothPermitions();
                                        }
                                    }, Activity);
                                }
                            }
                            else
                            {
                                // On API 29 and below, fine location is enough here, so the flag
                                // is set without asking for background location.
                                Logger.LogDebug("[PairInfoFragment][OnResume] location permition granted");
                                viewModel.IsLocationPermissionGranted = true;
                            }
                        }
                        else
                        {
                            Logger.LogDebug("[PairInfoFragment][OnResume] location permition rejected");
                            viewModel.IsLocationPermissionGranted = false;
                        }
                    }
                    catch
                    {
                    }
                }, Activity);
            }
        }

        /// <summary>
        /// Registers this fragment for GPS updates with the 60000 ms and 10 m thresholds; the null
        /// check keeps repeated calls from OnResume and the location flow from adding a second
        /// registration.
        /// </summary>
        private void RegisterLocationListener()
        {
            if (locationListener == null)
            {
                Logger.LogDebug("[PairInfoFragment][RegisterLocationListener] register location listener");
                locationListener = this;
                locationManager.RequestLocationUpdates(LocationManager.GpsProvider, MIN_TIME_BW_UPDATES, MIN_DISTANCE_CHANGE_FOR_UPDATES, locationListener);
            }
        }

        /// <summary>
        /// Unregisters on every pause and nulls the field, so updates stop while paused and the
        /// next grant or resume registers again.
        /// </summary>
        public override void OnPause()
        {
            base.OnPause();

            if (locationListener != null)
            {
                Logger.LogDebug("[PairInfoFragment][RegisterLocationListener] remove location listener");

                locationManager.RemoveUpdates(locationListener);
                locationListener = null;
            }
        }

        /// <summary>
        /// Location fixes themselves are not used; only the provider callbacks below feed the view
        /// model.
        /// </summary>
        public void OnLocationChanged(Location location)
        { }

        /// <summary>
        /// Called when the GPS provider, the only one registered, is turned off; the view model
        /// then shows location as off.
        /// </summary>
        public void OnProviderDisabled(string provider)
        {
            Logger.LogDebug("[PairInfoFragment][OnProviderDisabled] start...");
            viewModel.IsLocationOn = false;
        }
        /// <summary>
        /// Counterpart of OnProviderDisabled: GPS being switched on sets IsLocationOn true. These
        /// callbacks arrive only while the listener is registered.
        /// </summary>
        public void OnProviderEnabled(string provider)
        {
            Logger.LogDebug("[PairInfoFragment][OnProviderEnabled] start...");
            viewModel.IsLocationOn = true;
        }

        /// <summary>
        /// Required by ILocationListener; status changes are not used.
        /// </summary>
        public void OnStatusChanged(string provider, [GeneratedEnum] Availability status, Bundle extras)
        { }
    }
}
