// Stand-in for Serilog.Sinks.Xamarin (not served): WriteTo.AndroidLog(...), the configuration call that adds the Android log sink.
using System;
using Serilog.Configuration;
using Serilog.Events;
using Serilog.Formatting.Display;
using Serilog.Sinks.Xamarin;

namespace Serilog
{
    public static class LoggerConfigurationXamarinExtensions
    {
        const string DefaultAndroidLogOutputTemplate = "[{Level}] {Message:l}{NewLine:l}{Exception:l}";

        public static LoggerConfiguration AndroidLog(
            this LoggerSinkConfiguration sinkConfiguration,
            LogEventLevel restrictedToMinimumLevel = LogEventLevel.Verbose,
            string outputTemplate = DefaultAndroidLogOutputTemplate,
            IFormatProvider formatProvider = null)
        {
            var formatter = new MessageTemplateTextFormatter(outputTemplate, formatProvider);
            return sinkConfiguration.Sink(new AndroidLogSink(formatter), restrictedToMinimumLevel);
        }
    }
}
