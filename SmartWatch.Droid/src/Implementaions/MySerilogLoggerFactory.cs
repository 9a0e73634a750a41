using Microsoft.Extensions.Logging;
using Serilog.Extensions.Logging;
using SmartWatch.Core.Implementations;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// Serilog-backed factory whose loggers go through the app's Logger, so the service settings'
    /// log switch (Logger.isLogEnabled) turns the app's output on and off.
    /// </summary>
    public class MySerilogLoggerFactory : ILoggerFactory
    {
        private readonly SerilogLoggerFactory serilogLoggerFactory = new SerilogLoggerFactory();

        public void AddProvider(ILoggerProvider provider)
        {
            serilogLoggerFactory.AddProvider(provider);
        }

        public Microsoft.Extensions.Logging.ILogger CreateLogger(string categoryName)
        {
            return new Logger(serilogLoggerFactory, categoryName);
        }

        public void Dispose()
        {
            serilogLoggerFactory.Dispose();
        }
    }
}
