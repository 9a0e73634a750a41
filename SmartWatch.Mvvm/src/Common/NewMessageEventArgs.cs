/*
 * Event payload that pairs a new message with the numeric watch id it belongs to; both values are
 * fixed at construction.
 */
using System;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Common
{
    public class NewMessageEventArgs : EventArgs
    {
        public int WatchId {
            get;
        }

        public MessageModel NewMessage {
            get;
        }

        public NewMessageEventArgs(int watchId, MessageModel newMessage)
        {
            WatchId = watchId;
            NewMessage = newMessage;
        }
    }
}
