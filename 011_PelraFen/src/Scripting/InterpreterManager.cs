/*
 * Creates a new IronPythonInterpreter bound to the given Node on each call.
 */
using VelbeVik.TestCaseLibrary;

namespace PelraFen.Scripting
{
    internal class InterpreterManager
    {
        public static IronPythonInterpreter getIronPythonInterpreter(Node currentNode)
        {
            return new IronPythonInterpreter(currentNode);
        }
    }
}
