using Newtonsoft.Json;
using Serilog;
using Serilog.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ParSir
{
    // Annotate which properties need to be reported
    public class ReportAttribute : System.Attribute
    {
        
    }

    // Report a single analysis 
    public class Reporter : AReporter
    {
        // Index ranges collected from an analysis
        public List<(int start, int end)> IndexRanges { get; set; }

        // Constructor with properties to skip
        public Reporter(List<string> skipProperties)
        {
            // Keeps the caller's list itself, so later changes to that list change which
            // properties are skipped.
            SkipProperties = skipProperties;
        }
    }
}
