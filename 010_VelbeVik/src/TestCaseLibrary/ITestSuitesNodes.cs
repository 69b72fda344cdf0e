/*
 * Contract for a test suite node that holds script nodes and a settable parentNodes link back to
 * its INodes container. It also exposes activity and running state, directory details and save.
 */
using VelbeVik.BaseElement;

namespace VelbeVik.TestCaseLibrary
{
    public interface ITestSuitesNodes : INodeElement
    {
        System.Collections.Generic.List<IScriptNode> Nodes { get; set; }
        INodes parentNodes { get; set; }
        string Remark { get; set; }
        bool isActive { get; set; }

        bool isRunning();

        bool HasDirectory();

        string DirectoryName { get; }

        string DirectoryPath { get; }
        void save();
    }
}
