using Microsoft.Extensions.Logging;
using System;

namespace SmartWatch.Core.Implementations
{
    /// <summary>
    /// Logger
    /// </summary>
    public class Logger : ILogger, IDisposable
    {
        /// <summary>
        /// Indicates if the logging is enabled or not
        /// </summary>
        public static bool isLogEnabled = false;

        /// <summary>
        /// Logger factory
        /// </summary>
        private readonly ILoggerFactory loggerFactory;

        /// <summary>
        /// Logger
        /// </summary>
        private readonly Microsoft.Extensions.Logging.ILogger logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="Logger"/> class.
        /// </summary>
        /// <param name="loggerFactory">The logger factory.</param>
        /// <param name="categoryName">Name of the category.</param>
        public Logger(ILoggerFactory loggerFactory, string categoryName)
        {
            // The factory is kept because Dispose releases it; this wrapper takes ownership, so a
            // factory shared with other loggers is disposed along with this one.
            this.loggerFactory = loggerFactory;
            // Every entry passes through this single inner logger, so the category name chosen
            // here tags all output from this wrapper.
            logger = this.loggerFactory.CreateLogger(categoryName);
        }

        /// <summary>
        /// Begins a logical operation scope.
        /// </summary>
        /// <typeparam name="TState">The type of the state to begin scope for.</typeparam>
        /// <param name="state">The identifier for the scope.</param>
        /// <returns>
        /// An IDisposable that ends the logical operation scope on dispose.
        /// </returns>
        public IDisposable BeginScope<TState>(TState state)
        {
            // Scopes are opened even while logging is switched off, because only Log checks the
            // static switch.
            return logger.BeginScope(state);
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // Disposing the wrapper disposes the whole factory passed to the constructor, not just
            // the inner logger.
            loggerFactory.Dispose();
        }

        /// <summary>
        /// Checks if the given <paramref name="logLevel" /> is enabled.
        /// </summary>
        /// <param name="logLevel">level to be checked.</param>
        /// <returns>
        ///   <c>true</c> if enabled.
        /// </returns>
        public bool IsEnabled(LogLevel logLevel)
        {
            // This reports the inner logger's level settings and ignores isLogEnabled, so it can
            // return true while Log writes nothing.
            return logger.IsEnabled(logLevel);
        }

        /// <summary>
        /// Writes a log entry.
        /// </summary>
        /// <typeparam name="TState">The type of the object to be written.</typeparam>
        /// <param name="logLevel">Entry will be written on this level.</param>
        /// <param name="eventId">Id of the event.</param>
        /// <param name="state">The entry to be written. Can be also an object.</param>
        /// <param name="exception">The exception related to this entry.</param>
        /// <param name="formatter">Function to create a <c>String</c> message of the <paramref name="state" /> and <paramref name="exception" />.</param>
        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        {
            // The static switch is shared by every Logger instance, so flipping it turns output on
            // or off for the whole app at once.
            if (Logger.isLogEnabled)
            {
                logger.Log(logLevel, eventId, state, exception, formatter);
            }
        }

    }
}
