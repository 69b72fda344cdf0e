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
