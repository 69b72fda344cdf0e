using System.IO;
using Serilog;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;
using Serilog.Formatting;
using Serilog.Formatting.Display;

namespace ParSir
{
    /// <summary>
    /// WriteTo.TextWriter, which the reporters call to log into a TextWriter of their own; the served
    /// Serilog packages no longer carry it.
    /// </summary>
    public static class TextWriterSinkExtensions
    {
        private const string DefaultOutputTemplate = "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}";

        public static LoggerConfiguration TextWriter(this LoggerSinkConfiguration sinkConfiguration, TextWriter textWriter,
            LogEventLevel restrictedToMinimumLevel = LevelAlias.Minimum, string outputTemplate = DefaultOutputTemplate)
        {
            return sinkConfiguration.TextWriter(new MessageTemplateTextFormatter(outputTemplate), textWriter, restrictedToMinimumLevel);
        }

        public static LoggerConfiguration TextWriter(this LoggerSinkConfiguration sinkConfiguration, ITextFormatter formatter, TextWriter textWriter,
            LogEventLevel restrictedToMinimumLevel = LevelAlias.Minimum)
        {
            return sinkConfiguration.Sink(new TextWriterSink(formatter, textWriter), restrictedToMinimumLevel);
        }

        private class TextWriterSink : ILogEventSink
        {
            private readonly ITextFormatter _formatter;
            private readonly TextWriter _textWriter;

            public TextWriterSink(ITextFormatter formatter, TextWriter textWriter)
            {
                _formatter = formatter;
                _textWriter = textWriter;
            }

            public void Emit(LogEvent logEvent)
            {
                lock (_textWriter)
                {
                    _formatter.Format(logEvent, _textWriter);
                    _textWriter.Flush();
                }
            }
        }
    }
}
