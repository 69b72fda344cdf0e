using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ParSir
{
    /// <summary>
    /// A regular logger that logs the results of an expectation, with a default format
    /// that users can override if they choose to isntatiate this class directly.
    /// 

    /// This reporter may be used directly with the ExpSession class, or by the Configurator.
    /// </summary>
    public class JsonReporter : ParSir.Reporter
    {
        /// <summary>
        /// Adds no formatting of its own. Subclasses choose the sink and formatter by assigning
        /// LogConfig.
        /// </summary>
        public JsonReporter(List<string> skipProperties)
            : base(skipProperties)
        {
        }

        /// <summary>
        /// An empty skip list means every property is reported.
        /// </summary>
        public JsonReporter() : base(new List<string>())
        {
        }
    }
}
