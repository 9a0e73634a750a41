// Stand-in for the Android host (not rebuilt): Xamarin.Android.Net.AndroidClientHandler, the app's HTTP handler. It counts the requests not yet answered, which the phone waits for before it counts as settled. When the environment variable SMARTWATCH_SERVER_URL is set, a request to any host other than 127.0.0.1/localhost goes to that base address instead, keeping its path and query.
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Android.Net
{
    public class AndroidClientHandler : HttpClientHandler
    {
        public const string ServerUrlVariable = "SMARTWATCH_SERVER_URL";

        private static int pending;
        private static long lastAnswered = Environment.TickCount64;

        /// <summary>
        /// Whether no request is waiting for its answer, and since when (Environment.TickCount64).
        /// </summary>
        public static bool Idle(out long since)
        {
            since = Interlocked.Read(ref lastAnswered);
            return Volatile.Read(ref pending) == 0;
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var server = Environment.GetEnvironmentVariable(ServerUrlVariable);
            var uri = request.RequestUri;
            if (!string.IsNullOrEmpty(server) && uri != null && uri.IsAbsoluteUri && uri.Host != "127.0.0.1" && uri.Host != "localhost")
            {
                var target = new Uri(server);
                request.RequestUri = new UriBuilder(uri) { Scheme = target.Scheme, Host = target.Host, Port = target.Port, Path = target.AbsolutePath.TrimEnd('/') + uri.AbsolutePath }.Uri;
            }
            Interlocked.Increment(ref pending);
            try
            {
                return await base.SendAsync(request, cancellationToken);
            }
            finally
            {
                Interlocked.Exchange(ref lastAnswered, Environment.TickCount64);
                Interlocked.Decrement(ref pending);
            }
        }
    }
}
