using System.Linq;
using System.Threading;
using Android.Views;
using Android.Widget;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// Chat with the GPS watch, in text and in voice.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class ChatTests
    {
        private readonly AppFixture app;

        public ChatTests(AppFixture app)
        {
            this.app = app;
        }

        private ChatViewModel OpenChat(string name)
        {
            // Creates the watch if missing, opens its dashboard and then its chat. It waits until
            // neither the refresh nor the loading indicator is on, so rows read afterwards come
            // from the finished load.
            var chat = app.ClickCell<ChatViewModel>(app.OpenWatch(app.EnsureWatch(name)), WatchSetupCellType.Chats);
            Assert.True(app.WaitFor(() => !chat.IsRefreshing && !chat.IsLoadingShown));
            return chat;
        }

        /// <summary>
        /// Reads the server's copy through the app's manager, blocking on the async call. Only text
        /// messages count; voice messages are left out.
        /// </summary>
        private string[] ServerTexts(string name) =>
            app.Manager().GetMessagesForWatchAsync(app.EnsureWatch(name)).GetAwaiter().GetResult()
                .OfType<TextMessageModel>().Select(m => m.Message).ToArray();

        /// <summary>
        /// The texts of the chat's rows, oldest first.
        /// </summary>
        private string[] Shown(ChatViewModel chat) =>
            Enumerable.Range(0, app.Rows(chat, Resource.Id.messagesMvxRecyclerView))
                .Select(row => app.Row(chat, Resource.Id.messagesMvxRecyclerView, row).FindViewById<TextView>(Resource.Id.messageTextView)?.Text)
                .ToArray();

        private void Send(ChatViewModel chat, string text)
        {
            app.Type(chat, Resource.Id.newMessageEditText, text);
            app.Click(chat, Resource.Id.sendMessageButton);
        }

        private void Hold(ChatViewModel chat, MotionEventActions action) => app.Touch(chat, Resource.Id.sendVoiceView, action);

        [Fact]
        public void ATextIsDeliveredToTheWatchAndItsAnswerIsShown()
        {
            var chat = OpenChat("Chatty");

            Send(chat, "Dinner is ready");

            // Both the row and the server copy are awaited, because a row on screen alone would
            // not prove that the message was delivered.
            Assert.True(app.WaitFor(() => Shown(chat).Contains("Dinner is ready") && ServerTexts("Chatty").Contains("Dinner is ready")), "the message was not sent");
            // A sent message empties the input field.
            Assert.Equal(string.Empty, app.TextOf(chat, Resource.Id.newMessageEditText));

            // Each reopening races the stored messages' load against the server's reload.
            foreach (var answer in new[] { "Coming!", "Washing hands", "On my way" })
            {
                // The answer enters on the GPS test server as if the watch with this code had sent
                // it. Closing and reopening the chat then makes the answer reach the screen
                // through a reload.
                app.Servers.Gps.SendFromWatch(CodeOf("Chatty"), answer);
                app.Phone.Back();
                Assert.True(app.WaitClosed(chat));
                chat = OpenChat("Chatty");
                Assert.True(app.WaitFor(() => Shown(chat).Contains(answer)), $"the watch's answer was not shown: [{string.Join("|", Shown(chat))}]");
            }
        }

        [Fact]
        public void BlankTextIsIgnoredAndLongTextIsCutTo30Characters()
        {
            var chat = OpenChat("Chatty");
            var shown = Shown(chat).Length;

            // Whitespace and a newline only: no row may be added.
            Send(chat, "  \n ");
            Assert.Equal(shown, Shown(chat).Length);

            // Forty characters are typed; only the first thirty may reach the server.
            Send(chat, "0123456789012345678901234567890123456789");
            Assert.True(app.WaitFor(() => ServerTexts("Chatty").Contains("012345678901234567890123456789")), "the cut text was not sent");
        }

        [Fact]
        public void AHeldVoiceClipIsSentAndAShortOneIsRefused()
        {
            var chat = OpenChat("Voice");
            int Voices() => app.Manager().GetMessagesForWatchAsync(app.EnsureWatch("Voice")).GetAwaiter().GetResult().OfType<VoiceMessageModel>().Count();
            // Recording shows as the visible progress text. The view is read on the main thread.
            bool Recording() => app.Phone.OnMainThread(() => app.Find<View>(chat, Resource.Id.recordProgressTextView).Visibility == ViewStates.Visible);
            var before = Voices();

            Hold(chat, MotionEventActions.Down);
            Assert.True(app.WaitFor(Recording), "recording did not start");
            // The toast count is taken before release so that only a toast raised after it is
            // matched.
            var toasts = ToastCount;
            // Released at once, the clip is too short: it is refused with a toast and nothing is
            // stored.
            Hold(chat, MotionEventActions.Up);
            Assert.True(app.WaitForToast(toasts, "VoiceMessageIsShortString"));
            Assert.Equal(before, Voices());

            // A press within 200 ms of the last one is ignored.
            Thread.Sleep(300);
            Hold(chat, MotionEventActions.Down);
            // Held until at least 1.2 s are recorded, so the clip is not refused as short.
            Assert.True(app.WaitFor(() => Recording() && chat.RecordTime.TotalSeconds >= 1.2), "recording did not last");
            Hold(chat, MotionEventActions.Up);

            Assert.True(app.WaitFor(() => Voices() == before + 1), "the voice clip was not sent");
            Assert.True(app.Rows(chat, Resource.Id.messagesMvxRecyclerView) > 0);
            Assert.Contains(chat.Messages, m => m.Message is VoiceMessageModel v && v.State == MessageStateType.Success);
        }

        [Fact]
        public void AllChatsListEachWatchAndOpenItsChat()
        {
            var watch = app.EnsureWatch("Chatty");
            var list = app.OpenGsmSection<SetupGsmDevicesViewModel>();
            var chats = app.Click<ChatsViewModel>(list, Resource.Id.gpsAccountChatsButton);
            Assert.True(app.WaitFor(() => chats.Chats.Any(c => c.Watch.Id == watch.Id)), "the watch's chat was not listed");
            // The row index follows the order of the view model's chat list.
            var row = chats.Chats.IndexOf(chats.Chats.First(c => c.Watch.Id == watch.Id));
            Assert.Equal("Chatty", app.Phone.OnMainThread(() => app.Row(chats, Resource.Id.chatsRecyclerView, row, Resource.Id.chatWatchNameTextView) is TextView name ? name.Text : null));

            var chat = app.ClickRow<ChatViewModel>(chats, Resource.Id.chatsRecyclerView, row);
            Assert.True(app.WaitFor(() => !chat.IsRefreshing && !chat.IsLoadingShown));
            Send(chat, "From the chat list");

            Assert.True(app.WaitFor(() => ServerTexts("Chatty").Contains("From the chat list")), "the chat was not the watch's");
        }
    }
}
