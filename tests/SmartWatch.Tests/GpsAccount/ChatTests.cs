using System.Linq;
using System.Threading;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// J37: chat with the GPS watch, in text and in voice.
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
            var dashboard = app.OpenDashboard(app.EnsureWatch(name));
            var chat = app.Tap<ChatViewModel>(dashboard.ChatCommand);
            Assert.True(app.WaitFor(() => !chat.IsRefreshing && !chat.IsLoadingShown));
            return chat;
        }

        private string[] ServerTexts(string name) =>
            app.Manager().GetMessagesForWatchAsync(app.EnsureWatch(name)).GetAwaiter().GetResult()
                .OfType<TextMessageModel>().Select(m => m.Message).ToArray();

        private void Send(ChatViewModel chat, string text)
        {
            app.Run(() =>
            {
                chat.NewMessage = text;
                chat.SendMessage.Execute();
            });
        }

        [Fact]
        public void ATextIsDeliveredToTheWatchAndItsAnswerIsShown()
        {
            var chat = OpenChat("Chatty");

            Send(chat, "Dinner is ready");

            Assert.True(app.WaitFor(() => chat.Messages.Any(m => m.Message is TextMessageModel t && t.Message == "Dinner is ready" && t.State == MessageStateType.Success)),
                "the message was not sent");
            Assert.Contains("Dinner is ready", ServerTexts("Chatty"));
            Assert.True(chat.IsEmptyMessage);

            app.Servers.Gps.SendFromWatch(CodeOf("Chatty"), "Coming!");
            app.Run(() => chat.ReloadAsyncCommand.Execute());
            Assert.True(app.WaitFor(() => chat.Messages.Any(m => m.Message is TextMessageModel t && t.Message == "Coming!")), "the watch's answer was not shown");
        }

        [Fact]
        public void BlankTextIsIgnoredAndLongTextIsCutTo30Characters()
        {
            var chat = OpenChat("Chatty");
            var shown = chat.Messages.Count;

            Send(chat, "  \n ");
            Assert.Equal(shown, chat.Messages.Count);

            Send(chat, "0123456789012345678901234567890123456789");
            Assert.True(app.WaitFor(() => ServerTexts("Chatty").Contains("012345678901234567890123456789")), "the cut text was not sent");
        }

        [Fact]
        public void AHeldVoiceClipIsSentAndAShortOneIsRefused()
        {
            var chat = OpenChat("Voice");
            int Voices() => app.Manager().GetMessagesForWatchAsync(app.EnsureWatch("Voice")).GetAwaiter().GetResult().OfType<VoiceMessageModel>().Count();
            var before = Voices();

            app.Run(() => chat.SendVoice.Execute(true));
            Assert.True(app.WaitFor(() => chat.IsRecording), "recording did not start");
            var toasts = ToastCount;
            app.Run(() => chat.SendVoice.Execute(false));
            Assert.True(app.WaitForToast(toasts, "VoiceMessageIsShortString"));
            Assert.Equal(before, Voices());

            Thread.Sleep(300);
            app.Run(() => chat.SendVoice.Execute(true));
            Assert.True(app.WaitFor(() => chat.IsRecording && chat.RecordTime.TotalSeconds >= 1.2), "recording did not last");
            app.Run(() => chat.SendVoice.Execute(false));

            Assert.True(app.WaitFor(() => Voices() == before + 1), "the voice clip was not sent");
            Assert.Contains(chat.Messages, m => m.Message is VoiceMessageModel v && v.State == MessageStateType.Success);
        }

        [Fact]
        public void AllChatsListEachWatchAndOpenItsChat()
        {
            var watch = app.EnsureWatch("Chatty");
            var list = app.OpenGsmSection<SetupGsmDevicesViewModel>();
            var chats = app.Tap<ChatsViewModel>(list.AllChatsCommand);
            Assert.True(app.WaitFor(() => chats.Chats.Any(c => c.Watch.Id == watch.Id)), "the watch's chat was not listed");

            var chat = app.Tap<ChatViewModel>(chats.SelectChatCommand, chats.Chats.First(c => c.Watch.Id == watch.Id));
            Send(chat, "From the chat list");

            Assert.True(app.WaitFor(() => ServerTexts("Chatty").Contains("From the chat list")), "the chat was not the watch's");
        }
    }
}
