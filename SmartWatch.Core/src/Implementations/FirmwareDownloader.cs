/*
 * Talks to the firmware server over HTTP, sending hand-built JSON and reading JSON replies with
 * Json.NET. Each method opens its own HttpClient, sends one request and turns the reply into a
 * Response whose payload sits in Date: status 200 gives ResponseStatus Ok with data, and any other
 * status gives NoContent. The methods share no state beyond the host and path values. Network and
 * parsing exceptions reach the caller in every method except GetTutorialAsync, which catches them
 * and returns null.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Common;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Models;
namespace SmartWatch.Core.Implementations
{
    /// <summary>
    /// Client for the firmware update server: version check, download, hash check and tutorials.
    /// </summary>
    public class FirmwareDownloader: IFirmwareDownloader
    {
        /// <summary>
        /// Expression-bodied, so ServerSetting.Apply runs again on every access and each request
        /// builds its URL afresh.
        /// </summary>
        private static string host => ServerSetting.Apply("https://fw.watchvendor.example");
        
        /// <summary>
        /// Base path for the version, download and check calls; the tutorial call builds its URL on
        /// host alone.
        /// </summary>
        private const string apiPath = "/api/v2/firmware";

        /// <summary>
        /// Asks for the latest firmware for this model and hardware; any non-200 reply maps to
        /// NoContent with no payload.
        /// </summary>
        public async Task<Response<BaseFirmwareInfo>> CheckLatestVersionAsync(string currentVersion, string watchName, string hardwareCode, string languageCode)
        {
            // The client is disposed when the using block ends, after the reply has been read.
            using (var client = new HttpClient())
            {
                // JSON built by string concatenation; values are not escaped, so a quote in any
                // argument breaks the body.
                var requestJson = "{ \"WatchModel\" : \"" + watchName + "\", \"Version\" : \"" + currentVersion + "\", \"LanguageCode\" : \"" + languageCode + "\", \"Hardware\" : \"" + hardwareCode + "\" }";

                // Posts to host + "/api/v2/firmware/last".
                var response = await client.PostAsync(host + apiPath + "/last", new StringContent(requestJson, Encoding.UTF8, "application/json"));

                // Only exactly 200 counts as success; 201 or 204 also map to NoContent.
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // The response body is read only on the 200 path.
                    var firmwareObj = JsonConvert.DeserializeObject<Firmware>(await response.Content.ReadAsStringAsync());

                    // Copies just FirmwareVersion and ChangeNotes from the parsed record into the
                    // smaller type.
                    return new Response<BaseFirmwareInfo>
                    {
                        Date = new BaseFirmwareInfo
                        {
                            FirmwareVersion = firmwareObj.FirmwareVersion,
                            ChangeNotes = firmwareObj.ChangeNotes
                        },
                        ResponseStatus = ResponseStatusType.Ok
                    };
                }
                else
                {
                    return new Response<BaseFirmwareInfo>
                    {
                        ResponseStatus = ResponseStatusType.NoContent
                    };
                }
            }
        }

        /// <summary>
        /// Downloads firmware bytes by id; the reply's FirmwareData is read as base64 into a byte
        /// array.
        /// </summary>
        public async Task<Response<byte[]>> GetFirmwareDataAsync(int firmwareId)
        {
            using (var client = new HttpClient())
            {
                // Doubled braces are literal braces in string.Format, and the id goes out as a
                // JSON string: firmwareId 42 gives { "FirmwareId" : "42" }.
                var response = await client.PostAsync(host + apiPath + "/download", new StringContent(string.Format("{{ \"FirmwareId\" : \"{0}\" }}",firmwareId), Encoding.UTF8, "application/json"));

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    var responseString = await response.Content.ReadAsStringAsync();

                    // Template only for the anonymous type's shape; its one-byte array is never
                    // returned.
                    var anonymousTypeObject = new { FirmwareData = new byte[1] };

                    // Json.NET fills byte[] from a base64 JSON string, so FirmwareData arrives
                    // already decoded.
                    var firmwareObj = JsonConvert.DeserializeAnonymousType(responseString, anonymousTypeObject);

                    // The byte array goes to the caller unchanged; FirmwareContainer.SaveFirmware
                    // can write it to the cache file.
                    return new Response<byte[]>
                    {
                        Date = firmwareObj.FirmwareData,
                        ResponseStatus = ResponseStatusType.Ok
                    };
                }
                else
                {
                    return new Response<byte[]>
                    {
                        ResponseStatus = ResponseStatusType.NoContent
                    };
                }
            }
        }

        /// <summary>
        /// Same request as CheckLatestVersionAsync but returns the full record with hash and
        /// hardware version.
        /// </summary>
        public async Task<Response<Firmware>> GetLatestFirmwareInfoAsync(string currentVersion, string watchName, string hardwareCode, string languageCode)
        {
            using (var client = new HttpClient())
            {
                // Field names must stay in step with CheckLatestVersionAsync, since both post the
                // same body to "/last".
                var requestJson = "{ \"WatchModel\" : \"" + watchName + "\", \"Version\" : \"" + currentVersion + "\", \"LanguageCode\" : \"" + languageCode + "\", \"Hardware\" : \"" + hardwareCode + "\" }";

                var response = await client.PostAsync(host + apiPath + "/last", new StringContent(requestJson, Encoding.UTF8, "application/json"));

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // The whole parsed record is returned, unlike CheckLatestVersionAsync, which
                    // trims it.
                    var firmwareObj = JsonConvert.DeserializeObject<Firmware>(await response.Content.ReadAsStringAsync());

                    return new Response<Firmware>
                    {
                        Date = firmwareObj,
                        ResponseStatus = ResponseStatusType.Ok
                    };
                }
                else
                {
                    // Date is set to null explicitly here, while the other failure branches leave
                    // it at its default.
                    return new Response<Firmware>
                    {
                        ResponseStatus = ResponseStatusType.NoContent,
                        Date = null
                    };
                }
            }
        }

        /// <summary>
        /// Fetches tutorial parts; any exception yields null rather than a Response, so callers
        /// must check for null.
        /// </summary>
        public async Task<Response<System.Collections.Generic.IEnumerable<TutorialPart>>> GetTutorialAsync(string brand, string version, string language)
        {
            // This try is the only exception handling in the class.
            try
            {
                using (var client = new HttpClient())
                {
                    // Query values are joined without URL encoding, so an ampersand or space in
                    // brand, version or language changes the query the server receives.
                    var response = await client.GetAsync(host + "/api/guid?brand="+ brand + "&versionCode="+ version +"&languageCode="+ language);

                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        // Parsed as a List and returned as IEnumerable, so callers get a
                        // materialised list.
                        var tutorialDTO = JsonConvert.DeserializeObject<System.Collections.Generic.List<TutorialPart>>(await response.Content.ReadAsStringAsync());

                        return new Response<System.Collections.Generic.IEnumerable<TutorialPart>>
                        {
                            Date = tutorialDTO,
                            ResponseStatus = ResponseStatusType.Ok
                        };
                    }
                    else
                    {
                        return new Response<System.Collections.Generic.IEnumerable<TutorialPart>>
                        {
                            Date = null,
                            ResponseStatus = ResponseStatusType.NoContent
                        };
                    }
                }
            }
            catch
            {
            }
            // Reached only when an exception was caught, because every path inside the try
            // returns.
            return null;
        }


        /// <summary>
        /// Sends the hash as base64 to the server; only a 200 reply counts as valid. A null hash
        /// never reaches the server and returns false.
        /// </summary>
        public async Task<Response<bool>> ValidateFirmwareAsync(string currentVersion, string watchName, byte[] firmwareHash, string hardwareCode, string languageCode)
        {
            // A null hash skips the request entirely and drops to the shared false result below.
            if (firmwareHash != null)
            {
                using (var client = new HttpClient())
                {
                    // The hash is sent as base64 in HashBuffer; for a SHA-256 hash from
                    // FirmwareContainer that is 32 bytes, or 44 base64 characters.
                    var requestJson = "{ \"WatchModel\" : \"" + watchName + "\", \"Version\" : \"" + currentVersion + "\", \"HashBuffer\" : \"" + Convert.ToBase64String(firmwareHash) + "\", \"LanguageCode\" : \"" + languageCode + "\", \"Hardware\" : \"" + hardwareCode + "\" }";

                    var response = await client.PostAsync(host + apiPath + "/check", new StringContent(requestJson, Encoding.UTF8, "application/json"));

                    // A non-200 reply leaves the using block, disposing the client, and falls
                    // through to the false result.
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        return new Response<bool>
                        {
                            Date = true,
                            ResponseStatus = ResponseStatusType.Ok
                        };
                    }
                }
            }

            // Shared by a null hash and a non-200 reply, so callers cannot tell the two apart from
            // this result.
            return new Response<bool>
            {
                Date = false,
                ResponseStatus = ResponseStatusType.NoContent
            };
        }
    }
}
