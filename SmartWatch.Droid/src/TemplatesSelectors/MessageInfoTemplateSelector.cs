/*
 * Chooses the RecyclerView layout for each chat message row. GetItemViewType classifies a
 * MessageItemViewModel by direction (to the watch or from it) and by content type, then returns
 * that class as an int. GetItemLayoutId maps the int back to one of five layouts. Any item that
 * cannot be classified ends up with the send-text layout.
 */
using MvvmCross.DroidX.RecyclerView.ItemTemplates;
using MvvmCross.ViewModels;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Tracking;
using System;

namespace SmartWatch.Droid.TemplatesSelectors
{
    internal class MessageInfoTemplateSelector : IMvxTemplateSelector
    {
        public int ItemTemplateId { get; set; }

        /// <summary>
        /// The enum values are the view-type codes handed to RecyclerView, so each must stay
        /// distinct. Unknown (0) has no layout of its own.
        /// </summary>
        private enum MessageType
        {
            Unknown = 0,
            SendText = 1,
            SendVoice = 2,
            ComeText = 3,
            ComeVoice = 4,
            ComeImage = 5
        }

        public int GetItemLayoutId(int fromViewType)
        {
            // Enum.TryParse also succeeds for numeric strings that are not defined members. For
            // example, "7" yields MessageType 7, matches no case and falls through to the default
            // return.
            if (Enum.TryParse(fromViewType.ToString(), out MessageType type))
            {
                switch (type)
                {
                    case MessageType.SendText:
                        return Resource.Layout.layout_tracking_message_send_text;
                    case MessageType.SendVoice:
                        return Resource.Layout.layout_tracking_message_send_voice;
                    case MessageType.ComeText:
                        return Resource.Layout.layout_tracking_message_come_text;
                    case MessageType.ComeVoice:
                        return Resource.Layout.layout_tracking_message_come_voice;
                    case MessageType.ComeImage:
                        return Resource.Layout.layout_tracking_message_come_image;
                }
            }
            // This fallback covers Unknown (0) and undefined numbers, so an unrecognised message
            // still renders, using the send-text layout.
            return Resource.Layout.layout_tracking_message_send_text;
        }

        public int GetItemViewType(object forItemObject)
        {
            // Items that are not MessageItemViewModel return 0, which is the Unknown code.
            int messageType = 0;
            if (forItemObject is MessageItemViewModel messageVm)
            {
                return (int)GetMessageType(messageVm);
            }
            return messageType;
        }

        private MessageType GetMessageType(MessageItemViewModel messageVM)
        {
            var res = MessageType.Unknown;
            bool isSendMessage = false;

            // A message addressed to the watch counts as sent from the app. Every other
            // destination counts as incoming.
            if (messageVM.Message.Destination == MessageDestinationType.Watch)
            {
                isSendMessage = true;
            }

            switch (messageVM.Message.Type)
            {
                case GsmMessageType.Text:
                    res = isSendMessage ? MessageType.SendText : MessageType.ComeText;
                    break;
                case GsmMessageType.Voice:
                    res = isSendMessage ? MessageType.SendVoice : MessageType.ComeVoice;
                    break;
                // Images always map to the incoming layout, whatever the destination, because
                // there is no send-image layout.
                case GsmMessageType.Image:
                    res = MessageType.ComeImage;
                    break;
            }
            // Any other message type stays Unknown and so gets the fallback layout.
            return res;
        }
    }
}
