/*
 * Wraps one MessageModel for a message list row and turns each parameterless row action into a
 * call on a command that the owner passed in. Each of the four public commands passes the current
 * message to its matching injected command. Any command left null makes its row action do nothing.
 * Replacing Message raises changes for all four command properties so bindings fetch fresh
 * instances.
 */
using MvvmCross.Commands;
using MvvmCross.Localization;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class MessageItemViewModel : MvxViewModel
    {
        private MessageModel message;
        private readonly IMvxCommand<MessageModel> retrySendMessageCommand;
        private readonly IMvxCommand<MessageModel> playVoiceMessageCommand;
        private readonly IMvxCommand<MessageModel> pauseVoiceMessageCommand;
        private readonly IMvxCommand<MessageModel> downloadMessageCommand;

        public MessageModel Message
        {
            get => message;
            set
            {
                // object.Equals covers null on either side, so setting the same message or null
                // twice does nothing.
                if (Equals(message, value))
                    return;

                SetProperty(ref message, value);
                // The command getters build new objects on every read, so these notifications make
                // bindings pick up replacements.
                RaisePropertyChanged(() => RetrySendMessageCommand);
                RaisePropertyChanged(() => PlayVoiceMessageCommand);
                RaisePropertyChanged(() => PauseVoiceMessageCommand);
                RaisePropertyChanged(() => DownloadMessageCommand);
            }
        }

        public IMvxCommand RetrySendMessageCommand
        {
            // A new MvxCommand is built on each read. The lambda reads the message field when it
            // executes, so it sends whatever message is current at that moment.
            get => new MvxCommand(() =>
            {
                retrySendMessageCommand?.Execute(message);
            });
        }

        public IMvxCommand PlayVoiceMessageCommand
        {
            get => new MvxCommand(() =>
            { playVoiceMessageCommand?.Execute(message); });
        }

        public IMvxCommand PauseVoiceMessageCommand
        {
            get => new MvxCommand(() =>
            { pauseVoiceMessageCommand?.Execute(message); });
        }

        public IMvxCommand DownloadMessageCommand
        {
            get => new MvxCommand(() =>
            { downloadMessageCommand?.Execute(message); });
        }

        /// <summary>
        /// A new binder is created on every read.
        /// </summary>
        public IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

        /// <summary>
        /// Every command is optional, so a row can expose only the actions its owner supports.
        /// </summary>
        public MessageItemViewModel(
            MessageModel message,
            IMvxCommand<MessageModel> retrySendCommand = null,
            IMvxCommand<MessageModel> playVoiceCommand = null,
            IMvxCommand<MessageModel> pauseVoiceCommand = null,
            IMvxCommand<MessageModel> downloadMessageCommand = null
            )
        {
            this.message = message;
            retrySendMessageCommand = retrySendCommand;
            playVoiceMessageCommand = playVoiceCommand;
            pauseVoiceMessageCommand = pauseVoiceCommand;
            this.downloadMessageCommand = downloadMessageCommand;
        }
    }
}
