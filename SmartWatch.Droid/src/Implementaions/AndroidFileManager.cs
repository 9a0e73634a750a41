/*
 * Decodes Base64 data and saves image bytes to the device gallery, rotated to match a given screen
 * orientation. SaveBytesToGallery saves directly when write permission is held or the platform
 * check passes. Otherwise it explains the need in an OK dialog, then requests the permission and
 * saves only if it is granted. SaveWhenSuccess does the decoding, rotation and gallery insertion,
 * then shows a confirmation toast.
 */
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.Provider;
using Android.Util;
using Android.Widget;
using MvvmCross.Localization;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Droid.Utils;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using System;

namespace SmartWatch.Droid.Implementaions
{
    public class AndroidFileManager : IFileManager
    {
        private readonly Context context;
        private readonly AndroidApplicationManager applicationManager;

        private IMvxLanguageBinder textSource => new CustomMvxLanguageBinder();


        public AndroidFileManager(Context context, IApplicationManager applicationManager)
        {
            this.context = context;
            // Needs the concrete AndroidApplicationManager for DialogManager and ShowToast; null
            // or any other implementation throws ArgumentNullException.
            this.applicationManager = applicationManager as AndroidApplicationManager ?? throw new ArgumentNullException(nameof(applicationManager));
        }

        public byte[] DecodeBase64Str(string source)
        {
            return Base64.Decode(source, Base64Flags.Default);
        }
        public void SaveBytesToGallery(byte[] data, ScreenOrientation screenOrientation)
        {           
            // Null data is ignored without any message.
            if (data != null)
            {
                if (PermissionManager.Instance.HasPermission(global::Android.Manifest.Permission.WriteExternalStorage) 
                    || PlatformFeatureAvailabilitySupervisor.Is29Available())
                {
                    SaveWhenSuccess(data, screenOrientation);
                }
                else
                {
                    // The permission request is made only after the user closes this explanation
                    // with OK.
                    applicationManager.DialogManager.ShowOkMessage(textSource.GetText("ExternalStoragePermissionNeedForFirmwareUpdateString"), (result) =>
                    {
                        PermissionManager.Instance.CheckPermissions(global::Android.Manifest.Permission.WriteExternalStorage, (a) =>
                        {
                            if (a == Android.Content.PM.Permission.Denied)
                            {
                                Toast.MakeText(context, textSource.GetText("NeedWriteExternalStoragePermissionString"), ToastLength.Short)?.Show();
                            }
                            else
                            {
                                SaveWhenSuccess(data, screenOrientation);
                            }
                        });
                    });
                }
            }
        }

        private void SaveBitmap(Bitmap bitmap)
        {
            // The gallery title is the current local time in yyyyMMdd_HHmm form, so two saves
            // within the same minute share a title.
            CapturePhotoUtils.InsertImage(context.ContentResolver, bitmap, DateTime.Now.ToString("yyyyMMdd_HHmm"), "some image");
        }

        private void SaveWhenSuccess(byte[] data, ScreenOrientation screenOrientation)
        {
            try
            {
                // If the bytes are not an image, DecodeByteArray returns null and the next use of
                // the bitmap throws; every exception here is caught, so nothing is saved and no
                // toast appears.
                var bitmap = BitmapFactory.DecodeByteArray(data, 0, data.Length);
                var matrix = new Matrix();
                // Rotation for each orientation: LandscapeLeft 0°, PortraitUpsideDown 90°,
                // LandscapeRight 180°, Portrait 270°; any other value leaves the identity matrix,
                // so the image is saved unrotated.
                switch (screenOrientation)
                {
                    case ScreenOrientation.LandscapeLeft:
                        matrix.PostRotate(0);
                        break;

                    case ScreenOrientation.PortraitUpsideDown:
                        matrix.PostRotate(90);
                        break;

                    case ScreenOrientation.LandscapeRight:
                        matrix.PostRotate(180);
                        break;

                    case ScreenOrientation.Portrait:
                        matrix.PostRotate(270);
                        break;
                }
                // A new bitmap is drawn through the matrix with filtering on; for example, a
                // 1920×1080 image under Portrait comes out 1080×1920.
                SaveBitmap(Bitmap.CreateBitmap(bitmap, 0, 0, bitmap.Width, bitmap.Height, matrix, true));
                applicationManager.ShowToast(textSource.GetText("ImageSavedInGalleryString"));             
            }
            catch (Exception)
            {
            }
        }
    }
}
