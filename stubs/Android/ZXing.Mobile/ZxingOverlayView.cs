// Stand-in for ZXing.Net.Mobile (not served): the viewfinder overlay drawn over the camera preview. Nothing is drawn on the stand-in phone.
using Android.Content;
using Android.Views;

namespace ZXing.Mobile
{
    public class ZxingOverlayView : View
    {
        public ZxingOverlayView(Context context, MobileBarcodeScanningOptions options) : base(context)
        {
        }
    }
}
