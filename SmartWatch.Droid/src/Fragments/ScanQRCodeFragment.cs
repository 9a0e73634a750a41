/*
 * Hosts a ZXing camera view that scans QR codes and passes each decoded text to
 * ScanQRCodeViewModel.ScanCommand. OnResume removes any earlier scanner view, creates a new
 * ZXingSurfaceView inside the scanner container and starts scanning restricted to the QR format.
 * OnStop stops scanning and removes the view. The IZXingScanner members forward to the current
 * scanner, and while no scanner exists they do nothing or report false.
 */
using Android.Views;
using Android.Widget;
using System;
using ZXing;
using ZXing.Mobile;
using Android.Runtime;
using Microsoft.Extensions.Logging;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments
{
    [Register("ScanQRCodeFragment")]
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame)]
    internal class ScanQRCodeFragment : BaseFragment, IZXingScanner<Android.Views.View>
    {
        protected override int FragmentId => Resource.Layout.fragment_scan_qr_code;
        protected override string ActionBarTitle => TextSource.GetText("ScanQRCodeTitle");

        /// <summary>
        /// frame is set in OnCreateView and scanner in OnResume, so the scanner members below
        /// depend on that lifecycle order.
        /// </summary>
        private FrameLayout frame;
        /// <summary>
        /// Set only by StartScanning and read only by Scan; the scanning started in OnResume uses
        /// its own callback instead.
        /// </summary>
        private Action<Result> scanCallback;
        private ZXingSurfaceView scanner;
        private ZxingOverlayView zxingOverlay;

        /// <summary>
        /// Gets or sets the custom view of the layout</summary>
        public Android.Views.View CustomOverlayView { get; set; }

        /// <summary>
        /// Gets or sets if scanning overlay should be displayed></summary>
        public bool UseCustomOverlayView { get; set; }

        /// <summary>
        /// Gets or sets the scanning options></summary>
        private MobileBarcodeScanningOptions ScanningOptions { get; set; }

        /// <summary>
        /// Gets or sets the top text </summary>
        public string TopText { get; set; }

        /// <summary>
        /// Gets or sets the bottom text></summary>
        public string BottomText { get; set; }

        public ScanQRCodeFragment()
        {
            UseCustomOverlayView = false;
        }

        public override Android.Views.View OnCreateView(Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            frame = view.FindViewById<FrameLayout>(Resource.Id.scanner_view_container);

            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            // Called first so that a repeated resume removes the previous surface view from the
            // frame before another one is added.
            StopScan();

            LinearLayout.LayoutParams layoutParams = GetChildLayoutParams();
            try
            {
                // ScanningOptions is null unless StartScanning was called before this resume.
                scanner = new ZXingSurfaceView(Activity, ScanningOptions);
                scanner.Click += OnScannerClick;
                frame.AddView(scanner, layoutParams);
            }
            catch (Exception ex)
            {
                // On failure the error goes to the console and OnResume returns before any
                // scanning starts.
                Console.WriteLine("Create Surface View Failed: " + ex);
                return;
            }

            var options = MobileBarcodeScanningOptions.Default;
            // Очищаем форматы
            options.PossibleFormats.RemoveAll(obj => true);
            // Добавляем только QR-код
            options.PossibleFormats.Add(BarcodeFormat.QR_CODE);

            // The Text of each decoded result is sent to ScanCommand; results are dropped when the
            // ViewModel is not a ScanQRCodeViewModel.
            scanner.StartScanning(result =>
            {
                Logger.LogDebug("[ScanQRCodeFragment][OnViewCreated][StartScanning] start...");
                if (ViewModel is ScanQRCodeViewModel viewModel)
                {
                    Logger.LogDebug("[ScanQRCodeFragment][OnViewCreated][StartScanning] execute command");
                    viewModel.ScanCommand.Execute(result.Text);
                }
            }, options);
        }

        /// <summary>
        /// Tapping the camera view triggers autofocus.
        /// </summary>
        private void OnScannerClick(object sender, EventArgs e)
        {
            scanner.AutoFocus();
        }

        public override void OnStop()
        {
            Logger.LogDebug("[ScanQRCodeFragment][OnStop] start...");
            // Stops the camera before the base class handles OnStop.
            StopScan();
            base.OnStop();
        }

        /// <summary>
        /// Stops the camera and detaches the view from the frame; the scanner field keeps the
        /// stopped view until OnResume replaces it.
        /// </summary>
        private void StopScan()
        {
            if (scanner != null)
            {
                scanner.StopScanning();
                frame.RemoveView(scanner);
            }
        }

        private LinearLayout.LayoutParams GetChildLayoutParams()
        {
            // Requests MatchParent width and height so the camera view fills the scanner
            // container.
            return new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent)
            {
                Weight = 1f
            };
        }

        /// <summary>
        /// The torch and focus methods below use null-conditional calls, so they do nothing before
        /// OnResume has created a scanner.
        /// </summary>
        public void Torch(bool on)
        {
            scanner?.Torch(on);
        }

        public void AutoFocus()
        {
            scanner?.AutoFocus();
        }

        /// <summary>
        /// Пытается сфокусироваться в определенной области</summary>
        /// <param name="x">X координата</param>
        /// <param name="y">Y координата</param>
        public void AutoFocus(int x, int y)
        {
            scanner?.AutoFocus(x, y);
        }

        /// <summary>
        /// Stores the options and callback, then starts at once only if a scanner view exists;
        /// otherwise the stored options reach the ZXingSurfaceView constructor at the next
        /// OnResume.
        /// </summary>
        public void StartScanning(Action<Result> scanResultHandler, MobileBarcodeScanningOptions options = null)
        {
            Logger.LogDebug("[ScanQRCodeFragment][StartScanning] start...");
            ScanningOptions = options;
            scanCallback = scanResultHandler;

            if (scanner == null)
            {
                return;
            }

            Scan();
        }

        /// <summary>
        /// Restarts the current scanner with the callback and options saved by StartScanning.
        /// </summary>
        private void Scan()
        {
            Logger.LogDebug("[ScanQRCodeFragment][scan] start...");
            scanner?.StartScanning(scanCallback, ScanningOptions);
        }

        /// <summary>
        /// Остановка сканирования камерой</summary>
        public void StopScanning()
        {
            Logger.LogDebug("[ScanQRCodeFragment][StopScanning] start...");
            scanner?.StopScanning();
        }

        /// <summary>
        /// Ставит на паузу сканирование. StopScanning() должна быть вызвана,
        /// чтобы освободить камеру. Используется для остановки видимого
        /// сканера и показать снимок.</summary>
        public void PauseAnalysis()
        {
            scanner?.PauseAnalysis();
        }

        /// <summary>
        /// Возобновление сканирования</summary>
        public void ResumeAnalysis()
        {
            scanner?.ResumeAnalysis();
        }

        /// <summary>
        /// Переключает фонарик</summary>
        public void ToggleTorch()
        {
            // The state properties below compare the null-conditional result with true, so a
            // missing scanner reads as false.
            scanner?.ToggleTorch();
        }

        /// <summary>
        /// Возвращает, если фонарик включен></summary>
        public bool IsTorchOn => scanner?.IsTorchOn == true;

        /// <summary>
        /// Возвращает, если в настоящее время сканирует></summary>
        public bool IsAnalyzing => scanner?.IsAnalyzing == true;

        /// <summary>
        /// Возвращает, если устройство имеет фонарик></summary>
        public bool HasTorch => scanner?.HasTorch == true;
    }
}
