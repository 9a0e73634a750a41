/*
 * Lists the user's training history in a recycler view filtered by a start and end date. Tapping
 * either date view opens a SelectDateFragment picker, and the picked date goes to StartDateCommand
 * or EndDateCommand. OnPause saves the view model's dates in fields and OnResume executes the
 * commands again with them, so the chosen range is reapplied after returning. The date click
 * handlers are attached in OnResume and removed in OnPause, so repeated resumes do not stack them.
 */
using System;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.RecyclerView.Widget;
using Google.Android.Material.AppBar;
using Google.Android.Material.FloatingActionButton;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Core;
using SmartWatch.Core.Models;
using SmartWatch.Droid.Fragments;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Droid.TemplatesSelectors;
using SmartWatch.Droid.Utils;
using SmartWatch.Mvvm;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Home.Sport;
using Xamarin.Essentials;
using FragmentManager = Android.App.FragmentManager;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentationAttribute(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Android.Runtime.Register("TrainingHistoryFragment")]
    class TrainingHistoryFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.list_training_history;

        protected override string ActionBarTitle => TextSource.GetText("TrainingHistoryString");

        TextView startTextView;
        TextView endTextView;
        MvxRecyclerView trainingRecycleView;

        /// <summary>
        /// Null until the first OnPause, so the first OnResume runs no date command.
        /// </summary>
        DateTime? startDate;
        DateTime? endDate;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            startTextView = view.FindViewById<TextView>(Resource.Id.startDateTextView);
            endTextView = view.FindViewById<TextView>(Resource.Id.endDateTextView);
            trainingRecycleView = view.FindViewById<MvxRecyclerView>(Resource.Id.trainingRecycleView);
            trainingRecycleView.ItemTemplateSelector = new ActionsTemplateSelector();
            // ItemTouchHelper attaches drag and swipe handling to the recycler, and the supplied
            // callback decides what each gesture does with the view model and adapter.
            var callback = new ItemTouchHelperCallback(ViewModel, trainingRecycleView.GetAdapter(), TextSource);
            var itemTouchHelper = new ItemTouchHelper(callback);
            itemTouchHelper.AttachToRecyclerView(trainingRecycleView);
            trainingRecycleView.SetItemAnimator(new DefaultItemAnimator());
            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            if (startDate != null)
            {
                (ViewModel as TrainingHistoryViewModel).StartDateCommand.Execute(startDate.Value);
            }
            if (endDate != null)
            {
                (ViewModel as TrainingHistoryViewModel).EndDateCommand.Execute(endDate.Value);
            }
            // Paired with the removals in OnPause.
            startTextView.Click += OnDateClick;
            endTextView.Click += OnDateClick;
        }

        public override void OnPause()
        {
            base.OnPause();
            startDate = (ViewModel as TrainingHistoryViewModel).StartDate;
            endDate = (ViewModel as TrainingHistoryViewModel).EndDate;
            startTextView.Click -= OnDateClick;
            endTextView.Click -= OnDateClick;
        }

        /// <summary>
        /// One handler serves both date views. The sender decides both the picker title and which
        /// command receives the picked date.
        /// </summary>
        private void OnDateClick(object sender, EventArgs e)
        {
            var vm = ViewModel as TrainingHistoryViewModel;
            var dialog = SelectDateFragment.NewInstance(
                date =>
                {
                    if (sender == startTextView)
                    {
                        vm.StartDateCommand.Execute(date);
                    }
                    else if (sender == endTextView)
                    {
                        vm.EndDateCommand.Execute(date);
                    }
                });
            // Both pickers open at the start date, or at MinDate when none is set. For example,
            // with no start date chosen, the end-date picker also opens at MinDate.
            dialog.Date = vm.StartDate ?? vm.MinDate;
            dialog.MinDate = vm.MinDate;
            dialog.MaxDate = vm.MaxDate;
            dialog.Title = TextSource.GetText(sender == startTextView ? "StartDateString" : "EndDateString");
            // The dialog is shown through the activity's platform FragmentManager under
            // SelectDateFragment.TAG.
            dialog.Show(Activity.FragmentManager, SelectDateFragment.TAG);
        }
    }
}
