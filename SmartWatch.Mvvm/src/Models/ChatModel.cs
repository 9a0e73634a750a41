/*
 * A bindable summary of a chat with one GPS watch: the watch, a title, the last message and the
 * unread count. Setters return early on equal values.
 */
using MvvmCross.ViewModels;
using SmartWatch.Core.Gps.Models.Abstractions;
using System;

namespace SmartWatch.Mvvm.Models
{
    public class ChatModel : MvxNotifyPropertyChanged
    {
        private IGpsWatch watch;
        private string title;
        private MessageModel lastMessage;
        private int? newMessagesCount;

        public IGpsWatch Watch
        {
            get => watch;
            set
            {
                // object.Equals is used, so the watch type's own Equals override decides, if it
                // has one; otherwise this is a reference comparison.
                if (Equals(watch, value))
                {
                    return;
                }

                SetProperty(ref watch, value);
            }
        }

        public string Title
        {
            get => title;
            set
            {
                if (string.Equals(title, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref title, value);
            }
        }

        public MessageModel LastMessage
        {
            get => lastMessage;
            set
            {
                if (Equals(lastMessage, value))
                {
                    return;
                }

                SetProperty(ref lastMessage, value);
            }
        }

        /// <summary>
        /// Nullable, and null does not equal 0, so going from null to 0 still raises a change.
        /// </summary>
        public int? NewMessagesCount
        {
            get => newMessagesCount;
            set
            {
                if (newMessagesCount == value)
                {
                    return;
                }

                SetProperty(ref newMessagesCount, value);
            }
        }
    }
}
