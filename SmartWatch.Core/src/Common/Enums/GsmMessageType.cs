/*
 * Enums for chat messages: direction, send state, attachment download state and content type. Each
 * enum has three or four base values, and the extra names are aliases sharing those values. For
 * example, To, Device and Watch all equal Send (0), so they compare equal, and ToString may print
 * any one of the names.
 */
namespace SmartWatch.Core.Common.Enums
{
    public enum MessageDestinationType
	{
        Send,
        Receive,
        To = Send,
        Device = Send,
        Watch = Send,
        From = Receive,
        User = Receive
	}

    public enum MessageStateType
    {
        Done,
        Sending,
        Failed,
        Success = Done,
        Waiting = Sending,
        Error = Failed,
    }

    public enum MessageDataStateType
    {
        NotAvailable,
        Available,
        Failed,
        NeedToDownload = NotAvailable,
        Downloaded = Available,
        FailedDownload = Failed,
    }

    public enum GsmMessageType
    {
        Unknown,
        Text,
        Voice,
        Photo,
        Audio = Voice,
        Image = Photo,
    }
}
