/*
 * Adapts output-viewer logging to System.Diagnostics tracing. It forwards only warnings and
 * errors, and ignores untyped messages and clear requests.
 */
using VelbeVik.OutputView;
using System.ComponentModel;
using System.Diagnostics;

namespace PelraFen.Common
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    internal class TraceOutputViewer : IOutputViewer
    {
        static TraceOutputViewer()
        {
            LicenseManager.Validate(typeof(TraceOutputViewer));
        }

        public void log(string message)
        {
        }

        public void log(string message, OutputStringType type)
        {
            if (type == OutputStringType.Warning || type == OutputStringType.Error)
            {
                // Both levels go out through TraceWarning, so an error reaches trace listeners as
                // a Warning event.
                Trace.TraceWarning(message);
            }
        }

        public void clear()
        {
        }
    }
}
