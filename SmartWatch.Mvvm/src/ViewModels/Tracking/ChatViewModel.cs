/*
 * Backs a chat screen for a single watch taken from the navigation parameter, and turns stored and
 * remote messages into a bindable list of MessageItemViewModel items. Initialize fills the list
 * from the local store. ViewAppeared then merges the remote history through UpdateMessagesAsync
 * and SyncRemoteAndLocalMessages, and subscribes to pushed messages. Text and voice messages are
 * stored as Waiting, sent to the watch, and stored again as Success or Error. The shared command
 * instances are handed to each item, so retry, play, pause and download taps come back to the
 * handlers in this class. Voice recording is driven by press and release calls to SendVoice, which
 * share the needRecording, recordTimer and startDownTime state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Watch;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Exceptions;
using SmartWatch.Mvvm.Models;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class ChatViewModel : BaseGPSParamViewModel<ChatModel>
    {
        /// <summary>
        /// Step of the recording timer. Each tick adds this amount to RecordTime, so the shown
        /// duration moves in 200 ms steps.
        /// </summary>
        private const int RECORD_TIME_TICK_MILLISECONDS = 200;
        /// <summary>
        /// Debounce window in milliseconds. A press within this time of the last accepted press is
        /// ignored by OnSendVoiceClick.
        /// </summary>
        private const int downTimeOut = 200;

        private readonly IVoiceRecorder voiceRecorder;
        private readonly IAudioManager audioManager;
        private readonly IGPSWatchesManager gpsWatchesManager;
        private readonly IRemoteNotificationsManager remoteNotificationsManager;

        private IEnumerable<UserModel> users;
        private MvxObservableCollection<MessageItemViewModel> messages;
        private string newMessage;
        private bool isRecording;
        private bool isMessageSupported;
        private TimeSpan recordTime;

        private Timer recordTimer;

        /// <summary>
        /// Set to true when a press is accepted, and set back to false once the release has been
        /// handled. While it is true, further presses are ignored. StartRecord also reads it to
        /// tell whether the release came before recording actually started.
        /// </summary>
        private bool needRecording;

        private bool isLoadingShown;
        private bool isRefreshing;

        private IMvxCommand sendMessage;
        private IMvxCommand<bool> sendVoice;
        private IMvxCommand<MessageModel> retrySendMessageCommand;
        private IMvxCommand<MessageModel> playMessageCommand;
        private IMvxCommand<MessageModel> pauseMessageCommand;
        private IMvxCommand<MessageModel> downloadMessageCommand;
        /// <summary>
        /// Time of day of the last accepted press. It starts at construction time, so a press
        /// within 200 ms of creating the view model is also ignored.
        /// </summary>
        private TimeSpan startDownTime = DateTime.Now.TimeOfDay;

        public MvxObservableCollection<MessageItemViewModel> Messages
        {
            get => messages;
            set
            {
                // Skips SetProperty and the IsEmptyChat notification when the same collection
                // instance is assigned again.
                if (Equals(messages, value))
                {
                    return;
                }

                SetProperty(ref messages, value);
                // IsEmptyChat is computed from the collection, so it has to be raised by hand
                // whenever the collection is replaced.
                RaisePropertyChanged(() => IsEmptyChat);
            }
        }

        public string NewMessage
        {
            get => newMessage;

            set
            {
                if (string.Equals(newMessage, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref newMessage, value);
                // IsEmptyMessage has no backing field, so the binding is told directly that it may
                // have changed with the text.
                RaisePropertyChanged(() => IsEmptyMessage);
            }
        }

        public bool IsRecording
        {
            get => isRecording;

            set
            {
                if (isRecording == value)
                {
                    return;
                }

                SetProperty(ref isRecording, value);
            }
        }

        public bool IsMessageSupported
        {
            get => isMessageSupported;

            set
            {
                if (isMessageSupported == value)
                {
                    return;
                }

                SetProperty(ref isMessageSupported, value);
            }
        }

        public TimeSpan RecordTime
        {
            get => recordTime;

            set
            {
                if (TimeSpan.Equals(recordTime, value))
                {
                    return;
                }

                SetProperty(ref recordTime, value);
            }
        }

        public bool IsEmptyMessage => string.IsNullOrWhiteSpace(newMessage);

        /// <summary>
        /// Reads the backing field, which the constructor always sets to a collection. Collection
        /// changes do not raise this by themselves; OnMessageCollectionChanged and the sync code
        /// raise it.
        /// </summary>
        public bool IsEmptyChat => messages.Count == 0;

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

        public bool IsRefreshing
        {
            get => isRefreshing;

            set
            {
                if (isRefreshing == value)
                {
                    return;
                }

                SetProperty(ref isRefreshing, value);
            }
        }

        /// <summary>
        /// The getter builds a new command on every access. IsRefreshing is on only for the span of
        /// the remote fetch and merge.
        /// </summary>
        public IMvxAsyncCommand ReloadAsyncCommand =>
            new MvxAsyncCommand(async () =>
            {
                IsRefreshing = true;
                await UpdateMessagesAsync();
                IsRefreshing = false;
            });

        /// <summary>
        /// The commands are created once, on first access, and then cached. Every message item
        /// therefore gets the same command instance for each action.
        /// </summary>
        public IMvxCommand SendMessage => sendMessage ?? (sendMessage = new MvxCommand(OnSendMessageClick));

        public IMvxCommand<bool> SendVoice => sendVoice ?? (sendVoice = new MvxCommand<bool>(OnSendVoiceClick));

        public IMvxCommand<MessageModel> RetrySendMessageCommand =>
            retrySendMessageCommand ?? (retrySendMessageCommand = new MvxCommand<MessageModel>(OnRetrySendMessageClick));

        public IMvxCommand<MessageModel> PlayMessageCommand =>
            playMessageCommand ?? (playMessageCommand = new MvxCommand<MessageModel>(OnPlayMessageClick));

        public IMvxCommand<MessageModel> PauseMessageCommand =>
            pauseMessageCommand ?? (pauseMessageCommand = new MvxCommand<MessageModel>(OnPauseMessageCommand));

        public IMvxCommand<MessageModel> DownloadMessageCommand =>
            downloadMessageCommand ?? (downloadMessageCommand = new MvxCommand<MessageModel>(OnDownloadMessageClick));

        public ChatViewModel(IVoiceRecorder voiceRecorder, IAudioManager audioManager, IGPSWatchesManager gpsWatchesManager, IRemoteNotificationsManager remoteNotificationsManager)
        {
            // All four services are required; a null one fails construction at once.
            this.voiceRecorder = voiceRecorder ?? throw new ArgumentNullException(nameof(voiceRecorder));
            this.audioManager = audioManager ?? throw new ArgumentNullException(nameof(audioManager));
            this.gpsWatchesManager = gpsWatchesManager ?? throw new ArgumentNullException(nameof(gpsWatchesManager));
            this.remoteNotificationsManager = remoteNotificationsManager ?? throw new ArgumentNullException(nameof(remoteNotificationsManager));
            // Starts empty so that IsEmptyChat and the handlers can use the collection before
            // Initialize has run.
            messages = new MvxObservableCollection<MessageItemViewModel>();
        }

        public override async Task Initialize()
        {
            Log.LogDebug("[ChatViewModel][Initialize] start...");
            IsLoadingShown = true;

            // If no definition is returned, IsMessageSupported keeps its default of false.
            var watchDefinition = await gpsWatchesManager.GetDefinitionAsync(param.Watch);
            if (watchDefinition != null)
            {
                IsMessageSupported = watchDefinition.Capabilities.Contains(Capabilitie.Messaging);
            }

            // Fills the list from the local store only, with the arguments 0 and 20. The remote
            // history is merged in later by ViewAppeared.
            var recentMessages = await dataManager.GetMessagesByChatIdAsync(param.Watch.Id, 0, 20);
            if (recentMessages != null && recentMessages.Any())
            {
                messages.Clear();
                messages.AddRange(recentMessages.Select(m =>
                {
                    // Each loaded message gets only the commands that fit its type and state. A
                    // null command means the item offers no such action.
                    IMvxCommand<MessageModel> errorCommand = null;
                    IMvxCommand<MessageModel> playCommand = null;
                    IMvxCommand<MessageModel> pauseCommand = null;
                    IMvxCommand<MessageModel> downloadCommand = null;

                    switch (m.Type)
                    {
                        case GsmMessageType.Voice:
                            playCommand = PlayMessageCommand;
                            pauseCommand = PauseMessageCommand;
                            break;
                    }

                    if (m.State == MessageStateType.Error)
                    {
                        errorCommand = RetrySendMessageCommand;
                    }
                    else if (m.State == MessageStateType.Waiting)
                    {
                        errorCommand = RetrySendMessageCommand;
                        m.State = MessageStateType.Error;
                    }

                    if (m is DataMessageModel data)
                    {
                        // A data message that was sent or received with Success but has no local
                        // buffer must be fetched before it can be played. Every other data message
                        // is marked as already downloaded.
                        if (m.State == MessageStateType.Success && data.DataBuffer == null)
                        {
                            data.DataState = MessageDataStateType.NeedToDownload;
                            downloadCommand = DownloadMessageCommand;
                        }
                        else
                        {
                            data.DataState = MessageDataStateType.Downloaded;
                        }
                    }

                    // Messages by the signed-in user are marked To; anything else is marked From.
                    // That includes a message with no user, or a case where no user is signed in.
                    // For example, if the message user Id is 5 and the current user Id is 5, the
                    // result is To; if they are 5 and 7, it is From.
                    if (m.User == null || gpsWatchesManager?.User == null ||
                        m.User.Id != gpsWatchesManager.User.Id)
                    {
                        m.Destination = MessageDestinationType.From;
                    }
                    else
                    {
                        m.Destination = MessageDestinationType.To;
                    }

                    return new MessageItemViewModel(m, errorCommand, playCommand, pauseCommand, downloadCommand);
                }));
            }
            else
            {
                // Adding an empty array changes nothing. In this case the list is not cleared and
                // keeps whatever it already held.
                messages.AddRange(Array.Empty<MessageItemViewModel>());
            }

            // Raised explicitly because the collection-changed handler is only attached later, in
            // ViewAppeared.
            RaisePropertyChanged(nameof(IsEmptyChat));

            IsLoadingShown = false;
            Log.LogDebug("[ChatViewModel][Initialize] end...");
        }

        public override async void ViewAppeared()
        {
            Log.LogDebug("[ChatViewModel][ViewAppeared] start...");

            // The handler is attached before awaiting initialization. This way, the items added by
            // the reload below raise IsEmptyChat and Messages.
            messages.CollectionChanged += OnMessageCollectionChanged;

            // Waits for Initialize so that the remote merge can match against the locally loaded
            // items. The reload then fetches the remote history and merges it in.
            await InitializeTask;
            await ReloadAsyncCommand.ExecuteAsync();

            // Pushed messages are accepted only after the reload has finished. ViewDisappearing
            // removes both handlers again, which keeps repeated appear calls from adding a second
            // subscription for each cycle.
            remoteNotificationsManager.NewMessageReceived += OnNewMessageReceived;

            base.ViewAppeared();
        }

        public override void ViewDisappearing()
        {
            Log.LogDebug("[ChatViewModel][ViewDisappearing] start...");
            messages.CollectionChanged -= OnMessageCollectionChanged;
            remoteNotificationsManager.NewMessageReceived -= OnNewMessageReceived;

            // Stops any voice playback when the screen goes away.
            audioManager.StopPlayAudio();

            base.ViewDisappearing();
        }

        private async void OnSendMessageClick()
        {
            if (string.IsNullOrWhiteSpace(newMessage))
            {
                return;
            }

            // The text is cut to 30 characters and then trailing newlines are removed. For
            // example, 35 characters become the first 30, and "hi\n" becomes "hi". The field is
            // written directly, so no property change is raised until the reset below.
            if (newMessage.Length > 30)
            {
                newMessage = newMessage.Substring(0, 30);
            }

            newMessage = newMessage.TrimEnd('\n');
            var sendMessage = new TextMessageModel
            {
                Message = newMessage,
                Type = GsmMessageType.Text,
                Guid = Guid.NewGuid().ToString(),
                User = gpsWatchesManager.User,
                UpdatedDateTime = DateTime.Now.ToUniversalTime(),
                State = MessageStateType.Waiting
            };

            // The message is stored as Waiting before the send. If the send fails, the stored copy
            // then exists as Error and can be retried.
            await dataManager.AddMessageAsync(sendMessage, param.Watch.Id);

            // Each locally sent text item gets the retry command, but no play, pause or download
            // commands.
            messages.Add(new MessageItemViewModel(sendMessage, RetrySendMessageCommand, null, null, null));
            // Clears the input through the property, so the binding and IsEmptyMessage update.
            NewMessage = string.Empty;

            var remoteMessageText =
                await gpsWatchesManager.SendMessageToWatchAsync(param.Watch, sendMessage);

            // A non-null reply counts as delivered. Its Id becomes RelationId, which
            // SyncRemoteAndLocalMessages later uses to match this message with its remote copy.
            if (remoteMessageText != null)
            {
                sendMessage.RelationId = remoteMessageText.Id;
                sendMessage.State = MessageStateType.Success;
            }
            else
            {
                sendMessage.State = MessageStateType.Error;
            }

            // Writes the final state back to the store whichever branch was taken.
            await dataManager.UpdateMessageAsync(sendMessage, param.Watch.Id);
        }

        /// <summary>
        /// isDown is true for a press and false for a release. A press starts recording, possibly
        /// after a permission notice. A release stops it and either discards the recording or sends
        /// it as a voice message.
        /// </summary>
        private async void OnSendVoiceClick(bool isDown)
        {
            Log.LogDebug("[ChatViewModel][OnSendVoiceClick] start...");
            if (isDown)
            {
                Log.LogDebug($"[ChatViewModel][OnSendVoiceClick] needRecording is {needRecording}");
                Log.LogDebug($"[ChatViewModel][OnSendVoiceClick] time off is {(DateTime.Now.TimeOfDay - startDownTime).TotalMilliseconds}");
                // Ignores a press while a recording cycle is active, or within 200 ms of the last
                // accepted press. For example, a second press 150 ms after the first one returns
                // here.
                if (needRecording || DateTime.Now.TimeOfDay - startDownTime <= TimeSpan.FromMilliseconds(downTimeOut))
                {
                    return;
                }

                needRecording = true;
                startDownTime = DateTime.Now.TimeOfDay;

                Log.LogDebug("[ChatViewModel][OnSendVoiceClick] touch down");

                bool needShowPermissionInfo = false;
                if (await Permissions.CheckStatusAsync<Permissions.Microphone>() != PermissionStatus.Granted)
                {
                    needShowPermissionInfo = true;
                }

                // If the microphone is not yet granted, a notice is shown first, and StartRecord
                // runs from its callback whatever the result. StartRecord then handles a denial
                // through its exceptions.
                if (needShowPermissionInfo)
                {
                    applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("RecordAudioPermissionNeedForGsmChatString"),
                        result =>
                        {
                            StartRecord();
                        }, string.Empty);
                }
                else
                {
                    StartRecord();
                }
            }
            else
            {
                Log.LogDebug("[ChatViewModel][OnSendVoiceClick] touch up");
                // The recorder is stopped on every release, even when recording never started.
                voiceRecorder.StopRecord();

                // Check for minimum time record
                if (IsRecording)
                {
                    IsRecording = false;
                    var recordedTime = RecordTime;
                    RecordTime = TimeSpan.Zero;
                    // The timer is disposed before the length check, so no tick changes RecordTime
                    // after it is reset.
                    recordTimer.Dispose();
                    recordTimer = null;

                    // The length is counted in timer ticks. Five ticks of 200 ms make one second.
                    // A release after about 0.9 s has about four ticks, 800 ms, so the recording
                    // is discarded with a toast.
                    if (recordedTime < TimeSpan.FromSeconds(1))
                    {
                        applicationManager.ShowToast(TextSource.GetText("VoiceMessageIsShortString"));
                        Log.LogDebug("[ChatViewModel][OnSendVoiceClick] voice message is short");
                        needRecording = false;
                        return;
                    }

                    // Send recorded voice buffer as a voice message
                    var voiceBuffer = voiceRecorder.RecordedVoiceBuffer;

                    if (voiceBuffer == null)
                    {
                        Log.LogDebug("[ChatViewModel][OnSendVoiceClick] voiceBuffer is null");
                        needRecording = false;
                        return;
                    }

                    Log.LogDebug($"[ChatViewModel][OnSendVoiceClick] voiceBuffer size: {voiceBuffer.Length}");

                    // The buffer is already in memory, so the message starts as Downloaded while
                    // its send state is Waiting.
                    var voiceMessage = new VoiceMessageModel
                    {
                        Type = GsmMessageType.Voice,
                        Guid = Guid.NewGuid().ToString(),
                        User = gpsWatchesManager.User,
                        UpdatedDateTime = DateTime.Now.ToUniversalTime(),
                        State = MessageStateType.Waiting,
                        DataState = MessageDataStateType.Downloaded,
                        DataBuffer = voiceBuffer
                    };

                    await dataManager.AddMessageAsync(voiceMessage, param.Watch.Id);


                    // A locally recorded voice item gets every command: retry, play, pause and
                    // download.
                    messages.Add(new MessageItemViewModel(voiceMessage, RetrySendMessageCommand, PlayMessageCommand, PauseMessageCommand, DownloadMessageCommand));

                    var remoteMessageText = await gpsWatchesManager.SendMessageToWatchAsync(param.Watch, voiceMessage);
                    if (remoteMessageText != null)
                    {
                        voiceMessage.RelationId = remoteMessageText.Id;
                        voiceMessage.State = MessageStateType.Success;
                    }
                    else
                    {
                        voiceMessage.State = MessageStateType.Error;
                    }

                    await dataManager.UpdateMessageAsync(voiceMessage, param.Watch.Id);
                    // The cycle ends only after the store update, so presses during the send are
                    // ignored.
                    needRecording = false;
                }
                else
                {
                    needRecording = false;
                }
            }
        }

        private async void StartRecord()
        {
            try
            {
                // A denied permission shows a toast and returns. A pending permission returns
                // quietly. In both cases IsRecording stays false, so the next release only clears
                // needRecording.
                await voiceRecorder.StartRecord();
            }
            catch (PermissionDeniedException)
            {
                Log.LogError("[ChatViewModel][OnSendVoiceClick] catch permissionDeniedException");
                applicationManager.ShowToast(TextSource.GetText("AccessToMicrophoneDeniedString"));
                return;
            }
            catch (WaitForPermissionException)
            {
                Log.LogError("[ChatViewModel][OnSendVoiceClick] catch waitForPermissionException");
                return;
            }

            // needRecording becomes false if the release arrived while the recorder was starting.
            // In that case the recorder is stopped at once instead of showing a recording that no
            // release would end.
            if (needRecording)
            {
                Log.LogDebug("[ChatViewModel][OnSendVoiceClick] start recording");
                IsRecording = true;
                RecordTime = TimeSpan.Zero;
                // Ticks on a thread-pool thread every 200 ms after an initial 200 ms delay. Each
                // tick adds one step to RecordTime.
                recordTimer = new Timer(OnRecordTimerTick, null,
                    TimeSpan.FromMilliseconds(RECORD_TIME_TICK_MILLISECONDS),
                    TimeSpan.FromMilliseconds(RECORD_TIME_TICK_MILLISECONDS));
            }
            else
            {
                voiceRecorder.StopRecord();
            }
        }

        private async void OnRetrySendMessageClick(MessageModel message)
        {
            // Sends the message again with the same outcome handling as a first send. Only text
            // and data messages are written back to the store.
            if (message == null)
            {
                return;
            }

            // The retried message goes back to Waiting during the send. Its new state and
            // RelationId are written to the local store afterwards.
            message.State = MessageStateType.Waiting;

            var remoteMessageText =
                await gpsWatchesManager.SendMessageToWatchAsync(param.Watch, message);

            if (remoteMessageText != null)
            {
                message.RelationId = remoteMessageText.Id;
                message.State = MessageStateType.Success;
            }
            else
            {
                message.State = MessageStateType.Error;
            }

            if (message is TextMessageModel textMessage)
            {
                await dataManager.UpdateMessageAsync(textMessage, param.Watch.Id);
            }
            else if (message is DataMessageModel dataMessage)
            {
                await dataManager.UpdateMessageAsync(dataMessage, param.Watch.Id);
            }
        }

        private void OnRecordTimerTick(object state)
        {
            // Runs on a timer thread; each call adds one 200 ms step to the shown duration.
            RecordTime = RecordTime.Add(TimeSpan.FromMilliseconds(RECORD_TIME_TICK_MILLISECONDS));
        }

        private void OnPlayMessageClick(MessageModel message)
        {
            Log.LogDebug("[ChatViewModel][OnPlayMessageClick] start...");
            if (message is VoiceMessageModel voiceMessage)
            {
                Log.LogDebug("[ChatViewModel][OnPlayMessageClick] start PlayAudioFromBuffer");
                // Plays the in-memory buffer. The completion callback clears IsPlaying, which is
                // set to true right after playback is requested.
                audioManager.PlayAudioFromBuffer(voiceMessage.DataBuffer, () =>
                {
                    voiceMessage.IsPlaying = false;
                });
                voiceMessage.IsPlaying = true;
            }
        }

        private void OnPauseMessageCommand(MessageModel message)
        {
            if (message is VoiceMessageModel voiceMessage)
            {
                // Stopping is global in the audio manager, and only this message's flag is
                // cleared.
                audioManager.StopPlayAudio();
                voiceMessage.IsPlaying = false;
            }
        }

        private async void OnDownloadMessageClick(MessageModel message)
        {
            if (message is DataMessageModel dataMessage)
            {
                // IsLoading covers the whole fetch, and is cleared on both success and failure.
                dataMessage.IsLoading = true;
                dataMessage.DataState = MessageDataStateType.NeedToDownload;
                var downloadedData = await gpsWatchesManager.GetMessageDataAsync(dataMessage);
                // The data arrives as a Base64 string. Only a non-blank result is decoded, marked
                // Downloaded and stored. A blank result leaves the message as FailedDownload, so
                // the download action can be tried again.
                if (!string.IsNullOrWhiteSpace(downloadedData))
                {
                    dataMessage.DataBuffer = Convert.FromBase64String(downloadedData);
                    dataMessage.DataState = MessageDataStateType.Downloaded;
                    await dataManager.UpdateMessageAsync(dataMessage, param.Watch.Id);
                }
                else
                {
                    dataMessage.DataState = MessageDataStateType.FailedDownload;

                    // The toast tells apart a missing connection, when the banner is shown, from a
                    // server-side failure.
                    if (IsNoConnectionBannerShown)
                    {
                        applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                    }
                    else
                    {
                        applicationManager.ShowToast(TextSource.GetText("ServerNoneString"));
                    }
                }
                dataMessage.IsLoading = false;
            }
        }

        private void OnMessageCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Keeps the computed IsEmptyChat and the Messages binding in step with each add or
            // removal.
            RaisePropertyChanged(nameof(IsEmptyChat));
            RaisePropertyChanged(() => Messages);
        }

        private async Task UpdateMessagesAsync()
        {
            // Fetches the remote history for the watch with the arguments 0 and 100, and merges it
            // into the list. A null result leaves the list unchanged.
            var recentMessages = await gpsWatchesManager.GetMessagesForWatchAsync(param.Watch, 0, 100);
            SyncRemoteAndLocalMessages(recentMessages);
        }

        private void OnNewMessageReceived(object sender, NewMessageEventArgs newMessage)
        {
            // Pushed messages for other watches are ignored.
            if (newMessage.WatchId == param.Watch.Id)
            {
                // Uses the same rule as Initialize: the current user's messages are To and all
                // others are From.
                if (newMessage.NewMessage.User == null || newMessage.NewMessage.User.Id != gpsWatchesManager.User.Id)
                {
                    newMessage.NewMessage.Destination = MessageDestinationType.From;
                }
                else
                {
                    newMessage.NewMessage.Destination = MessageDestinationType.To;
                }

                try
                {
                    // Incoming items never get the retry command. Voice items get play, pause and
                    // download. Image items get download only. Other items get no commands.
                    if (newMessage.NewMessage is VoiceMessageModel voiceMessage)
                    {
                        messages.Add(new MessageItemViewModel(voiceMessage, null, PlayMessageCommand,
                            PauseMessageCommand, DownloadMessageCommand));
                    }
                    else if (newMessage.NewMessage is ImageMessageModel imageMessage)
                    {
                        messages.Add(new MessageItemViewModel(imageMessage, null, null, null, DownloadMessageCommand));
                    }
                    else
                    {
                        messages.Add(new MessageItemViewModel(newMessage.NewMessage, null, null, null, null));
                    }
                }
                catch (Exception e)
                {
                    // A failure while adding the item is logged and the message is dropped from
                    // the list.
                    Log.LogError("[ChatViewModel][OnNewMessageReceived] exception: " + e.Message);
                }
            }
        }

        private void SyncRemoteAndLocalMessages(IEnumerable<MessageModel> remotes)
        {
            if (remotes == null)
            {
                return;
            }

            var newMessages = new List<MessageItemViewModel>();

            // Each remote message replaces its local item when one matches; otherwise it is
            // collected as new. A local match is searched by RelationId first, and by Guid when no
            // RelationId match exists. For example, a message sent from this screen matches
            // through the RelationId saved after the send.
            foreach (var item in remotes)
            {
                item.IsNew = false;
                var localMessageItem = messages.FirstOrDefault(f => f.Message.RelationId == item.RelationId);
                if (localMessageItem == null)
                {
                    localMessageItem = messages.FirstOrDefault(f => f.Message.Guid == item.Guid);
                }


                if (localMessageItem != null)
                {
                    // The replacement keeps the local Id, so the store update below refers to the
                    // same stored message.
                    item.Id = localMessageItem.Message.Id;

                    // A voice or image buffer that is already local is carried over to the remote
                    // copy, which then counts as Downloaded and needs no new fetch.
                    if (localMessageItem.Message is DataMessageModel localDataMessage && localDataMessage.DataBuffer != null)
                    {
                        (item as DataMessageModel).DataBuffer = localDataMessage.DataBuffer;
                        (item as DataMessageModel).DataState = MessageDataStateType.Downloaded;
                    }
                    // The remote model replaces the item's message, so its state and content now
                    // come from the server.
                    localMessageItem.Message = item;
                    if (localMessageItem.Message is TextMessageModel localText)
                    {
                        // The store write is started without being awaited; the loop goes on
                        // before it finishes.
                        dataManager.UpdateMessageAsync(localText, param.Watch.Id);
                    }
                    else
                    {
                        if (localMessageItem.Message is DataMessageModel localData)
                        {
                            dataManager.UpdateMessageAsync(localData, param.Watch.Id);
                        }
                    }
                }
                else
                {
                    // Every new remote item gets the play, pause and download commands, but no
                    // retry command. They are added to the store without being awaited.
                    newMessages.Add(new MessageItemViewModel(item, null, PlayMessageCommand, PauseMessageCommand,
                        DownloadMessageCommand));
                    if (item is TextMessageModel localText)
                    {
                        dataManager.AddMessageAsync(localText, param.Watch.Id);
                    }
                    else
                    {
                        if (item is DataMessageModel localData)
                        {
                            dataManager.AddMessageAsync(localData, param.Watch.Id);
                        }
                    }
                }
            }

            if (newMessages.Any())
            {
                // New items are added in one batch after the loop, so the matching above only
                // searches items that existed before this sync.
                messages.AddRange(newMessages);
            }


            RaisePropertyChanged(nameof(IsEmptyChat));
            RaisePropertyChanged(() => Messages);
        }
    }
}
