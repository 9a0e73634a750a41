/*
 * Adds message text to the shared message state of MessageModel. The setter compares ordinally, so
 * a case-only edit raises PropertyChanged, while two nulls count as equal.
 */
using System;
using SmartWatch.Core.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    public class TextMessageModel : MessageModel
    {
        #region Fields

        private string message;

        #endregion

        #region Properties

        /// <summary>
        /// Message text.
        /// </summary>
        public string Message
        {
            get => message;
            set
            {
                if (string.Equals(message, value, StringComparison.Ordinal)) return;
                SetProperty(ref message, value);
            }
        }

        #endregion
        
    }
}
