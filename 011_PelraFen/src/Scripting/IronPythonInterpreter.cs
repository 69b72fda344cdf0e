/*
 * Runs a node's Python script on its own thread through an IronPython engine, and stops it through
 * a trace function that raises a keyboard interrupt once the run's token is cancelled.
 * StartExecute stops any earlier run, makes a new token source and thread, and that thread calls
 * Execute. Execute builds a scope through ScriptScopeFactory, wires up an optional debug console,
 * compiles and runs the code, and records the elapsed time on script nodes. CurrentScope stays set
 * after a run, so Invoke can call functions the script defined, and Format turns engine errors
 * into messages with relative file paths and line numbers.
 */
using Microsoft.Scripting.Hosting;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using IronPython.Hosting;
using IronPython.Runtime;
using IronPython.Runtime.Exceptions;
using IronPython.Compiler;
using VelbeVik.ScriptInterpreters;
using VelbeVik.TestCaseLibrary;
using PelraFen.Exceptions;
using Microsoft.Scripting;
using Microsoft.Scripting.Runtime;
using PelraFen.Utils;
using System.Runtime.CompilerServices;
using Dordalix.Core;
using Microsoft.CSharp.RuntimeBinder;
using Binder = Microsoft.CSharp.RuntimeBinder.Binder;
using VelbeVik.Exceptions;

namespace PelraFen.Scripting
{
    public partial class IronPythonInterpreter : IInterpreter, IDisposable
    {
        /// <summary>
        /// Created lazily by Invoke for CurrentScope's engine. Execute and Cleanup set it to null,
        /// so the next Invoke builds it again from the current scope.
        /// </summary>
        ObjectOperations Operations;

        public ScriptScope CurrentScope
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set;
        }

        /// <summary>
        /// Null while there is no scope; Format then falls back to the bare exception message.
        /// </summary>
        private ScriptEngine CurrentEngine
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return CurrentScope?.Engine;
            }
        }

        private Thread thread;

        public Node Node
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set;
        }

        /// <summary>
        /// The constructor creates one so that StopExecute, which StartExecute calls first, always
        /// has a source to cancel.
        /// </summary>
        private CancellationTokenSource cancellationTokenSource;

        /// <summary>
        /// One stopwatch shared by every run; Execute restarts it each time.
        /// </summary>
        private readonly Stopwatch Watch = new Stopwatch();

        public IronPythonInterpreter(Node node)
        {
            Node = node;
            cancellationTokenSource = new CancellationTokenSource();
            FileExtention = ".py";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Cleanup()
        {
            try
            {
                // The finally block clears the references even if teardown throws, so a later
                // Invoke finds no scope and returns null.
                ScriptScopeFactory.TearDown(Node, CurrentScope);
            }
            finally
            {
                CurrentScope = null;
                Operations = null;
                thread = null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private CompiledCode Compile(ScriptEngine engine,
                                     IDebugConsole console)
        {
            string script = Node.Script ?? string.Empty;

            // With a debug console attached, one line is turned into a comment before compiling.
            // If the first line's first space-separated word is not a keyword, the first line is
            // commented out; for "x = 1\nprint(x)" the source becomes "#x = 1\nprint(x)".
            if (console != null)
            {
                string[] keywords = { "elif", "else", "except", "def", "class", "async", "if", "for", "while", "else if", "Debug.", "Print(", "print(",
"print (" };
                string[] lines = script.Split('\n');
                int index = 1;

                if (keywords.Contains(lines[0].Split(' ')[0]))
                {
                    // Moves past comment lines, blank lines and lines that start with a keyword,
                    // but always stops before the last line. An indented line such as "  b" splits
                    // to an empty first word, so it does not match a keyword.
                    while (lines.Length > index + 1 &&
                           (lines[index].StartsWith("#") ||
                            lines[index].Trim() == "" ||
                            keywords.Contains(lines[index].Split(' ')[0].Trim())))
                    {
                        index++;
                    }

                    int lineCount = lines.Length;
                    // Trace for "if a:\n  b\nc": index stays 1, the count 3 is not 2, and lines[0]
                    // is not a comment, so the result is "#if a:\n  b\nc". A single keyword line
                    // also gets its first line commented out.
                    if (lineCount != index + 1 || lines[index - 1].Trim() == "")
                    {
                        if (lines[index - 1].StartsWith("#"))
                        {
                            lines[index] = '#' + lines[index];
                        }
                        else
                        {
                            lines[index - 1] = '#' + lines[index - 1];
                        }
                    }

                    script = string.Join("\n", lines);
                }
                else
                {
                    script = '#' + script;
                }
            }

            // The node's file path names the source, so stack frames carry a real file for
            // MakeRelative. The listener receives compile errors. Execute and Validate both treat
            // a null result as a failed compile.
            ScriptSource scripts = engine.CreateScriptSourceFromString(script, Node.GetFilePath());
            PythonCompilerOptions options = (PythonCompilerOptions)engine.GetCompilerOptions();
            options.ModuleName = Node.name;

            var listener = new IronPythonErrorListner(Node);
            return scripts.Compile(options, listener);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartExecute(Action<Exception> handleException,
                                 Action handleFinished,
                                 IDebugConsole console)
        {
            StopExecute();
            cancellationTokenSource = new CancellationTokenSource();
            // The thread reads cancellationTokenSource.Token through the field when it begins, not
            // when this lambda is created.
            thread = new Thread(() =>
            {
                try
                {
                    Execute(console, cancellationTokenSource.Token);
                }
                catch (Exception e)
                {//Do not handle interruption by debug console
                    // These come from StopExecute's interrupt or the tracer's cancellation, so
                    // handleException only sees real script failures.
                    if (e is KeyboardInterruptException || e is ThreadInterruptedException)
                    {
                        ExceptionHandler.HandleException(e);
                    }
                    else
                    {
                        handleException(e);
                    }
                }
                finally
                {
                    // Runs on the thread pool after success or failure and is not awaited, so the
                    // script thread can end before handleFinished completes.
                    _ = Task.Run(handleFinished);
                }
            });
            // TrySetApartmentState returns false instead of throwing if STA can't be set. As a
            // foreground thread, it keeps the process alive until the script ends.
            thread.TrySetApartmentState(ApartmentState.STA);
            thread.Name = Node.name;
            thread.IsBackground = false;
            thread.Start();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StopExecute()
        {
            // Cancel makes the Tracer throw at its next trace callback. Interrupt raises a
            // ThreadInterruptedException when the thread blocks in a sleep, wait or join.
            cancellationTokenSource.Cancel();
            thread?.Interrupt();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Execute(IDebugConsole console,
                            CancellationToken token)
        {
            Watchdog.WatchCurrentThread();
            ScriptScope scope = ScriptScopeFactory.CreateScriptScope(Node,
                                                                     console);

            const string SCOPE_CONSOLE_NAME = "Scope";
            const string METHOD_TRY_SETUP = "TrySetup";
            const string METHOD_TEARDOWN = "TearDown";
            dynamic tearDown;

            // Each run gets a new Tracer bound to that run's token, so cancelling an earlier run
            // doesn't stop this one.
            IronPython.Hosting.Python.SetTrace(scope.Engine, new Tracer(token).TraceFunc);

            // With a console, the module named "Scope" is imported, its TrySetup is called with
            // the console, and its TearDown is kept. Without a console, an empty Action takes its
            // place.
            if (console != null)
            {
                IronPython.Hosting.Python.ImportModule(scope, SCOPE_CONSOLE_NAME);
                PythonDictionary methods = IronPython.Hosting.Python.ImportModule(scope.Engine, SCOPE_CONSOLE_NAME)
                                                 .GetVariable<PythonModule>(SCOPE_CONSOLE_NAME).Get__dict__();
                tearDown = methods[METHOD_TEARDOWN];
                object setupMethod = methods[METHOD_TRY_SETUP];
                scope.Engine.Operations.Invoke(setupMethod, console);
            }
            else
            {
                tearDown = new Action(() => { });
            }

            // Set as a builtin, so script code in any module can call tear_down without an import.
            IronPython.Hosting.Python.GetBuiltinModule(scope.Engine).SetVariable("tear_down", tearDown);

            // The timing includes compilation. If compilation throws, it does so before the try
            // block, so exec_time stays 0 instead of holding a value from an earlier run.
            Watch.Restart();
            if (Node is IScriptNode)
            {
                ((IScriptNode)Node).exec_time = 0;
            }

            // This is cleared before compiling, so it stays false even when compilation fails.
            Node.NeedCompilation = false;

            CompiledCode code = Compile(scope.Engine, console);
            if (code == null)
            {
                throw new PrinotorException("Script could not be compiled");
            }

            try
            {
                // CurrentScope is switched before the code runs, so Invoke and Format see the new
                // engine while the script is running. The old scope is torn down only after the
                // code ends without an exception, and only when it belongs to a different engine.
                var oldScope = CurrentScope;
                CurrentScope = scope;
                code.Execute(scope);

                Operations = null;
                if (oldScope?.Engine != CurrentScope?.Engine)
                {
                    ScriptScopeFactory.TearDown(Node, oldScope);
                }
            }
            catch (SystemExitException) //Catch script stop
            {
            }
            catch (KeyboardInterruptException) { }
            catch (Exception e)
            {
                // The new exception carries only the formatted text with its stack lines. It does
                // not keep the original exception type.
                string message = Format(e);

                if (!string.IsNullOrEmpty(message))
                {
                    throw new Exception(message);
                }

                throw;
            }
            finally
            {
                Watch.Stop();
                if (Node is IScriptNode)
                {
                    ((IScriptNode)Node).exec_time = Watch.Elapsed.TotalMilliseconds;
                }
            }
        }

        //if an error uccored in ScopeEngine
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Format(Exception ex)
        {
            try
            {
                IList<DynamicStackFrame> frames = CurrentEngine?.GetService<ExceptionOperations>().GetStackFrames(ex);
                if (frames == null)
                {
                    return ex.Message;
                }

                StringBuilder buffer = new StringBuilder(ex.Message);
                buffer.AppendLine();

                foreach (var frame in frames)
                {
                    string file = frame.GetFileName();
                    string name = frame.GetMethodName();
                    int line = frame.GetFileLineNumber();

                    file = MakeRelative(file);

                    if (name == "<module>")
                    {
                        buffer.AppendLine(string.Format("line {1} in \"{0}\"",
                                                            file,
                                                            line));
                        continue;
                    }

                    buffer.AppendLine(string.Format("line {2} in {1} in \"{0}\"",
                                                    file, name, line));
                }

                return buffer.ToString();
            }
            catch (Exception)
            {
                return ex.Message;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string MakeRelative(string file)
        {
            // Search paths are tried in engine order and compared without regard to case; the
            // first prefix match wins. With the path "C:\lib\" trimmed to "C:\lib", the file
            // "C:\lib\pkg\m.py" becomes "pkg\m.py". With no match, the full path is returned.
            file = Path.GetFullPath(file);
            using (var enumerator = CurrentEngine.GetSearchPaths()
                                        .Select(Path.GetFullPath)
                                        .Select(p => p.TrimEnd(Path.DirectorySeparatorChar))
                                        .GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    string path = enumerator.Current;
                    if (!file.StartsWith(path, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }

                    return file.Substring(path.Length + 1);
                }
            }

            return file;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Validate()
        {
            try
            {
                // A separate engine is used, so validating never touches CurrentScope or a running
                // script. Syntax errors that are thrown instead of reported to the listener are
                // wrapped with their line number.
                ScriptEngine engine = ScriptScopeFactory.NewScriptEngine(Node, null);

                ScriptSource scripts = engine.CreateScriptSourceFromString(Node.Script, SourceCodeKind.File);
                PythonCompilerOptions options = (PythonCompilerOptions)engine.GetCompilerOptions();
                using (IronPythonErrorListner listener = new IronPythonErrorListner(Node))
                {
                    options.ModuleName = Node.name;
                    if (scripts.Compile(options, listener) == null)
                    {
                        return false;
                    }

                    Node.IOutputViewer?.log(Node.name + ": script is valid");
                    return true;
                }
            }
            catch (SyntaxErrorException e)
            {
                throw new ScriptException(e, e.Line);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object Invoke(string function, params object[] args)
        {
            // Returns null when there is no scope or the name is not found as a PythonFunction.
            if (CurrentScope != null && CurrentScope.TryGetVariable(function, out PythonFunction pyFunction))
            {
                try
                {
                    Operations = Operations ?? CurrentEngine.CreateOperations(CurrentScope);

                    FunctionCode signature = pyFunction == null ?
                                             null : (FunctionCode)pyFunction.__code__;
                    if (signature != null)
                    {
                        // Extra arguments are dropped to fit the declared parameter count: passing
                        // 3 arguments to def f(a) passes only the first. Missing arguments are not
                        // filled in.
                        args = args.Take(pyFunction.__code__.co_argcount).ToArray();
                    }
                    return Operations.Invoke(pyFunction, args);
                }
                catch (Exception ex)
                {
                    string exText = Format(ex);
                    if (!string.IsNullOrEmpty(exText))
                        throw new Exception(exText);
                    else
                        throw;
                }
            }
            return null;
        }

        public string FileExtention
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set;
        }

        #region IDisposable Support

        [MethodImpl(MethodImplOptions.NoInlining)]
        ~IronPythonInterpreter()
        {
            Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // Both the finalizer and callers reach this method. The flag is set before the work,
            // so a throw partway through doesn't cause the work to run again. SuppressFinalize is
            // reached only when nothing throws.
            if (m_disposed)
            {
                return;
            }

            m_disposed = true;
            try
            {
                StopExecute();
                Cleanup();
                PelraFen.Utils.cEventHelper.RemoveAllEventHandlers(this);

                GC.SuppressFinalize(this);
            }
            catch (Exception ex)
            {
                ExceptionHandler.HandleException(ex);
            }
        }

        private bool m_disposed;
        #endregion

        /// <summary>
        /// Trace function that interrupts the running script once cancellation is requested
        /// </summary>
        private partial class Tracer
        {
            private readonly CancellationToken Token;

            public Tracer(CancellationToken token)
            {
                Token = token;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public TracebackDelegate TraceFunc(TraceBackFrame frame, string result, object payload)
            {
                // Raising KeyboardInterruptException here surfaces inside the script's execution,
                // where Execute catches it as a normal stop.
                if (Token.IsCancellationRequested)
                {
                    throw new KeyboardInterruptException();
                }

                // Returning itself keeps tracing active in every new frame, so cancellation is
                // seen inside nested function calls too.
                return TraceFunc;
            }
        }
    }
}
