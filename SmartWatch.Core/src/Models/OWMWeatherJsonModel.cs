/*
 * Json.NET target for a weather response: a list of conditions, a main block of temperatures,
 * pressure and humidity, and a timestamp. JsonProperty attributes map the snake_case names
 * feels_like, temp_min, temp_max and dt; the other properties rely on Json.NET's default
 * case-insensitive name matching.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace SmartWatch.Core.Models
{
    public class OWMWeatherJsonModel
    {
        public List<WeatherInfo> Weather { get; set; }
        
        public MainInfo Main { get; set; }
        
        [JsonProperty("dt")]
        public int Date { get; set; }

        public class WeatherInfo
        {
            public int Id { get; set; }
            
            public string Main { get; set; }
            
            public string Description { get; set; }
        }

        public class MainInfo
        {
            public float Temp { get; set; }

            [JsonProperty("feels_like")]
            public float FeelsLike { get; set; }

            [JsonProperty("temp_min")]
            public float TempMin { get; set; }

            [JsonProperty("temp_max")]
            public float TempMax { get; set; }
            
            public int Pressure { get; set; }
            
            public int Humidity { get; set; }
        }
    }
}
