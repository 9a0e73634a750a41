/*
 * Creates a media store row describing a JPEG, then writes the bitmap into the stream opened on
 * that row. If any step throws, the half-made row is deleted so no empty entry stays in the
 * gallery, and the caller gets null.
 */
using Android.Content;
using Android.Graphics;
using Android.Provider;
using Java.Lang;
using Uri = Android.Net.Uri;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// Adds a picture to the phone's gallery through the media store; answers the new item's
    /// address, or null when it could not be stored.
    /// </summary>
    public static class CapturePhotoUtils
    {
        private const int JPEG_QUALITY = 90;

        public static string InsertImage(ContentResolver contentResolver, Bitmap source, string title, string description)
        {
            var now = JavaSystem.CurrentTimeMillis();
            var values = new ContentValues();
            values.Put(MediaStore.IMediaColumns.Title, title);
            values.Put(MediaStore.IMediaColumns.DisplayName, title);
            values.Put(MediaStore.Images.IImageColumns.Description, description);
            values.Put(MediaStore.IMediaColumns.MimeType, "image/jpeg");
            // DateAdded is stored in seconds and DateTaken in milliseconds; for example, now =
            // 5,500 ms gives DateAdded 5 and DateTaken 5500.
            values.Put(MediaStore.IMediaColumns.DateAdded, now / 1000);
            values.Put(MediaStore.Images.IImageColumns.DateTaken, now);

            Uri url = null;
            try
            {
                url = contentResolver.Insert(MediaStore.Images.Media.ExternalContentUri, values);
                using (var imageOut = contentResolver.OpenOutputStream(url))
                {
                    source.Compress(Bitmap.CompressFormat.Jpeg, JPEG_QUALITY, imageOut);
                }
            }
            catch (System.Exception)
            {
                // If Insert itself threw, url is still null and nothing is deleted. If the row was
                // created but opening the stream or compressing failed, the row is removed.
                if (url != null)
                {
                    contentResolver.Delete(url, null, null);
                    url = null;
                }
            }

            // Null when the insert or the write failed, otherwise the new row's content URI as a
            // string.
            return url?.ToString();
        }
    }
}
