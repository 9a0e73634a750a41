// Stand-in for Serilog.Sinks.Xamarin (not served): the Android log sink, writing each event through the Android host stand-in's Android.Util.Log at the event's priority.
using System.IO;
using Serilog.Core;
using Serilog.Events;
using Serilog.Formatting;

namespace Serilog.Sinks.Xamarin
{
    public class AndroidLogSink : ILogEventSink
    {
        const string DefaultTag = "Serilog";

        readonly ITextFormatter textFormatter;

        public AndroidLogSink(ITextFormatter textFormatter)
        {
            this.textFormatter = textFormatter;
        }

        public void Emit(LogEvent logEvent)
        {
            var writer = new StringWriter();
            textFormatter.Format(logEvent, writer);
            var message = writer.ToString().Trim();

            var tag = DefaultTag;
            if (logEvent.Properties.TryGetValue(Constants.SourceContextPropertyName, out var context) && context is ScalarValue scalar && scalar.Value is string source)
                tag = source;

            switch (logEvent.Level)
            {
                case LogEventLevel.Verbose:
                    Android.Util.Log.Verbose(tag, message);
                    break;
                case LogEventLevel.Debug:
                    Android.Util.Log.Debug(tag, message);
                    break;
                case LogEventLevel.Information:
                    Android.Util.Log.Info(tag, message);
                    break;
                case LogEventLevel.Warning:
                    Android.Util.Log.Warn(tag, message);
                    break;
                case LogEventLevel.Error:
                    Android.Util.Log.Error(tag, message);
                    break;
                default:
                    Android.Util.Log.Wtf(tag, message);
                    break;
            }
        }
    }
}
