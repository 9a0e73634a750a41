// Stand-in for ZXing.Net.Mobile (not served): the camera preview that scans. While analysing, it takes a frame from the phone's
// camera (CameraAccess.StandInCamera) every 150 ms and decodes it with the served ZXing.Net; each barcode found is passed to
// the scan handler, then analysis waits a second before the next frame, as a continuous scan does.
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Views;
using ZXing.Mobile.CameraAccess;

namespace ZXing.Mobile
{
    public class ZXingSurfaceView : SurfaceView, IScannerView
    {
        /// <summary>
        /// Fixed constants here, whereas ZXing.Net.Mobile takes these delays from the scanning
        /// options, whose defaults are 150 and 1000 ms.
        /// </summary>
        private const int DelayBetweenAnalyzingFrames = 150;
        private const int DelayBetweenContinuousScans = 1000;

        private MobileBarcodeScanningOptions scanningOptions;
        private CancellationTokenSource scanning;

        public ZXingSurfaceView(Context context, MobileBarcodeScanningOptions options) : base(context)
        {
            scanningOptions = options ?? MobileBarcodeScanningOptions.Default;
        }

        public bool IsAnalyzing { get; private set; }

        public bool HasTorch => StandInCamera.Current.HasTorch;

        public bool IsTorchOn => StandInCamera.Current.IsTorchOn;

        public void StartScanning(Action<Result> scanResultHandler, MobileBarcodeScanningOptions options = null)
        {
            StopScanning();

            if (options != null)
                scanningOptions = options;

            // Only PossibleFormats is carried over to the reader; ZXing.Net.Mobile also passes its
            // other options, such as TryHarder.
            var reader = new BarcodeReaderGeneric();
            if (scanningOptions.PossibleFormats.Count > 0)
                reader.Options.PossibleFormats = scanningOptions.PossibleFormats;

            scanning = new CancellationTokenSource();
            IsAnalyzing = true;
            _ = ScanAsync(reader, scanResultHandler, scanning.Token);
        }

        public void StopScanning()
        {
            scanning?.Cancel();
            scanning = null;
            IsAnalyzing = false;
        }

        public void PauseAnalysis() => IsAnalyzing = false;

        public void ResumeAnalysis() => IsAnalyzing = scanning != null;

        public void Torch(bool on)
        {
            if (HasTorch)
                StandInCamera.Current.IsTorchOn = on;
        }

        public void ToggleTorch() => Torch(!IsTorchOn);

        /// <summary>
        /// Both AutoFocus overloads do nothing in this stub, whereas ZXing.Net.Mobile asks the
        /// camera to focus.
        /// </summary>
        public void AutoFocus()
        {
        }

        public void AutoFocus(int x, int y)
        {
        }

        private async Task ScanAsync(BarcodeReaderGeneric reader, Action<Result> scanResultHandler, CancellationToken cancellation)
        {
            try
            {
                while (true)
                {
                    await Task.Delay(DelayBetweenAnalyzingFrames, cancellation);
                    if (!IsAnalyzing)
                        continue;

                    var frame = StandInCamera.Current.TakeFrame();
                    var result = frame == null ? null : reader.Decode(frame);
                    if (result == null)
                        continue;

                    scanResultHandler?.Invoke(result);
                    await Task.Delay(DelayBetweenContinuousScans, cancellation);
                }
            }
            catch (OperationCanceledException)
            {
            }
        }
    }
}
