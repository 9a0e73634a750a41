// Stand-in for the Android host (not rebuilt): android.provider.MediaStore, the gallery's content URI and column names.
using System;
using Android.Runtime;

namespace Android.Provider
{
    [Register("android/provider/MediaStore", DoNotGenerateAcw = true)]
    public sealed partial class MediaStore : Java.Lang.Object
    {
        [Register("android/provider/MediaStore$MediaColumns", "", "Android.Provider.MediaStore/IMediaColumnsInvoker")]
        public partial interface IMediaColumns : IJavaObject, Java.Interop.IJavaPeerable
        {
            const string DateAdded = "date_added";
            const string DisplayName = "_display_name";
            const string MimeType = "mime_type";
            const string Title = "title";
        }

        [Register("android/provider/MediaStore$Images", DoNotGenerateAcw = true)]
        public sealed partial class Images : Java.Lang.Object
        {
            [Register("android/provider/MediaStore$Images$ImageColumns", "", "Android.Provider.MediaStore/Images/IImageColumnsInvoker")]
            public partial interface IImageColumns : IMediaColumns
            {
                const string DateTaken = "datetaken";
                const string Description = "description";
            }

            [Register("android/provider/MediaStore$Images$Media", DoNotGenerateAcw = true)]
            public sealed partial class Media : Java.Lang.Object
            {
                public static Android.Net.Uri ExternalContentUri { get; } = Android.Net.Uri.Parse("content://media/external/images/media");
            }
        }
    }
}
