/*
 * Fetches watch-face catalogue pages, single face definitions and preview images from a remote
 * HTTP API. Every method posts a small JSON body in its own short-lived HttpClient and
 * deserializes the JSON reply with Newtonsoft.Json. The base address passes through
 * ServerSetting.Apply before use. Unsuccessful replies make the catalogue call throw, while the
 * other two calls return null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Common;
using SmartWatch.Core.Models;
using Newtonsoft.Json;
using System.Net.Http;

namespace SmartWatch.Core.Implementations
{
    public class WatchStylesService : IWatchStylesService
    {
        /// <summary>
        /// An expression-bodied property, so ServerSetting.Apply runs again on every access rather
        /// than once.
        /// </summary>
        private static string host => ServerSetting.Apply("https://watchfaces.example");
        private const string apiPath = "/api/watchface";

/// <summary>
/// Example: faceTypes [1, 2], version "v", page 2 and size 20 post
/// {"WatchVersion":"v","FaceTypes":[1,2]} to the faces path with ?page=2&amp;pageSize=20 appended.
/// </summary>
public async Task<IEnumerable<WatchFacePreview>> GetSylesAsync(IEnumerable<int> faceTypes, string watchVersion,int page, int pageSize)
{
using(var httpClient = new HttpClient())
{
    var content = "{ \"WatchVersion\" : \"" + watchVersion + "\", \"FaceTypes\" : " + JsonConvert.SerializeObject(faceTypes) + " }";
    var response = await httpClient.PostAsync(string.Format("{0}{1}/faces?page={2}&pageSize={3}", host, apiPath, page, pageSize), new StringContent(content, System.Text.Encoding.UTF8, "application/json"));

    //OK Status code is all ok.
    if (response.StatusCode == System.Net.HttpStatusCode.OK)
    {
        return  JsonConvert.DeserializeObject<IEnumerable<WatchFacePreview>>(await response.Content.ReadAsStringAsync());
    }
    else
    if (response.StatusCode == System.Net.HttpStatusCode.NoContent)
    {
        // A 204 reply counts as success with no faces and returns an empty sequence rather than
        // null.
        return Enumerable.Empty<WatchFacePreview>();
    }
}



// Reached for any status other than 200 or 204, after the client has been disposed.
throw new System.Net.WebException("Exception by [WatchStylesService]. OK status code wasn't met. Throwing exception to display 'Server error' UI");
}


        public async Task<WatchFace> GetWatchFaceAsync(int id)
        {
            WatchFace watchFace = null;
            
            using(var httpClient = new HttpClient())
            {
                // The id is sent as a JSON string in quotes, not as a number.
                var content = $"{{ \"Id\" : \"{id}\" }}";
                var response = await httpClient.PostAsync(host + apiPath + "/faceData", new StringContent(content, System.Text.Encoding.UTF8, "application/json"));

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                     watchFace = JsonConvert.DeserializeObject<WatchFace>(await response.Content.ReadAsStringAsync());
                }
            }
            // Stays null for any non-200 reply.
            return watchFace;
        }


        public async Task<Byte[]> GetWatchFacePreviewByExternalIdAsync(int id)
{
    Byte[] result = null;
    using(var httpClient = new HttpClient())
        {
            var content = $"{{ \"ExternalId\" : \"{id}\" }}";
            // Uses a complete address of its own, not the host and apiPath fields, though it still
            // passes through ServerSetting.Apply.
            var response = await httpClient.PostAsync(ServerSetting.Apply("https://watchfaces.example/api/watchface/preview"), new StringContent(content, System.Text.Encoding.UTF8, "application/json"));
            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                // Only the PreviewData bytes of the deserialized preview are returned; a non-200
                // reply leaves the result null.
                result = JsonConvert.DeserializeObject<WatchFacePreview>(await response.Content.ReadAsStringAsync()).PreviewData;
            }
        }
        return result;

}

    }
}
