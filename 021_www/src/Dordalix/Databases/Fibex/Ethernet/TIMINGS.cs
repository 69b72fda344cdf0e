/*
 * Reads debounce and buffer-retention durations from a wrapped timings element and converts each
 * XML duration to decimal seconds. Each public value prefers the LoadConfigurationArea reading and
 * falls back to the ActivationArea one; a missing path yields 0.
 */
using System.Xml.Linq;

using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Fibex.Ethernet
{
    public class TIMINGS : IManufacturerMethodExtension
    {
        private readonly XElement element;

        public TIMINGS(XElement element)
        {
            this.element = element;
        }

        // Method value when set, otherwise the event value
        public decimal debounce_time
        {
            get
            {
                // A method value of exactly zero, whether absent or written as PT0S, counts as
                // unset, so the event value is used instead.
                if (debounce_time_method != 0) return debounce_time_method;

                return debounce_time_event;
            }
        }

        /// <summary>
        /// Unlike the buffer readings, only the DebounceTimes path is checked here.
        /// </summary>
        decimal debounce_time_method
        {
            get
            {
                var node = element.Element(XName.Get("LoadConfigurationArea"))?.Element(XName.Get("DebounceTimes"))?.Element(XName.Get("TcdMax"));
                if (node == null)
                    return 0;

                string durationText = node.Value;
                if (durationText == null) return 0;

                // Parses xs:duration text, so PT0.5S becomes 0.5 seconds; malformed text throws
                // rather than returning 0.
                var duration = System.Xml.XmlConvert.ToTimeSpan(durationText);
                return (decimal)duration.TotalSeconds;
            }
        }

        decimal debounce_time_event
        {
            get
            {
                // Tries DebounceTimes/TcdMax first, and Tcd/TcdMax under the same area only if
                // that is absent.
                var node = element.Element(XName.Get("ActivationArea"))?.Element(XName.Get("DebounceTimes"))?.Element(XName.Get("TcdMax"))
                    ?? element.Element(XName.Get("ActivationArea"))?.Element(XName.Get("Tcd"))?.Element(XName.Get("TcdMax"));
                if (node == null)
                    return 0;

                string durationText = node.Value;
                if (durationText == null) return 0;

                var duration = System.Xml.XmlConvert.ToTimeSpan(durationText);
                return (decimal)duration.TotalSeconds;
            }
        }

        // Method value when set, otherwise the event value
        public decimal buffer_retention
        {
            get
            {
                // Example: method PT0S and event PT2S yield 2; method PT1S yields 1 whatever the
                // event says.
                if (buffer_retention_method != 0) return buffer_retention_method;

                return buffer_retention_event;
            }
        }

        public decimal buffer_retention_method
        {
            get
            {
                var area = element.Element(XName.Get("LoadConfigurationArea"));
                // BufferRetentionTimes/TcdMax wins over TRET/TcdMax; a missing area leaves both
                // null, giving 0.
                string durationText = area?.Element(XName.Get("BufferRetentionTimes"))?.Element(XName.Get("TcdMax"))?.Value
                    ?? area?.Element(XName.Get("TRET"))?.Element(XName.Get("TcdMax"))?.Value;
                if (durationText == null) return 0;

                var duration = System.Xml.XmlConvert.ToTimeSpan(durationText);
                return (decimal)duration.TotalSeconds;
            }
        }
        public decimal buffer_retention_event
        {
            get
            {
                var area = element.Element(XName.Get("ActivationArea"));
                // Same lookup order as the method reading, but under ActivationArea.
                string durationText = area?.Element(XName.Get("BufferRetentionTimes"))?.Element(XName.Get("TcdMax"))?.Value
                    ?? area?.Element(XName.Get("TRET"))?.Element(XName.Get("TcdMax"))?.Value;
                if (durationText == null) return 0;

                var duration = System.Xml.XmlConvert.ToTimeSpan(durationText);
                return (decimal)duration.TotalSeconds;
            }
        }
    }
}
