/*
 * Rate-the-app dialog: after the bound layout is inflated, it fills the title and the three button
 * texts from its own text source and gives each star image a click handler that runs
 * RateAppCommand with that star's rating.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Localization;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Droid.Fragments.FirstRun
{
    /// <summary>
    /// Five stars (a tap picks that many, the stars up to the rating show selected) and the Rate,
    /// Later and Never buttons bound in the layout.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(RateAppDialogFragment))]
    internal class RateAppDialogFragment : BaseDialogFragment<RateAppDialogViewModel>
    {
        /// <summary>
        /// Star ids in order; a star's position plus one is the rating it sends, so this order must
        /// match the stars' order on screen.
        /// </summary>
        private static readonly int[] StarIds = { Resource.Id.rateStar1, Resource.Id.rateStar2, Resource.Id.rateStar3, Resource.Id.rateStar4, Resource.Id.rateStar5 };

        /// <summary>
        /// Language binder this dialog uses for the texts set in OnCreateView.
        /// </summary>
        private readonly IMvxLanguageBinder textSource = new CustomMvxLanguageBinder();

        protected override int FragmentId => Resource.Layout.firstrun_rate_app_dialog;

        public RateAppDialogFragment() { }
        protected RateAppDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            view.FindViewById<TextView>(Resource.Id.rateAppTitle).Text = textSource.GetText("RateAppString");
            view.FindViewById<Button>(Resource.Id.rateButton).Text = textSource.GetText("RateString");
            view.FindViewById<Button>(Resource.Id.laterButton).Text = textSource.GetText("LaterString");
            view.FindViewById<Button>(Resource.Id.neverButton).Text = textSource.GetText("NeverString");
            for (var i = 0; i < StarIds.Length; i++)
            {
                // Copied in each iteration so each closure keeps its own rating: the third star (i
                // = 2) sends 3, whereas capturing i would make every star send 5, the value i has
                // after the loop.
                var rate = i + 1;
                view.FindViewById<ImageView>(StarIds[i]).Click += (sender, e) => ViewModel.RateAppCommand.Execute(rate);
            }

            return view;
        }
    }
}
