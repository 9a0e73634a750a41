/*
 * Sends JSON requests (POST, GET, DELETE) to addresses formed by appending a path to a fixed API
 * prefix, and turns each reply into a typed response object whose Status records success or the
 * HTTP failure. Each public Execute method calls a private core method. That method builds a fresh
 * handler and HttpClient, adds the caller's headers and sends the request. On a 401 it asks
 * NeedLogin for replacement headers and repeats the request once. A core method returns null when
 * sending throws, and ParseCore maps null, non-OK statuses and unparseable JSON to Status values
 * instead of throwing.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Abstractions.HttpHandler;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Common;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

namespace SmartWatch.Core.Gps.Implementations
{
    public class ApiService : IApiService
    {
        /// <summary>
        /// Serializes access to the shared handler builder, so two concurrent requests never run
        /// UseCookies and Build on it at the same time.
        /// </summary>
        private readonly object _locker = new object();

        /// <summary>
        /// Prefix for every request path; prefix plus path must form an absolute URI, because the
        /// Uri constructor in each core method runs outside its try block and throws straight to
        /// the caller otherwise.
        /// </summary>
        private readonly string api = ApiStrings.Api;
        private readonly ILogger logger;
        private readonly IHttpHandlerBuilder _httpHandlerBuilder;

        /// <summary>
        /// Raised by ParseCore only when the reply it parses is still 401, meaning the login retry
        /// was impossible, returned no headers or was itself rejected.
        /// </summary>
        public Action AuthorizationRequired { get; set; }

        /// <summary>
        /// Called on a 401 to obtain replacement headers; each request retries at most once, and a
        /// null result leaves the 401 response unchanged.
        /// </summary>
        public Func<Task<Headers>> NeedLogin { get; set; }
        public ApiService(ILogger logger, IHttpHandlerBuilder httpHandlerBuilder)
        {
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));

            // Unlike the logger, the builder is not checked here, so a null builder only fails
            // when CreateHttpHandler runs on the first request.
            _httpHandlerBuilder = httpHandlerBuilder;
        }

        /// <summary>
        /// With no body argument, PostCoreAsync serializes null, which JsonConvert writes as the
        /// text null, so the request body is the JSON literal null.
        /// </summary>
        public async Task<T> ExecutePostAsync<T>(string path, IDictionary<string, string> headers = null) where T : Models.Response, new()
        {
            HttpResponseMessage response = await PostCoreAsync(path, null, headers);
            return await ParseCore<T>(response);
        }

        public async Task<T> ExecutePostAsync<T>(string path, object contentData, IDictionary<string, string> headers = null) where T : Models.Response, new()
        {
            HttpResponseMessage response = await PostCoreAsync(path, contentData, headers);
            return await ParseCore<T>(response);
        }

        public async Task<T> ExecuteGetAsync<T>(string path, IDictionary<string, string> headers = null) where T : Models.Response, new()
        {
            HttpResponseMessage response = await GetCoreAsync(path, headers);
            return await ParseCore<T>(response);
        }

        /// <summary>
        /// registerData becomes the JSON body of the DELETE; the type argument is passed to
        /// DeleteCoreAsync only to satisfy its signature.
        /// </summary>
        public async Task<T> ExecuteDeleteAsync<T>(string path, object registerData, IDictionary<string, string> headers = null) where T : Models.Response, new()
        {
            HttpResponseMessage response = await DeleteCoreAsync<T>(path, registerData, headers);
            return await ParseCore<T>(response);
        }

        private async Task<HttpResponseMessage> PostCoreAsync(string path, object contentData, IDictionary<string, string> headers = null)
        {
            // Splits the full address into a base (scheme and host) and its path with query. For a
            // full address whose path and query are /v1/items?id=3, the base is the address with
            // that text removed and the request targets /v1/items?id=3 relative to it.
            Uri fullPath = new Uri(api + path);
            Uri baseAddress = new Uri(fullPath.OriginalString.Replace(fullPath.PathAndQuery, string.Empty));

            using (HttpMessageHandler clientHandler = CreateHttpHandler())
            {
                HttpClient httpClient = new HttpClient(clientHandler)
                {
                    BaseAddress = baseAddress
                };

                // Runs outside the try block, so a header the client refuses (for example a
                // content header such as Content-Type) throws to the caller rather than yielding a
                // null response.
                if (headers != null && headers.Count > 0)
                {
                    for (int i = 0; i < headers.Count; i++)
                    {
                        httpClient.DefaultRequestHeaders.Add(headers.ElementAt(i).Key, headers.ElementAt(i).Value);
                    }
                }

                // The body string is kept so the retry below can rebuild identical content from
                // it.
                string serializedRegisterData = JsonConvert.SerializeObject(contentData);

                try
                {
                    logger.LogDebug($"[ApiService][PostCoreAsync] BODY START....");
                    logger.LogDebug(serializedRegisterData);
                    logger.LogDebug($"[ApiService][PostCoreAsync] BODY END....");

                    HttpResponseMessage response = await httpClient.PostAsync(fullPath.PathAndQuery, new StringContent(serializedRegisterData, Encoding.UTF8, "application/json"));

                    // Only 401 triggers the login path; every other status goes to ParseCore
                    // unchanged.
                    if (response.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        logger.LogDebug($"[ApiService][PostCoreAsync] need login...");
                        if (NeedLogin != null)
                        {
                            // The returned headers replace same-named default headers on this
                            // client, so the retry carries the new credentials.
                            var headersToUpdate = await NeedLogin?.Invoke();
                            if (headersToUpdate != null)
                            {
                                UpdateHeaders(httpClient, headersToUpdate);
                                logger.LogDebug($"[ApiService][PostCoreAsync] repeat request");
                                response = await httpClient.PostAsync(fullPath.PathAndQuery, new StringContent(serializedRegisterData, Encoding.UTF8, "application/json"));
                            }
                            else
                            {
                                logger.LogDebug($"[ApiService][PostCoreAsync] don't have headers");
                            }
                        }
                        else
                        {
                            logger.LogDebug($"[ApiService][PostCoreAsync] can't login...");
                        }
                    }

                    // May still be a 401 if no retry happened or the retry was rejected again;
                    // ParseCore then reports Unauthorized and raises AuthorizationRequired.
                    return response;
                }
                catch (Exception ex)
                {
                    // Failures while sending or while awaiting NeedLogin are logged and swallowed;
                    // the null returned below makes ParseCore produce InternalError.
                    logger.LogError($"[ApiService][PostCoreAsync] path: {path}, exception: {ex.Message}");
                }

                return null;
            }
        }

        /// <summary>
        /// Replaces each listed header by removing every existing value under that name before
        /// adding the new one, since Add alone would append a second value. Example: a client
        /// sending Authorization A, given an entry mapping Authorization to B, afterwards sends
        /// only B; headers not listed keep their values.
        /// </summary>
        private void UpdateHeaders(HttpClient httpClient, Headers headers)
        {
            logger.LogDebug($"[ApiService][UpdateHeaders] start...");

            if (headers != null && headers.HeadersToUpdate != null && headers.HeadersToUpdate.Count > 0)
            {
                for (int i = 0; i < headers.HeadersToUpdate.Count; i++)
                {
                    var oldHeaderKey = headers.HeadersToUpdate.ElementAt(i).Key;
                    logger.LogDebug($"[ApiService][UpdateHeaders] old header key: {oldHeaderKey}");

                    if (httpClient.DefaultRequestHeaders.Contains(oldHeaderKey))
                    {
                        logger.LogDebug($"[ApiService][UpdateHeaders] old header value: {httpClient.DefaultRequestHeaders.GetValues(oldHeaderKey)}");
                        httpClient.DefaultRequestHeaders.Remove(oldHeaderKey);
                    }

                    httpClient.DefaultRequestHeaders.Add(oldHeaderKey, headers.HeadersToUpdate.ElementAt(i).Value);
                    logger.LogDebug($"[ApiService][UpdateHeaders] new header value: {httpClient.DefaultRequestHeaders.GetValues(oldHeaderKey)}");
                }
            }
            else
            {
                logger.LogError($"[ApiService][UpdateHeaders] don't have headers");
            }
        }

        /// <summary>
        /// Same flow as PostCoreAsync without a body; here the client is disposed with the handler
        /// when the request completes.
        /// </summary>
        private async Task<HttpResponseMessage> GetCoreAsync(string path, IDictionary<string, string> headers = null)
        {
            Uri fullPath = new Uri(api + path);
            Uri baseAddress = new Uri(fullPath.OriginalString.Replace(fullPath.PathAndQuery, string.Empty));

            using (HttpMessageHandler clientHandler = CreateHttpHandler())
            using (HttpClient httpClient = new HttpClient(clientHandler))
            {
                httpClient.BaseAddress = baseAddress;

                if (headers != null && headers.Count > 0)
                {
                    for (int i = 0; i < headers.Count; i++)
                    {
                        httpClient.DefaultRequestHeaders.Add(headers.ElementAt(i).Key, headers.ElementAt(i).Value);
                    }
                }

                try
                {
                    // Passes the full absolute address rather than the relative path; an absolute
                    // URI overrides BaseAddress, so both forms reach the same endpoint.
                    HttpResponseMessage response = await httpClient.GetAsync(api + path);
                    if (response.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        logger.LogDebug($"[ApiService][GetCoreAsync] need login...");
                        Headers headersToUpdate = null;
                        if (NeedLogin != null)
                        {
                            headersToUpdate = await NeedLogin?.Invoke();
                        }
                        if (headersToUpdate != null)
                        {
                            UpdateHeaders(httpClient, headersToUpdate);
                            logger.LogDebug($"[ApiService][GetCoreAsync] repeat request");
                            response = await httpClient.GetAsync(api + path);
                        }
                        else
                        {
                            logger.LogDebug($"[ApiService][GetCoreAsync] don't have headers");
                        }
                    }
                    return response;
                }
                catch (Exception ex)
                {
                    logger.LogError($"[ApiService][GetCoreAsync] path: {path}, exception: {ex.Message}");
                }

                return null;
            }
        }

        /// <summary>
        /// Mirrors PostCoreAsync but sends through Delete so a JSON body can accompany the DELETE;
        /// the type parameter is not used inside.
        /// </summary>
        private async Task<HttpResponseMessage> DeleteCoreAsync<T>(string path, object contentData, IDictionary<string, string> headers = null)
        {
            Uri fullPath = new Uri(api + path);
            Uri baseAddress = new Uri(fullPath.OriginalString.Replace(fullPath.PathAndQuery, string.Empty));

            using (HttpMessageHandler clientHandler = CreateHttpHandler())
            {
                HttpClient httpClient = new HttpClient(clientHandler)
                {
                    BaseAddress = baseAddress
                };

                if (headers != null && headers.Count > 0)
                {
                    for (int i = 0; i < headers.Count; i++)
                    {
                        httpClient.DefaultRequestHeaders.Add(headers.ElementAt(i).Key, headers.ElementAt(i).Value);
                    }
                }

                string serializedRegisterData = JsonConvert.SerializeObject(contentData);

                try
                {
                    logger.LogDebug(serializedRegisterData);
                    HttpResponseMessage response = await Delete(httpClient, fullPath.PathAndQuery, serializedRegisterData);

                    if (response.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        logger.LogDebug($"[ApiService][DeleteCoreAsync] need login...");
                        Headers headersToUpdate = null;
                        if (NeedLogin != null)
                        {
                            headersToUpdate = await NeedLogin.Invoke();
                        }
                        if (headersToUpdate != null)
                        {
                            UpdateHeaders(httpClient, headersToUpdate);
                            logger.LogDebug($"[ApiService][DeleteCoreAsync] repeat request");
                            response = await Delete(httpClient, fullPath.PathAndQuery, serializedRegisterData);
                        }
                        else
                        {
                            logger.LogDebug($"[ApiService][DeleteCoreAsync] don't have headers");
                        }
                    }

                    return response;
                }
                catch (Exception ex)
                {
                    logger.LogError($"[ApiService][DeleteCoreAsync] path: {path}, exception: {ex.Message}");
                }

                return null;
            }
        }

        /// <summary>
        /// HttpClient has no DELETE shortcut that carries a body, so a request message is built by
        /// hand. A message can be sent only once, which is why the retry calls this method again
        /// instead of resending the same message.
        /// </summary>
        private async Task<HttpResponseMessage> Delete(HttpClient httpClient, string path, string serializedData)
        {
            var request = new HttpRequestMessage(HttpMethod.Delete, path);

            request.Content = new StringContent(serializedData, Encoding.UTF8, "application/json");

            return await httpClient.SendAsync(request);
        }

        /// <summary>
        /// Never throws for a failed call: a null response, non-200 status or unparseable body each
        /// become a new T whose Status names the failure.
        /// </summary>
        private async Task<T> ParseCore<T>(HttpResponseMessage response) where T : Models.Response, new()
        {
            if (response == null)
            {
                logger.LogDebug($"[ApiService][ParseCore] responce: null");
                return new T { Status = ResponseStatus.InternalError };
            }

            // RequestMessage is filled in by HttpClient on send and is read only for log text.
            string path = response.RequestMessage.RequestUri.AbsoluteUri;
            string content = string.Empty;

            try
            {
                // A body that cannot be read leaves content empty and processing continues on the
                // status code alone.
                content = await response.Content.ReadAsStringAsync();
            }
            catch { }

            if (response.StatusCode == HttpStatusCode.OK)
            {
                try
                {
                    // An empty or null JSON body makes DeserializeObject return null. Reading
                    // Status in the log line then throws, and the catch below turns that into
                    // CanNotParseData; malformed JSON ends the same way.
                    T dataResponse = JsonConvert.DeserializeObject<T>(content);
                    logger.LogDebug($"[ApiService][ParseCore] path: {path}, data status: {dataResponse.Status}, content: {content}");

                    return dataResponse;
                }
                catch (Exception ex)
                {
                    logger.LogError($"[ApiService][ParseCore] CanNotParseData, path: {path}, content: {content},  exception: {ex.Message}");
                    return new T { Status = ResponseStatus.CanNotParseData };
                }
            }
            else
            {
                // Status mapping: 401 gives Unauthorized and raises the event, 500 gives
                // InternalError, 408 gives Timeout and 403 gives Forbidden. Every other code falls
                // to InternalError, including 404 and successful codes other than 200 such as 201
                // or 204.
                logger.LogDebug($"[ApiService][ParseCore] path: {path}, responce status: {response.StatusCode}, content: {content}");

                if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    AuthorizationRequired?.Invoke();
                    return new T { Status = ResponseStatus.Unauthorized };
                }
                else if (response.StatusCode == HttpStatusCode.InternalServerError)
                {
                    return new T { Status = ResponseStatus.InternalError };
                }
                else if (response.StatusCode == HttpStatusCode.RequestTimeout)
                {
                    return new T { Status = ResponseStatus.Timeout };
                }
                else if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    return new T { Status = ResponseStatus.Forbidden };
                }

                return new T { Status = ResponseStatus.InternalError };
            }
        }
        /// <summary>
        /// Builds a new handler per request with cookies disabled, so no cookie state carries
        /// between calls and authorization rests only on headers; each caller disposes the handler
        /// through its using block.
        /// </summary>
        private HttpMessageHandler CreateHttpHandler()
        {
            lock (_locker)
            {
                return _httpHandlerBuilder.UseCookies(false).Build();
            }
        }
    }
}
