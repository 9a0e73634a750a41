using System.IO;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    /// <summary>
    /// The custom watch face: time position, blocks above and below the time, text colour, picture and reset.
    /// "Select picture" lets the user pick a picture from the phone's gallery; the picked picture becomes the face's
    /// background and is sent to the watch.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(EditCustomStyleFragment))]
    class EditCustomStyleFragment : BaseFragment<EditCustomStyleViewModel>
    {
        private const int PickPictureRequestCode = 3;

        protected override int FragmentId => Resource.Layout.bs2_edit_custom_style;

        protected override string ActionBarTitle => TextSource.GetText("ScreenStylesString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            view.FindViewById<Button>(Resource.Id.selectPictureButton).Click += (sender, e) =>
            {
                var intent = new Intent(Intent.ActionPick);
                intent.SetType("image/*");
                StartActivityForResult(intent, PickPictureRequestCode);
            };

            return view;
        }

        public override void OnActivityResult(int requestCode, int resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode != PickPictureRequestCode || resultCode != (int)Result.Ok || data?.Data == null)
            {
                return;
            }

            using (var picture = Context.ContentResolver.OpenInputStream(data.Data))
            using (var bytes = new MemoryStream())
            {
                picture.CopyTo(bytes);
                ViewModel.WatchFaceStyle.CustomBackground = bytes.ToArray();
            }
            ViewModel.SelectPictureCommand.Execute();
        }
    }
}
