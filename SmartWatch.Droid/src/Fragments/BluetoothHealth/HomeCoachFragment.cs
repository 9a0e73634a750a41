/*
 * Shows the coach page in home_content_frame of the main screen and opens the HRV tooltip when the
 * view model asks for it. OnCreateView binds the view model's interaction one way to
 * ShowHrvTooltipInteraction, and each Requested event on it opens an OK message.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Home;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// Home tab page of the health coach: today's state and advice.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.home_content_frame)]
    [Register(nameof(HomeCoachFragment))]
    class HomeCoachFragment : BaseHomeFragment
    {
        protected override int FragmentId => Resource.Layout.bh_home_coach;

        private IMvxInteraction _showHrvTooltipInteraction;
        public IMvxInteraction ShowHrvTooltipInteraction
        {
            get => _showHrvTooltipInteraction;
            set
            {
                // The handler is taken off the previous interaction, so a replaced interaction can
                // no longer open the tooltip and no request is handled twice.
                if (_showHrvTooltipInteraction != null)
                    _showHrvTooltipInteraction.Requested -= OnShowHrvTooltip;

                _showHrvTooltipInteraction = value;
                _showHrvTooltipInteraction.Requested += OnShowHrvTooltip;
            }
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            var set = this.CreateBindingSet<HomeCoachFragment, HomeCoachViewModel>();
            set.Bind(this).For(f => f.ShowHrvTooltipInteraction).To(vm => vm.ShowHrvTooltipInteraction).OneWay();
            set.Apply();

            return view;
        }

        private void OnShowHrvTooltip(object sender, EventArgs e)
        {
            // Both texts come from the localized text source, one under BhHrvTooltipString and one
            // under HRV, with null passed between them.
            ApplicationManager.DialogManager.ShowOkMessage(TextSource.GetText("BhHrvTooltipString"), null, TextSource.GetText("HRV"));
        }
    }
}
