// Stand-in for the Strava.NET client library (not served here): the uploads API, POST /uploads
// with the activity file and its fields as multipart/form-data, as the Strava v3 API takes it.
using Newtonsoft.Json;
using Strava.NET.Client;
using Strava.NET.Model;
using System.IO;
using System.Net.Http;

namespace Strava.NET.Api
{
    public class UploadsApi
    {
        private readonly ApiClient apiClient;

        public UploadsApi(ApiClient apiClient)
        {
            this.apiClient = apiClient;
        }

        public Upload CreateUpload(Stream file = null, string name = null, string description = null, string trainer = null, string commute = null, string dataType = null, string externalId = null, SportType? activityType = null)
        {
            using (var content = new MultipartFormDataContent())
            {
                if (file != null)
                {
                    content.Add(new StreamContent(file), "file", "upload." + dataType);
                }

                AddField(content, "name", name);
                AddField(content, "description", description);
                AddField(content, "trainer", trainer);
                AddField(content, "commute", commute);
                AddField(content, "data_type", dataType);
                AddField(content, "external_id", externalId);
                AddField(content, "activity_type", activityType?.ToString());

                using (var response = apiClient.CallApi(HttpMethod.Post, "/uploads", content))
                {
                    var body = new StreamReader(response.Content.ReadAsStream()).ReadToEnd();

                    var statusCode = (int)response.StatusCode;
                    if (statusCode >= 400)
                    {
                        throw new ApiException(statusCode, "Error calling CreateUpload: " + body, body);
                    }

                    return JsonConvert.DeserializeObject<Upload>(body);
                }
            }
        }

        private static void AddField(MultipartFormDataContent content, string fieldName, string value)
        {
            if (value != null)
            {
                content.Add(new StringContent(value), fieldName);
            }
        }
    }
}
