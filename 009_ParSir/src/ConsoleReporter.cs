using Serilog;
using System;
using System.Collections.Generic;
using System.IO;

namespace ParSir
{
    /// <summary>
    /// A regular logger that logs the results of an expectation to the console, with a default config
    /// that users can override if they choose to isntatiate this class directly.
    /// 

    /// This reporter may be used directly with the ExpSession class, or by the Configurator
    /// </summary>
    public class ConsoleReporter : Reporter
    {
        /// <summary>
        /// Set only by the TextWriter constructors. When it is set, log output goes to this writer
        /// instead of the console.
        /// </summary>
        protected TextWriter _stream;

        /// <summary>
        /// Configures the logger instance with a couple of defaults
        /// </summary>
        private void _ConfigureLoggerOtherWriter()
        {
            LogConfig = new LoggerConfiguration()
                .MinimumLevel.ControlledBy(Options.LoggingLevel)
                .WriteTo.TextWriter(_stream, outputTemplate: "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level}] {Message}{NewLine}{Exception}")
                .Enrich.FromLogContext();
        }

        /// <summary>
        /// Default sink is the console with Serilog's standard layout. The minimum level follows
        /// Options.LoggingLevel, so later changes to that switch still apply.
        /// </summary>
        private void _ConfigureLogger()
        {
            LogConfig = new LoggerConfiguration()
                .MinimumLevel.ControlledBy(Options.LoggingLevel)
                .WriteTo.Console()
                .Enrich.FromLogContext();
        }

        public ConsoleReporter(List<string> skipProperties) : base(skipProperties)
        {
            _ConfigureLogger();
        }

        /// <summary>
        /// Same text format as the console, but written to the given writer, for example to capture
        /// output in a test.
        /// </summary>
        public ConsoleReporter(List<string> skipProperties, TextWriter stream) : base(skipProperties)
        {
            _stream = stream;
            _ConfigureLoggerOtherWriter();
        }

        public ConsoleReporter(TextWriter stream) : base(new List<string>())
        {
            _stream = stream;
            _ConfigureLoggerOtherWriter();
        }

        public ConsoleReporter() : base(new List<string>())
        {
            _ConfigureLogger();
        }
    }
}
