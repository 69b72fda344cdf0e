using System.IO;
using System.Collections.Generic;
using Serilog;
using Serilog.Formatting.Compact;

namespace ParSir
{

    /// <summary>
    /// A regular logger that logs the results of an expectation to a file (as Json, ideally),
    /// with a default config
    /// that users can override if they choose to isntatiate this class directly.
    /// 

    /// This reporter may be used directly with the ExpSession class, or by the Configurator.
    /// </summary>
    public class JsonFileReporter : JsonReporter
    {
        public string OutputPath { get; set; }

        /// <summary>
        /// OutputPath must be set before this runs. Assigning OutputPath later does not redirect
        /// the already-built configuration.
        /// </summary>
        private void _ConfigureLogger()
        {
            LogConfig = new LoggerConfiguration()
                .MinimumLevel.ControlledBy(Options.LoggingLevel)
                .WriteTo.File(new CustomJsonFormatter(), OutputPath)
                .Enrich.FromLogContext();
        }

        /// <summary>
        /// With no skip list, the base constructor supplies an empty one.
        /// </summary>
        public JsonFileReporter(string outputPath)
        {
            OutputPath = outputPath;
            _ConfigureLogger();
        }

        public JsonFileReporter(string outputPath, List<string> skipProps) : base(skipProps)
        {
            OutputPath = outputPath;
            _ConfigureLogger();
        }
    }
}
