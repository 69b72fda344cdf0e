/*
 * Contract for an output viewer that also accepts input, offered both as a raw Stream and as a
 * TextWriter. It adds an interaction hook that receives an object plus an IronPython
 * TraceBackFrame.
 */
using IronPython.Compiler;
using IronPython.Runtime.Operations;
using IronPython.Runtime.Types;
using Microsoft.Scripting;
using Microsoft.Scripting.Hosting;
using VelbeVik.Session;
using System.IO;
using IronPython.Runtime;
using IronPython.Runtime.Exceptions;
using VelbeVik.OutputView;

namespace VelbeVik.TestCaseLibrary
{
    public interface IDebugConsole : IOutputViewer
    {
        Stream InputStream { get; }
        TextWriter InputWriter { get; }

        void interaction(object self, TraceBackFrame frame);
    }
}
