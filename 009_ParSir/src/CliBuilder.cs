/*
 * Builds the command-line entry point and picks a trace parser. CreateParent makes a root command
 * that takes two trace paths and binds its handler through WithHandler. FileTypeSwitchByExtension
 * maps a path's extension to the Asc, Pcap or Pcapng reader, and the class also holds shared
 * defaults and report options.
 */
using System;
using System.Collections.Generic;
using System.CommandLine;
using System.CommandLine.Invocation;
using System.Linq;

namespace ParSir
{
    public static class CliBuilder
    {
        /// <summary>
        /// The root command gets two positional string arguments, trace1 then trace2, and its
        /// handler is the public static method of T named by runMethod.
        /// </summary>
        public static Command CreateParent<T>(this Command cmd, string runMethod)
        {
            var command = new RootCommand("") 
            {
                new Argument<string>("trace1", "First trace to compare"),
                new Argument<string>("trace2", "Second trace to compare")
            };

            return command.WithHandler<T>(runMethod);
        }
        public static ISource FileTypeSwitchByExtension(string path)
        {
            ISource sourceFile;
            //determine parser based on file extension
            var extArray = path.Split('.');
            // Only the text after the last dot counts, and the switch is case-sensitive. For
            // example, "run.2.pcapng" gives "pcapng", while "a.ASC" gives "ASC" and throws; a path
            // with no dot is taken whole and also throws.
            var ext = extArray.Last();
            switch (ext)
            {
                case "asc":
                    sourceFile = Asc.FromFile(path);
                    break;
                case "pcap":
                    sourceFile = Pcap.FromFile(path);
                    break;
                case "pcapng":
                    sourceFile = Pcapng.FromFile(path);
                    break;
                default:
                    throw new Exception("Files with extension: "+ext+ " are not supported (yet)");
            }

            return sourceFile;
        }

        #region Declarations

        /// <summary>
        /// Stores default / fallback values
        /// </summary>
        public static Dictionary<string, object> Defaults { get; } = new Dictionary<string, object>
        {
            { "JsonOutPath", "report.json"},
            { "SupportedFormats", "ASC, PCAP" }
        };
        /// <summary>
        /// The type is written as ParSir.Options because inside this class the bare name would bind
        /// to this field. As a static field, it is one options object shared by every caller.
        /// </summary>
        public static IReportOptions Options = new ParSir.Options()
        {
            Verbose = true,
        };
        #endregion
    }
}
