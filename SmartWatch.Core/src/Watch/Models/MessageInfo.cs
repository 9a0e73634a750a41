using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Core.Watch.Models
{
    public class MessageInfo
    {
        public string Message { get; set; }

        /// <summary>
        /// Defaults to Unknown when left unset.
        /// </summary>
        public MessageType MessageType { get; set; }
    }
}
