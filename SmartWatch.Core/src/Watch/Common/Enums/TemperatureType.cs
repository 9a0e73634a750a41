namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// Celcium and Celcius are other spellings of Celsius used by callers; they are the same value.
    /// </summary>
    public enum TemperatureType
    {
        Celsius,
        Fahrenheit,
        Celcium = Celsius,
        Celcius = Celsius
    }
}
