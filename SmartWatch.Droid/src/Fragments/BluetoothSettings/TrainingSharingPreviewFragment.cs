/*
 * Shows the workout card to be shared and captions its share, save and export buttons. Share and
 * Save render the card's layout to PNG bytes at click time and pass them as the command parameter
 * to the view model.
 */
using System;
using System.IO;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Home.Sport;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// The workout card as it will be shared: Share and Save hand the card drawn as a PNG to the
    /// view model, Strava exports the workout.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(TrainingSharingPreviewFragment))]
    class TrainingSharingPreviewFragment : BaseFragment<TrainingSharingPreviewViewModel>
    {
        /// <summary>
        /// Kept from OnCreateView so a later click can draw it.
        /// </summary>
        private View previewLayout;

        protected override int FragmentId => Resource.Layout.bs_training_sharing_preview;

        protected override string ActionBarTitle => TextSource.GetText("ShareString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            previewLayout = view.FindViewById<View>(Resource.Id.bsSharingPreviewLayout);
            var shareButton = view.FindViewById<Button>(Resource.Id.bsShareButton);
            var saveButton = view.FindViewById<Button>(Resource.Id.bsSaveButton);
            shareButton.Text = TextSource.GetText("ShareString");
            saveButton.Text = TextSource.GetText("SaveString");
            view.FindViewById<Button>(Resource.Id.bsStravaButton).Text = TextSource.GetText("ExportToStravaString");
            // The card is drawn on each click, so it reflects what is on screen at that moment.
            shareButton.Click += (sender, e) => ViewModel.ShareCommand.Execute(DrawPreview());
            saveButton.Click += (sender, e) => ViewModel.SaveCommand.Execute(DrawPreview());

            return view;
        }

        private byte[] DrawPreview()
        {
            // Uses the layout's current pixel size, so the view must have been laid out; a zero
            // width or height makes CreateBitmap throw.
            var bitmap = Bitmap.CreateBitmap(previewLayout.Width, previewLayout.Height, Bitmap.Config.Argb8888);
            previewLayout.Draw(new Canvas(bitmap));
            using (var stream = new MemoryStream())
            {
                // PNG is lossless, so the quality value 100 has no effect.
                bitmap.Compress(Bitmap.CompressFormat.Png, 100, stream);
                return stream.ToArray();
            }
        }
    }
}
