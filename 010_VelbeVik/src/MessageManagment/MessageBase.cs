using VelbeVik.Exceptions;
using VelbeVik.Utilities;
using System;
using System.ComponentModel;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Diagnostic message which can be used to e.g. perform link bring-ups and send some diagnostic requests to loop
    /// </summary>
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class DiagnosticMessage : IDiagnosticMessage
    {
        /// <summary>
        /// Runs once before first use; a failed license check leaves the type unusable.
        /// </summary>
        static DiagnosticMessage()
        {
            LicenseManager.Validate(typeof(DiagnosticMessage));
        }

        public byte[] payload
        {
            get {
                // Never returns null: an unset or null payload is replaced by an empty array, and
                // that same array is then returned on later reads.
                _payload = _payload ?? new byte[0];
                return _payload;
            }
            set { _payload = value; }
        }

        private byte[] _payload = default;
    }

    /// <summary>
    /// Value object for measured value
    /// </summary>
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    [Dordalix.Core.Attributes.IntellisenseType(typeof(MeasurementSample))]
    public class MeasurementSample
    {
        static MeasurementSample()
        {
            LicenseManager.Validate(typeof(MeasurementSample));
        }

        /// <summary>
        /// Printed by ToString as "timestamp, value", e.g. "1.5, 3.2".
        /// </summary>
        public decimal timestamp { get; set; }

        public double value { get; set; }

        public override String ToString() { return $"{timestamp}, {value}"; }
    }
}
