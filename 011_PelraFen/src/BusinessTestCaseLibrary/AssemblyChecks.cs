using System.Reflection;

namespace PelraFen.BusinessTestCaseLibrary
{
    internal static class AssemblyChecks
    {
        /// <summary>
        /// True when the assembly is this part's own: the script-facing handler calls run only for
        /// callers inside it (check: the id of the call site).
        /// </summary>
        internal static bool IsPrimaAssembly(this Assembly assembly, int check)
        {
            return assembly == typeof(AssemblyChecks).Assembly;
        }
    }
}
