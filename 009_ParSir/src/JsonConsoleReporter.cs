using System.IO;
using System.Collections.Generic;
using Serilog;
using Serilog.Formatting.Compact;
using System;

namespace ParSir
{
    /// <summary>
    /// A regular logger that logs the results of an expectation to the console (as Json, ideally),
    /// with a default config
    /// that users can override if they choose to isntatiate this class directly.
    /// 

    /// This reporter may be used directly with the ExpSession class, or by the Configurator
    /// </summary>
    public class JsonConsoleReporter : JsonReporter
    {

        protected TextWriter _stream;

        /// <summary>
        /// _stream must be set before this is called, since the sink is bound to it here.
        /// </summary>
        protected void _ConfigureLoggerOtherWriter()
        {
            LogConfig = new LoggerConfiguration()
                .MinimumLevel.ControlledBy(Options.LoggingLevel)
                .WriteTo.TextWriter(new CustomJsonFormatter(), _stream)
                .Enrich.FromLogContext();
        }

        protected void _ConfigureLogger()
        {
            LogConfig = new LoggerConfiguration()
                .MinimumLevel.ControlledBy(Options.LoggingLevel)
                .WriteTo.Console(new CustomJsonFormatter())
                .Enrich.FromLogContext();
        }

        /// <summary>
        /// The parameterless base constructor passes an empty skip list, so no properties are
        /// skipped.
        /// </summary>
        public JsonConsoleReporter()
        {
            _ConfigureLogger();
        }

        public JsonConsoleReporter(List<string> skipProps) : base(skipProps)
        {
            _ConfigureLogger();
        }

        /// <summary>
        /// Uses the same JSON formatter as the console variant, but writes to the given writer.
        /// </summary>
        public JsonConsoleReporter(TextWriter stream)
        {
            _stream = stream;
            _ConfigureLoggerOtherWriter();
        }

        public JsonConsoleReporter(List<string> skipProps, TextWriter stream) : base(skipProps)
        {
            _stream = stream;
            _ConfigureLoggerOtherWriter();
        }
    }
}
