// Stand-in for the Strava.NET client library (not served here): the upload answer of the API;
// Error is set when the file could not be taken.
using Newtonsoft.Json;

namespace Strava.NET.Model
{
    public class Upload
    {
        [JsonProperty("error")]
        public string Error { get; set; }
    }
}
