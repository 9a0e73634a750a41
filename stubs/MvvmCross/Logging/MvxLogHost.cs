// Replaces MvvmCross's log host (MvvmCross is not served): loggers from the ILoggerFactory in the container.
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace MvvmCross.Logging
{
    public static class MvxLogHost
    {
        public static ILogger Default => GetLog("MvvmCross");

        public static ILogger GetLog(string categoryName) =>
            Mvx.IoCProvider.TryResolve<ILoggerFactory>(out var loggerFactory)
                ? loggerFactory.CreateLogger(categoryName)
                : NullLogger.Instance;
    }
}
