/*
 * Create names and places a report, AppendScriptResult adds script results, and Dispose releases
 * it.
 */
using System;
using VelbeVik.TestCaseLibrary;

namespace PelraFen.Reporting
{
    public interface IExecutionReport : IDisposable
    {
        void Create(string reportName, string reportPathName);
        void AppendScriptResult(IScriptNode script);
    }
}
