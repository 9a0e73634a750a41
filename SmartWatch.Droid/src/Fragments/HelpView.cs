/*
 * Shows one help page: a title, a text and a drawable image looked up by name. NewInstance packs
 * the page number, title, text and image name into the fragment's Arguments bundle, and OnCreate
 * reads them back into fields. OnCreateView then inflates the help_item layout and fills its views
 * from those fields. Android restores Arguments when it recreates a fragment through its
 * parameterless constructor, so the values must go through the bundle.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace SmartWatch.Droid.Fragments
{
    public class HelpView : Fragment
    {
        private int pageNumber;
        private String title;
        private String info;
        /// <summary>
        /// Default image name, used only until OnCreate replaces it with whatever the arguments
        /// hold under ARGUMENT_IMAGE.
        /// </summary>
        private string image = "tap_on_pair_device_image";

        public static HelpView NewInstance(int page, String title, String info, String image)
        {
            var fragment = new HelpView();
            var arguments = new Bundle();
            arguments.PutInt(ARGUMENT_PAGE_NUMBER, page);
            arguments.PutString(ARGUMENT_TITLE, title);
            arguments.PutString(ARGUMENT_INFO, info);
            arguments.PutString(ARGUMENT_IMAGE, image);
            fragment.Arguments = arguments;
            return fragment;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            pageNumber = Arguments.GetInt(ARGUMENT_PAGE_NUMBER);
            title = Arguments.GetString(ARGUMENT_TITLE);
            info = Arguments.GetString(ARGUMENT_INFO);
            image = Arguments.GetString(ARGUMENT_IMAGE);
        }
        /// <summary>
        /// Bundle keys shared by NewInstance, which writes the values, and OnCreate, which reads
        /// them back.
        /// </summary>
        private static readonly string ARGUMENT_PAGE_NUMBER = "arg_page_number";
        private static readonly string ARGUMENT_TITLE = "arg_title";
        private static readonly string ARGUMENT_INFO = "arg_info";
        private static readonly string ARGUMENT_IMAGE = "arg_image";

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // Inflating with a null root means no layout parameters from the container are applied
            // to the inflated root view.
            var view = inflater.Inflate(Resource.Layout.help_item, null);
            var titleTextView = view.FindViewById<TextView>(Resource.Id.titleTextView);
            var infoTextView = view.FindViewById<TextView>(Resource.Id.infoTextView);
            var imageView = view.FindViewById<ImageView>(Resource.Id.imageView);
            titleTextView.Text = title;
            infoTextView.Text = info;
            // GetIdentifier resolves the drawable by name at runtime, so the image argument must
            // be the name of a drawable resource in this app's package.
            imageView.SetImageResource(Resources.GetIdentifier(image, "drawable", this.Context.PackageName));
            return view;
        }
    }
}
