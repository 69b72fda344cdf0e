/*
 * Builds and applies libpcap capture filter text. PrinotorFilters.pcap_filter checks a filter
 * string with libpcap before wrapping it in a PcapFilter. FilterBuilder appends conditions to one
 * string and returns itself, so calls can be chained and ToString gives the result. Each type runs
 * LicenseManager.Validate in its static constructor, so a failed check throws before the type is
 * first used.
 */
using VelbeVik.Exceptions;
using VelbeVik.MessageManagment;
using System;
using System.ComponentModel;
using System.Linq;

namespace VelbeVik.Filters {
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public static class PrinotorFilters {

        static PrinotorFilters() {
            LicenseManager.Validate(typeof(PrinotorFilters));
        }

        /// <summary>
        /// A null auto_vlan leaves VLAN wrapping to the check in ToCaptureFilter; true or false
        /// forces it on or off.
        /// </summary>
        public static IFilter pcap_filter(string filter, bool? auto_vlan = null) {
            string errorMsg = null;
            // libpcap compiles the expression here; on failure errorMsg holds its diagnostic,
            // which is passed on with "filter" as the parameter name.
            if (SharpPcap.LibPcap.PcapDevice.CheckFilter(filter, out errorMsg)) {
                return new PcapFilter(filter) {
                    AutoVlan = auto_vlan
                };
            }
            else {
                throw new ArgumentException(errorMsg, "filter");
            }
        }
    }

    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public partial class FilterBuilder {
        /// <summary>
        /// Grows with each appended clause and is never trimmed or reset.
        /// </summary>
        private string filter;

        static FilterBuilder() {
            LicenseManager.Validate(typeof(FilterBuilder));
        }

        public FilterBuilder(string filter) {
            this.filter = filter;
        }

        public static FilterBuilder With(string filter) {
            return new FilterBuilder(filter);
        }

        /// <summary>
        /// Null or empty input adds nothing, so optional values can be passed without checks, and
        /// the same holds for the other string-based And methods.
        /// </summary>
        public FilterBuilder AndSrcEther(string mac) {
            if (!string.IsNullOrEmpty(mac))
                filter += " && ether src " + mac + " ";
            return this;
        }

        public FilterBuilder AndDstEther(string mac) {
            if (!string.IsNullOrEmpty(mac))
                filter += " && ether dst " + mac + " ";
            return this;
        }

        /// <summary>
        /// Port 0 means "no port" and adds no clause. Example:
        /// With("udp").AndSrcPort(53).AndDstPort(0) yields "udp &amp;&amp; src port 53 ".
        /// </summary>
        public FilterBuilder AndSrcPort(ushort port) {
            if (port != 0)
                filter += " && src port " + port + " ";
            return this;
        }

        public FilterBuilder AndDstPort(ushort port) {
            if (port != 0)
                filter += " && dst port " + port + " ";
            return this;
        }

        public FilterBuilder AndSrcNet(string host) {
            if (!string.IsNullOrEmpty(host))
                filter += " && src net " + host + " ";
            return this;
        }

        public FilterBuilder AndDstNet(string host) {
            if (!string.IsNullOrEmpty(host))
                filter += " && dst net " + host + " ";
            return this;
        }

        /// <summary>
        /// And and Or add their condition unchecked and without parentheses, so grouping in a mixed
        /// chain follows pcap's own operator rules.
        /// </summary>
        public FilterBuilder And(string condition) {
            filter += " && " + condition + " ";
            return this;
        }

        public FilterBuilder Or(string condition) {
            filter += " || " + condition + " ";
            return this;
        }

        public override string ToString() {
            return filter;
        }
    }

    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class NullFilter : IFilter {

        static NullFilter() {
            LicenseManager.Validate(typeof(NullFilter));
        }

        /// <summary>
        /// Any non-null message matches; null never does.
        /// </summary>
        public bool Matches(IMessageBase msg) { return msg != null; }
    }

    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public partial class PcapFilter : IFilter {

        private readonly string _filter;

        static PcapFilter() {
            LicenseManager.Validate(typeof(PcapFilter));
        }

        public PcapFilter(string filter) {
            _filter = filter;
        }

        /// <summary>
        /// Null defers to the "vlan" text check in ToCaptureFilter, true always wraps and false
        /// never does.
        /// </summary>
        public bool? AutoVlan { get; set; } = null;

        public string Filter { get { return _filter; } }

        public override string ToString() {
            return ToCaptureFilter();
        }

        public string ToCaptureFilter() {
            if (!string.IsNullOrEmpty(Filter)) {
                // Without an explicit AutoVlan, VLAN wrapping is added only if the text does not
                // contain "vlan". Example: "udp" becomes "(udp) or (vlan and (udp))", which
                // matches both tagged and untagged frames. The untagged branch comes first because
                // libpcap shifts the offsets of everything after a "vlan" keyword.
                if ((AutoVlan ?? (!Filter.Contains("vlan"))))
                    return String.Format("({0}) or (vlan and ({0}))", Filter);
                else
                    return Filter;
            }
            // A null or empty Filter gives an empty string rather than "() or (vlan and ())".
            return string.Empty;
        }

        /// <summary>
        /// Checks only for null; the filter text is not evaluated here, and subclasses may
        /// override.
        /// </summary>
        public virtual bool Matches(IMessageBase msg) {
            return msg != null;
        }
    }
}
