/*
 * Lists one chat row per watch returned by the server and keeps the rows current while the view is
 * shown. ViewAppeared subscribes to NewMessageReceived and reloads; ViewDisappearing unsubscribes,
 * so pushes only touch rows while the screen is visible. A reload fetches the chats, attaches each
 * chat's latest stored message from dataManager, and then swaps in a new collection so that
 * IsEmpty is raised together with Chats. A push finds its row by watch id, sets the last message
 * and counts it as unread. Selecting a row resets that count and opens the watch's chat.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    /// <summary>
    /// One chat per GPS watch, each with its last message and the count of unread ones; a push
    /// for a watch updates its row. Tapping a row opens that watch's chat.
    /// </summary>
    public class ChatsViewModel : BaseGPSViewModel
    {
        private readonly IRemoteNotificationsManager remoteNotificationsManager;
        private MvxObservableCollection<ChatModel> chats;
        private bool isLoadingShown;
        private IMvxCommand selectChatCommand;
        private IMvxCommand reloadCommand;

        public ChatsViewModel(IRemoteNotificationsManager remoteNotificationsManager)
        {
            this.remoteNotificationsManager = remoteNotificationsManager ?? throw new ArgumentNullException(nameof(remoteNotificationsManager));
            chats = new MvxObservableCollection<ChatModel>();
        }

        public MvxObservableCollection<ChatModel> Chats
        {
            get => chats;
            set
            {
                if (Equals(chats, value))
                {
                    return;
                }

                SetProperty(ref chats, value);
                // IsEmpty is computed from chats, so it has to be raised by hand whenever the
                // collection is replaced.
                RaisePropertyChanged(() => IsEmpty);
            }
        }

        /// <summary>
        /// Notified only when Chats is replaced; adding to or removing from the current collection
        /// does not raise it.
        /// </summary>
        public bool IsEmpty => chats.Count == 0;

        public bool IsLoadingShown
        {
            get => isLoadingShown;
            set
            {
                if (isLoadingShown == value)
                {
                    return;
                }

                SetProperty(ref isLoadingShown, value);
            }
        }

        public IMvxCommand SelectChatCommand => selectChatCommand ?? (selectChatCommand = new MvxCommand<ChatModel>(OnSelectChat));

        public IMvxCommand ReloadCommand => reloadCommand ?? (reloadCommand = new MvxAsyncCommand(ReloadAsync));

        public override async void ViewAppeared()
        {
            base.ViewAppeared();
            // Paired with the unsubscribe in ViewDisappearing, so each appearance adds the handler
            // once and each disappearance removes it.
            remoteNotificationsManager.NewMessageReceived += OnNewMessageReceived;
            await ReloadAsync();
        }

        public override void ViewDisappearing()
        {
            remoteNotificationsManager.NewMessageReceived -= OnNewMessageReceived;
            base.ViewDisappearing();
        }

        private async Task ReloadAsync()
        {
            IsLoadingShown = true;
            try
            {
                var loaded = (await gpsWatchesManager.GetChatsAsync()).ToList();
                foreach (var chat in loaded)
                {
                    // Takes the first message this call returns for the watch, or null when the
                    // store returns none for it.
                    var last = (await dataManager.GetMessagesByChatIdAsync(chat.Watch.Id, 0, 1)).FirstOrDefault();
                    chat.LastMessage = last;
                }

                // The list is replaced only after every chat has its last message. If an exception
                // is thrown on the way, the old list stays and the finally still hides the loader.
                Chats = new MvxObservableCollection<ChatModel>(loaded);
            }
            finally
            {
                IsLoadingShown = false;
            }
        }

        private void OnNewMessageReceived(object sender, NewMessageEventArgs e)
        {
            // Pushes for watches that have no row in the list are ignored.
            var chat = chats.FirstOrDefault(c => c.Watch.Id == e.WatchId);
            if (chat == null)
            {
                return;
            }

            chat.LastMessage = e.NewMessage;
            // A null count is read as zero, so the first push gives 1 and the next one gives 2.
            chat.NewMessagesCount = (chat.NewMessagesCount ?? 0) + 1;
        }

        private void OnSelectChat(ChatModel chat)
        {
            // Resets the unread count to null, the same state as a row that has received no pushes
            // yet.
            chat.NewMessagesCount = null;
            // The chat screen gets a new model holding only the watch and a title of the form
            // "<ChatString text> - <watch name>", not the row object itself.
            NavigationService.Navigate<ChatViewModel, ChatModel>(new ChatModel
            {
                Watch = chat.Watch,
                Title = $"{TextSource.GetText("ChatString")} - {chat.Watch.Name}"
            });
        }
    }
}
