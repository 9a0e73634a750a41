/*
 * Builds the account, GPS and health service objects by hand. Each one gets its own new
 * ApiService, made from the same logger and HTTP handler builder, so no instance is shared between
 * services.
 */
#region usings

using Microsoft.Extensions.Logging;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Abstractions.HttpHandler;
using SmartWatch.Core.Gps.Abstractions;

#endregion

namespace SmartWatch.Core.Gps.Implementations
{
    public static class ServiceFactory
    {
        public static IAccountService BuildAccountService(
            ILogger logs,
            IHttpHandlerBuilder httpHandlerBuilder)
        {
            return new AccountService(new ApiService(logs, httpHandlerBuilder));
        }

        public static IGpsService BuildGpsService(
            IAccountService accountService,
            ISessionManager sessionManager,
            ILogger logs,
            IHttpHandlerBuilder httpHandlerBuilder)
        {
            return new GpsService(new ApiService(logs, httpHandlerBuilder));
        }

        public static IFennoMexService BuildFennoMexService(ILogger logs, IHttpHandlerBuilder httpHandlerBuilder)
        {
            // The logger goes both to the new ApiService and to FennoMexService, which throws at
            // construction if it is null.
            return new FennoMexService(new ApiService(logs, httpHandlerBuilder), logs);
        }
    }
}
