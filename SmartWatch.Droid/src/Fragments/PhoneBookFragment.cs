/*
 * Shows the phone book list and routes its floating add button to the view model's
 * AddPhoneCommand.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Google.Android.Material.Button;
using Google.Android.Material.FloatingActionButton;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook;
using SmartWatch.Core.Gps.Models.Abstractions;
using System;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(PhoneBookFragment))]
    class PhoneBookFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.PhoneBook_Layout;
        protected override string ActionBarTitle => TextSource.GetText("PhoneBookCell");
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            var addPhoneContact = view.FindViewById<FloatingActionButton>(Resource.Id.addPhoneContact);
            // ViewModel is cast to PhoneBookViewModel because this fragment derives from the
            // non-generic BaseFragment. Adding is skipped when the cast fails or while the
            // no-connection banner is shown, so taps then do nothing.
            addPhoneContact.Click += (object sender, EventArgs args) =>
            {
                var viewModel = ViewModel as PhoneBookViewModel;
                if (viewModel is not null && !viewModel.IsNoConnectionBannerShown)
                {
                    viewModel.AddPhoneCommand.Execute();
                }
            };
            return view;
        }
    }
}
