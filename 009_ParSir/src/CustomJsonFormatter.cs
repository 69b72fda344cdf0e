using System.IO;
using Serilog.Events;
using Serilog.Formatting;
using Serilog.Formatting.Json;

namespace ParSir
{
    /// <summary>
    /// Writes each log event as one line of JSON: Timestamp, Level, the rendered Message, every
    /// property of the event by name, and Exception when there is one.
    /// </summary>
    public class CustomJsonFormatter : ITextFormatter
    {
        private readonly JsonValueFormatter _valueFormatter = new JsonValueFormatter(typeTagName: null);

        public void Format(LogEvent logEvent, TextWriter output)
        {
            output.Write("{\"Timestamp\":\"");
            output.Write(logEvent.Timestamp.ToString("o"));
            output.Write("\",\"Level\":\"");
            output.Write(logEvent.Level);
            output.Write("\",\"Message\":");
            JsonValueFormatter.WriteQuotedJsonString(logEvent.RenderMessage(), output);
            foreach (var property in logEvent.Properties)
            {
                output.Write(',');
                JsonValueFormatter.WriteQuotedJsonString(property.Key, output);
                output.Write(':');
                _valueFormatter.Format(property.Value, output);
            }
            if (logEvent.Exception != null)
            {
                output.Write(",\"Exception\":");
                JsonValueFormatter.WriteQuotedJsonString(logEvent.Exception.ToString(), output);
            }
            output.WriteLine('}');
        }
    }
}
