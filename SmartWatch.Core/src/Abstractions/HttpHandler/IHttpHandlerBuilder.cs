/*
 * Contract for building an HttpMessageHandler fluently, with cookie use configurable.
 */
using System.Net.Http;

namespace SmartWatch.Core.Abstractions.HttpHandler
{
    public interface IHttpHandlerBuilder
    {
        IHttpHandlerBuilder UseCookies(bool useCookies);
        HttpMessageHandler Build();
    }
}
