/*
 * Chat screen for one conversation from ChatViewModel. It lists messages with a template selector,
 * and a floating button jumps to the newest message. Once the view model finishes initializing,
 * the list is scrolled to the last message; the button appears only when more than three messages
 * lie below the last fully visible one. While the screen is resumed, it shows the recording time
 * and scrolls to each added message.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using MvvmCross.Base;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Views;
using MvvmCross.Presenters;
using SmartWatch.Core.Abstractions;
using SmartWatch.Droid.Interfaces;
using SmartWatch.Droid.TemplatesSelectors;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Tracking;

using Microsoft.Extensions.Logging;
using SmartWatch.Mvvm.ViewModels;
using Google.Android.Material.FloatingActionButton;
using MvvmCross.Platforms.Android.Presenters.Attributes;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true )]
    [Register("ChatFragment")]
    class ChatFragment : BaseFragment<ChatViewModel>
    {
        string title;
        protected override int FragmentId => Resource.Layout.fragment_chat;
        protected override string ActionBarTitle => title;

        MvxRecyclerView messageRecycleView;
        TextView recordProgressTextView;

        FloatingActionButton fab;

        /// <summary>
        /// Created only when messages exist after initialization; until then the button click and
        /// scroll handler do nothing.
        /// </summary>
        private LinearLayoutManager mLinearLayoutManager;

        public override View OnCreateView( LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState )
        {
            Logger.LogDebug( "[ChatFragment][OnCreateView] start..." );

            // Read before the base inflates the layout, because the base's bar setup reads
            // ActionBarTitle during OnCreateView.
            title = ViewModel.Model?.Title;

            View view = base.OnCreateView( inflater, container, savedInstanceState );
            recordProgressTextView = view.FindViewById<TextView>(Resource.Id.recordProgressTextView);

            messageRecycleView = view.FindViewById<MvxRecyclerView>( Resource.Id.messagesMvxRecyclerView );
            fab = view.FindViewById<FloatingActionButton>( Resource.Id.fab );
            return view;
        }


        public override void OnStart()
        {
            base.OnStart();

            if (messageRecycleView != null)
            {
                // The selector picks an item layout per message; both are set in OnStart, when the
                // view already exists.
                messageRecycleView.ItemTemplateSelector = new MessageInfoTemplateSelector();
                messageRecycleView.ScrollChange += MessageRecycleView_ScrollChange;
            }

            // scroll to bottom
            fab.Click += ( s, e ) =>
            {
                // Guards an empty list and a missing layout manager; an offset of 0 puts the last
                // message at the top edge.
                if ( ViewModel?.Messages?.Count > 0 && mLinearLayoutManager != null )
                {
                    mLinearLayoutManager.ScrollToPositionWithOffset(ViewModel.Messages.Count - 1, 0);
                }

            };

            ScrollChatMessege();
        }

        private async void ScrollChatMessege()
        {
            // Waits for the view model's initialization so Messages is filled before choosing
            // between scrolling and hiding the button.
            await ViewModel.InitializeTask;
            if (ViewModel?.Messages?.Count > 0)
            {
                mLinearLayoutManager = new LinearLayoutManager(Context);
                messageRecycleView.SetLayoutManager(mLinearLayoutManager);
                mLinearLayoutManager.ScrollToPositionWithOffset(ViewModel.Messages.Count - 1, 0);
            }
            else
            {
                // With no messages at load the button is hidden.
                fab.Visibility = ViewStates.Gone;
            }
        }

        private void MessageRecycleView_ScrollChange( object sender, View.ScrollChangeEventArgs e )
        {
            if (mLinearLayoutManager == null || ViewModel?.Messages == null)
            {
                return;
            }

            // Example: with 20 messages and item 15 the last fully visible, 20 − 15 = 5 > 3, so
            // the button shows; at item 17 the gap is 3 and it hides.
            fab.Visibility = ViewModel.Messages.Count - mLinearLayoutManager.FindLastCompletelyVisibleItemPosition() > 3 ? ViewStates.Visible : ViewStates.Gone;
        }

        public override void OnResume()
        {
            Logger.LogDebug( "[ChatFragment][OnResume] start..." );

            // Attached on resume and detached in OnPause, so the record time and new messages
            // update the view only in the foreground.
            ViewModel.PropertyChanged += OnPropertyChanged;
            ViewModel.Messages.CollectionChanged += OnMessagesChanged;

            base.OnResume();
        }

        public override void OnPause()
        {
            Logger.LogDebug( "[ChatFragment][OnPause] start..." );
            
            ViewModel.PropertyChanged -= OnPropertyChanged;
            ViewModel.Messages.CollectionChanged -= OnMessagesChanged;

            base.OnPause();
        }

        private void OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if(e.PropertyName == nameof(ViewModel.RecordTime))
            {
                // Minutes, seconds and milliseconds separated by colons, e.g. 01:05:250.
                recordProgressTextView.Text = ViewModel.RecordTime.ToString("mm\\:ss\\:fff");
            }
        }

        private void OnMessagesChanged( object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e )
        {
            // Only additions jump to the newest message; removals, resets and moves keep the
            // scroll position.
            if ( e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add )
                messageRecycleView.ScrollToPosition( ViewModel.Messages.Count - 1 );
        }
    }
}
