namespace SmartWatch.Core.Common.Enums
{
    /// <summary>
    /// Direction of a chat message as seen from the phone.
    /// </summary>
    public enum MessageDestinationType
	{
        Send,
        Receive
	}

    /// <summary>
    /// Delivery state of a message that has been sent.
    /// </summary>
    public enum MessageStateType
    {
        Done,
        Sending,
        Failed,
    }

    /// <summary>
    /// Whether a message's attached voice or photo data can be read.
    /// </summary>
    public enum MessageDataStateType
    {
        NotAvailable,
        Available,
        Failed,
    }

    public enum GsmMessageType
    {
        Unknown,
        Text,
        Voice,
        Photo,
    }
}
