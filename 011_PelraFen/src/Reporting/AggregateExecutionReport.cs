/*
 * Forwards report operations to a group of reports, so callers can treat several reports as one.
 * Create and AppendScriptResult pass their arguments unchanged to each wrapped report, in the
 * order the sequence yields them. The sequence is stored as given and enumerated again on every
 * call, so a lazy sequence is re-evaluated each time. Dispose disposes each report and then clears
 * the field, so no other member may be called after Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VelbeVik.TestCaseLibrary;

namespace PelraFen.Reporting
{
    using PelraFen.Reporting;

    public class AggregateExecutionReport : IExecutionReport, IDisposable, IEnumerable<IExecutionReport>
    {
        /// <summary>
        /// Null only after Dispose; enumerating it then throws NullReferenceException.
        /// </summary>
        private IEnumerable<IExecutionReport> executionReports;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AggregateExecutionReport(IEnumerable<IExecutionReport> executionReports)
        {
            this.executionReports = executionReports;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Create(string reportName, string reportPathName)
        {
            foreach (var report in executionReports)
                report.Create(reportName, reportPathName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AppendScriptResult(IScriptNode script)
        {
            foreach (var report in executionReports)
                report.AppendScriptResult(script);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // Guarding the loop lets Dispose be called more than once without throwing.
            if (executionReports != null)
            {
                foreach (var report in executionReports)
                    report.Dispose();
            }

            executionReports = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator<IExecutionReport> GetEnumerator()
        {
            return executionReports.GetEnumerator();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return executionReports.GetEnumerator();
        }
    }
}
