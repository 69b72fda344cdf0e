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
            if (handlers == null || project == null)
            {
                return;
            }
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

            // The delegate's target is expected to be an object array whose first element holds
            // the script callable.
            object[] array = d.Target as object[];
            PythonFunction pythonFunction;
            Method method;
            bool flag;
            if (array == null || array.Length == 0)
            {
                pythonFunction = null;
                method = null;
                flag = true;
            }
            else
            {
                pythonFunction = (array[0] as PythonFunction);
                if (pythonFunction == null)
                {
                    // A bound method is unwrapped to the function it wraps.
                    method = (array[0] as Method);
                    flag = (method == null);
                }
                else
                {
                    method = null;
                    flag = false;
                }
            }

            // Null is returned when the target is not an array, is empty, or its first element is
            // neither a function nor a method.
            if (flag)
            {
                return null;
            }

            if (method == null)
            {
                return pythonFunction;
            }

            return method.__func__ as PythonFunction;
        }
    }
}
