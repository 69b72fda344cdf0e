/*
 * Forwards script errors reported by the IronPython hosting runtime to the output viewer of the
 * node that owns the script. The constructor stores the node, ErrorReported prefixes the message
 * with the node's name and line when the span is valid, and Dispose drops the node reference.
 */
using Microsoft.Scripting;
using Microsoft.Scripting.Hosting;
using VelbeVik.TestCaseLibrary;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using Dordalix.Core.Attributes;

namespace PelraFen.Utils
{
    /// <summary>
    /// Error Listner for IronPython code
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class IronPythonErrorListner : ErrorListener, IDisposable
    {

        private Node CurrentNode;

        public IronPythonErrorListner(Node currentNode)
        {
            CurrentNode = currentNode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static IronPythonErrorListner()
        {
            // A failed license check makes the type initializer throw, so no listener can be
            // created.
            LicenseManager.Validate(typeof(IronPythonErrorListner));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ErrorReported(ScriptSource source, string message, SourceSpan span, int errorCode, Severity severity)
        {
            try
            {
                if (span.IsValid)
                {
                    message = String.Format("{0}: {1} on line {2}", ((VelbeVik.BaseElement.NamedElement)CurrentNode).name, message, span.Start.Line);
                }
                // The null-conditional call skips logging when the node has no output viewer.
                CurrentNode.IOutputViewer?.log(message, VelbeVik.OutputView.OutputStringType.Error);
            }
            catch (Exception e)
            {
                // Any failure, such as a failed cast or a node cleared by Dispose, is only traced,
                // so the error report never throws back into the scripting runtime.
                Trace.TraceError(e.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // After this, ErrorReported can no longer reach a node.
            CurrentNode = null;
        }
    }
}
