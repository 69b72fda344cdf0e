/*
 * A disposable interpreter for one Node, working over a ScriptScope. StartExecute takes an
 * exception callback and a finished callback, while Execute runs with a cancellation token.
 */
using Microsoft.Scripting.Hosting;

using VelbeVik.TestCaseLibrary;

using System;
using System.Threading;

namespace VelbeVik.ScriptInterpreters
{

    public interface IInterpreter : IDisposable
    {
        ScriptScope CurrentScope { get; }
        string FileExtention { get; }
        void StartExecute(Action<Exception> handleException, Action handleFinished, IDebugConsole console);
        void StopExecute();
        void Execute(IDebugConsole console, CancellationToken token);
        bool Validate();
        void Cleanup();
        Node Node { get; }
        /// <summary>
        /// params lets callers list arguments inline; when none are given, args is an empty array.
        /// </summary>
        object Invoke(String function, params Object[] args);
        string Format(Exception ex);
    }
}
