// Stand-in for the Android host (not rebuilt): android.widget.Toast. Showing one writes it to the console and to ActivityThread.Toasts.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/Toast", DoNotGenerateAcw = true)]
    public partial class Toast : Java.Lang.Object
    {
        readonly string text;

        Toast(string text, ToastLength duration)
        {
            this.text = text;
            Duration = duration;
        }

        public ToastLength Duration { get; }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text, duration);

        public void Show()
        {
            Console.WriteLine($"Toast: {text}");
            Android.App.ActivityThread.AddToast(text);
        }
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }
}
