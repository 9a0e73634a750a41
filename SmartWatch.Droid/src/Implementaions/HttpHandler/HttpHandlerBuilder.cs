/*
 * Builds Android HTTP handlers with configurable cookie use. Build returns the configured handler
 * and starts a fresh one, so settings and later changes do not carry over into a handler already
 * built.
 */
using System.Net.Http;
using SmartWatch.Core.Abstractions.HttpHandler;
using Xamarin.Android.Net;

namespace SmartWatch.Droid.Implementaions.HttpHandler
{
    public sealed class HttpHandlerBuilder : IHttpHandlerBuilder
    {
        private AndroidClientHandler _handler = new AndroidClientHandler();
        
        /// <summary>
        /// Affects only the handler that the next Build returns. It returns this builder so calls
        /// can be chained.
        /// </summary>
        public IHttpHandlerBuilder UseCookies(bool useCookies)
        {
            _handler.UseCookies = useCookies;
            return this;
        }
        
        public HttpMessageHandler Build()
        {
            var result = _handler;
            _handler = new AndroidClientHandler();
            
            return result;
        }
    }
}
