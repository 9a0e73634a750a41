namespace SmartWatch.Droid.MvxEvents
{
    /// <summary>
    /// Raised by a host activity when Back is pressed while the screen on top has blocked it.
    /// </summary>
    public delegate void BackPressedEventHandler();
}
