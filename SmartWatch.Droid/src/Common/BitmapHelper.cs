/*
 * Converts drawable resources to bitmaps and bitmaps to PNG bytes. BitmapFromResource first tries
 * a direct decode. Only if that yields null does it draw the drawable onto a new canvas at the
 * drawable's intrinsic size. ToByteArray is an extension method that compresses any bitmap into a
 * byte array.
 */
using Android;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using AndroidX.Core.Content;
using AndroidX.Core.Graphics.Drawable;
using System.IO;

namespace SmartWatch.Droid.Common
{
    public static class BitmapHelper
    {
        public static Bitmap BitmapFromResource(Android.Content.Context context, int iconId)
        {
            var bitmap = BitmapFactory.DecodeResource(Application.Context.Resources, iconId);

            // A null decode means the resource could not be read as an image. Any exception on the
            // drawing path is swallowed, so the method can still return null.
            if (bitmap == null)
            {
                try
                {
                    Drawable drawable = ContextCompat.GetDrawable(context, iconId);

                    if ((int)Build.VERSION.SdkInt < 21)
                        drawable = DrawableCompat.Wrap(drawable).Mutate();

                    // The bitmap takes the drawable's intrinsic size, and the bounds cover the
                    // whole canvas so the drawing fills it exactly.
                    Bitmap target = Bitmap.CreateBitmap(drawable.IntrinsicWidth, drawable.IntrinsicHeight,
                                                                    Bitmap.Config.Argb8888);
                    Canvas canvas = new Canvas(target);
                    drawable.SetBounds(0, 0, canvas.Width, canvas.Height);
                    drawable.Draw(canvas);
                    bitmap = target;
                }
                catch { }
                
            }

            return bitmap;
        }

        public static byte[] ToByteArray(this Bitmap bitmap)
        {
            byte[] myByteArray;

            using (MemoryStream _outDataStream = new MemoryStream())
            {
                // PNG is lossless, so the quality value 0 has no effect.
                bitmap.Compress(Bitmap.CompressFormat.Png, 0, _outDataStream);
                myByteArray = _outDataStream.ToArray();
            }

            return myByteArray;
        }
    }
}
