namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// The first group is what OWMWeatherService gives, the second what YahooWeatherService gives.
    /// </summary>
    public enum WeatherType
    {
        Unknown,
        Sunny,
        Cloudy,
        Rainy,
        Snowy,
        Foggy,
        Hazy,
        Dusty,
        Clear,
        Clouds,
        Rain,
        Drizzle,
        Thunderstorm,
        Fog,
        Mist
    }
}
