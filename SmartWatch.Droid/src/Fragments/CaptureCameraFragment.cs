/*
 * Camera capture screen that shows a live preview in a texture view through the app's Android
 * photo manager. OnCreateView checks the camera permission. When it is missing, the user sees an
 * OK dialog and then the system request, and the preview is revealed only once permission is held;
 * on denial a toast appears and the screen goes back. OnResume starts the manager when the surface
 * is ready, or else hands surface callbacks to the manager, and OnPause stops it. A flag set on
 * one resume makes the next resume close the screen.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Util;
using Android.Graphics;
using Android.Hardware.Camera2;
using Android.Widget;
using SmartWatch.Droid.Controls;
using MvvmCross;
using SmartWatch.Core.Abstractions;
using SmartWatch.Droid.Implementaions;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;
using MvvmCross.Platforms.Android.Presenters.Attributes;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation( typeof( BarViewModel ), Resource.Id.nav_host_fragment, false )]
    [Register( "CaptureCameraFragment" )]
    class CaptureCameraFragment : BaseFragment
    {
        AutoFitTextureView textureView;
        AndroidPhotoManager photoManager;
        ISurfaceHolder holder;
        /// <summary>
        /// Set true only by ShowCameraSurface and false on denial; StartCamera and the resume flag
        /// logic both require it.
        /// </summary>
        bool hasPermission;

        /// <summary>
        /// Toggled on each resume while permission is held: the first resume sets it, and the next
        /// clears it and closes the screen.
        /// </summary>
        bool isAfterBackground;

        protected override int FragmentId => Resource.Layout.fragment_capture_camera;
        protected override string ActionBarTitle => TextSource.GetText("CaptureCameraString");

        public override View OnCreateView( LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState )
        {
            Logger.LogDebug("[CaptureCameraFragment][OnCreateView] start...");

            View view = base.OnCreateView( inflater, container, savedInstanceState );
            textureView = view.FindViewById<AutoFitTextureView>( Resource.Id.cameraTextureView );

            // With permission already granted, the preview is shown at once; otherwise the
            // dialog's callback asks for it and the outcome decides the path.
            if ( !PermissionManager.Instance.HasPermission( Android.Manifest.Permission.Camera ) )
            {
                ApplicationManager.DialogManager.ShowOkMessage( TextSource.GetText("CameraPermissionNeedForPhotoCaptureString"), result =>
                {
                    PermissionManager.Instance.CheckPermissions( Android.Manifest.Permission.Camera, permission =>
                    {
                        if ( permission == Android.Content.PM.Permission.Denied )
                        {
                            Logger.LogDebug("[CaptureCameraFragment][OnCreateView] Permission Denied");

                            // The toast and back press run only when the view model is a
                            // CaptureCameraViewModel.
                            if ( ViewModel is CaptureCameraViewModel captureCameraViewModel )
                            {
                                hasPermission = false;
                                Toast.MakeText( Context, TextSource.GetText("NeedCameraPermissionString"), ToastLength.Short ).Show();
                                Activity.OnBackPressed();
                            }
                        }
                        else
                        {
                            Logger.LogDebug("[CaptureCameraFragment][OnCreateView] Permission Granted");
                            ShowCameraSurface();
                        }
                    } );
                } );
            }
            else
            {
                ShowCameraSurface();
            }

            // The photo manager is given this texture view so it can render the preview there; it
            // is resolved after the permission flow starts, because that flow only continues after
            // the dialog.
            photoManager = Mvx.IoCProvider.Resolve<IPhotoManager>() as AndroidPhotoManager;
            photoManager.textureView = textureView;
            return view;
        }

        public override void OnResume()
        {
            Logger.LogDebug("[CaptureCameraFragment][OnResume] start...");

            base.OnResume();

            // If the surface already exists the camera starts now; otherwise the manager receives
            // the surface texture callbacks, since it is the listener.
            if ( textureView.IsAvailable )
                StartCamera();
            else
                textureView.SurfaceTextureListener = photoManager;

            // Runs on a worker thread, so the back press is posted to the UI thread. For example,
            // the first resume with permission sets the flag; after the app returns from the
            // background the second resume clears it and leaves the screen.
            Task.Run( () =>
            {
                if ( hasPermission )
                {
                    if ( isAfterBackground )
                    {
                        isAfterBackground = false;
                        Activity.RunOnUiThread( () =>
                        {
                            Activity.OnBackPressed();
                        } );
                    }
                    else
                    {
                        isAfterBackground = true;
                    }
                }

            } );
        }

        private void StartCamera()
        {
            Logger.LogDebug("[CaptureCameraFragment][StartCamera] start...");

            // Not started while the resume flag is set or permission is missing.
            if ( hasPermission && photoManager != null && !isAfterBackground)
            {
                Logger.LogDebug("[CaptureCameraFragment][StartCamera] start photo manager");

                photoManager.Start();
            }
        }

        public override void OnPause()
        {
            Logger.LogDebug("[CaptureCameraFragment][OnPause] start...");

            // Stopped before the base pause so the camera is released while the fragment is still
            // resumed.
            if ( photoManager != null )
                photoManager.Stop();
            base.OnPause();
        }

        void ShowCameraSurface()
        {
            // The preview stays hidden until permission is confirmed here.
            textureView.Visibility = ViewStates.Visible;
            hasPermission = true;
        }
    }
}
