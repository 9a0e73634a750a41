// Stand-in for the Strava.NET client library (not served here): the API client that sends each
// request to the base address it is given, with the default headers set on it.
using System.Collections.Generic;
using System.Net.Http;

namespace Strava.NET.Client
{
    public class ApiClient
    {
        private static readonly HttpClient httpClient = new HttpClient();

        private readonly string basePath;
        private readonly Dictionary<string, string> defaultHeaders = new Dictionary<string, string>();

        public ApiClient(string basePath)
        {
            this.basePath = basePath;
        }

        public void AddDefaultHeader(string key, string value)
        {
            defaultHeaders[key] = value;
        }

        internal HttpResponseMessage CallApi(HttpMethod method, string path, HttpContent content)
        {
            var request = new HttpRequestMessage(method, basePath.TrimEnd('/') + path)
            {
                Content = content
            };

            foreach (var header in defaultHeaders)
            {
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }

            return httpClient.Send(request);
        }
    }
}
