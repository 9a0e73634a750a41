/*
 * An abstract chat message that carries binary data. It adds a loading flag, a data state and the
 * raw bytes to MessageModel, and each setter skips unchanged values.
 */
using MvvmCross.ViewModels;
using SmartWatch.Core.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    public abstract class DataMessageModel : MessageModel
    {
        private bool isLoading;
        private MessageDataStateType dataState;
        private byte[] dataBuffer;

        public bool IsLoading
        {
            get => isLoading;
            set
            {
                if (isLoading == value)
                {
                    return;
                }

                SetProperty(ref isLoading, value);
            }
        }

        public MessageDataStateType DataState
        {
            get => dataState;
            set
            {
                if (dataState == value)
                {
                    return;
                }

                SetProperty(ref dataState, value);
            }
        }

        public byte[] DataBuffer
        {
            get => dataBuffer;
            set
            {
                // The arrays are compared by reference. A new array with the same bytes still
                // notifies, while changing bytes in place notifies nothing.
                if (dataBuffer == value)
                {
                    return;
                }

                SetProperty(ref dataBuffer, value);
            }
        }
    }
}
