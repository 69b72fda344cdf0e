/*
 * Contract for a disposable node element that groups script nodes, test suites and module groups
 * in settable lists. It also offers read-only AllNodes and AllScriptNodes views and a test suite
 * prefix.
 */
using VelbeVik.BaseElement;
using VelbeVik.Utilities;
using System.Collections.Generic;

namespace VelbeVik.TestCaseLibrary
{
    public interface INodes : INodeElement, IDisposable
    {
        List<IScriptNode> Nodes { get; set; }
        List<ITestSuitesNodes> List_TestSuitesNodes { get; set; }
        List<IModulesGroupe> List_ModulesGroupes { get; set; }
        List<NamedElement> AllNodes { get; }
        List<IScriptNode> AllScriptNodes { get; }
        string TestSuitePrefix { get; set; }
    }
}
