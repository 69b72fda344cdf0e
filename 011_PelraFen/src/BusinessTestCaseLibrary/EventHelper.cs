/*
 * Removes event handler delegates that call into Python functions of scripts that have stopped
 * running. Clean walks each delegate in a multicast handler and uses GetPythonFunction to pull the
 * Python function out of the delegate's target. It looks up the function's module name as an
 * element of the current session's project, and the caller's remove action does the unsubscribing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Timers;

using IronPython.Runtime;
using IronPython.Runtime.Operations;

using VelbeVik.TestCaseLibrary;

namespace PelraFen.BusinessTestCaseLibrary
{
    public static class EventHelper
    {
        /// <summary>
        /// Removes, through remove, every handler whose Python function belongs to a script node of
        /// the session's project that no longer runs, so an event is not raised into a finished
        /// script. Handlers that are not Python functions are kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Clean<T>(T handlers, Action<T> remove) where T : Delegate
        {
            TestProject project = ScriptSessionImpl.getInstance().Project;
            // Without a project there is nothing to match module names against, so every handler
            // stays.
            if (handlers == null || project == null)
            {
                return;
            }
            // The invocation list is a separate array, so calling remove inside the loop does not
            // disturb the iteration.
            foreach (Delegate d in handlers.GetInvocationList())
            {
                PythonFunction function = GetPythonFunction(d);
                if (function?.__module__ != null && project.getElementByName(function.__module__.ToString()) is IScriptNode script && !script.IsScriptRunning)
                {
                    remove((T)d);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static PythonFunction GetPythonFunction(Delegate d)
        {

            // A target counts only if it is an object array whose first element is a
            // PythonFunction or a bound Method; any other target yields null.
            object[] target = d.Target as object[];
            PythonFunction pythonFunction;
            Method method;
            bool isNotCallable;
            if (target == null || target.Length == 0)
            {
                pythonFunction = null;
                method = null;
                isNotCallable = true;
            }
            else
            {
                pythonFunction = (target[0] as PythonFunction);
                if (pythonFunction == null)
                {
                    method = (target[0] as Method);
                    isNotCallable = (method == null);
                }
                else
                {
                    method = null;
                    isNotCallable = false;
                }
            }

            if (isNotCallable)
            {
                return null;
            }

            if (method == null)
            {
                return pythonFunction;
            }

            // For a bound Method the function comes from __func__, and the result is null when
            // that is not a PythonFunction.
            return method.__func__ as PythonFunction;
        }
    }
}
