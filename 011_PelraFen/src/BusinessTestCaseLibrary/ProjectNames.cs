namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>File names and extensions of the project's parts.</summary>
    internal static class StringLibrary
    {
        internal const string XMLExtension = ".xml";
        internal const string DIRPanels = "Panels";
        internal const string FileUrl = nameof(PanelImpl.FileUrl);
        internal const string Adapter_id = nameof(PanelImpl.Adapter_id);
    }

    /// <summary>Default name and folder of the test case modules.</summary>
    internal static class Global
    {
        internal const string ModuleTestCaseName = "TestCase";
        internal const string ModulesProjectTreeView = "Modules";
    }

    /// <summary>Property names NodesImpl reports changes of.</summary>
    internal static class NameCategories
    {
        internal const string C1398 = nameof(NodesImpl.ChildNamePrefix);
        internal const string C1400 = nameof(NodesImpl.TestSuitePrefix);
    }

    internal static class NameParameters
    {
        internal const string P73 = nameof(NodesImpl.id);
        internal const string P74 = nameof(NodesImpl.name);
        internal const string P75 = nameof(NodesImpl.List_TestSuitesNodes);
        internal const string P76 = nameof(NodesImpl.Nodes);
    }

    /// <summary>Adapter id of a message that goes out on every channel of its devices.</summary>
    internal static class Constants
    {
        internal const string BCAST = "BCAST";
    }

    /// <summary>
    /// The vehicle end point of EthNM. Its MAC address is not in the sources: null lets the frame
    /// derive its destination (see EthernetFrameImpl.mac_address_destination).
    /// </summary>
    internal static class EndPoints
    {
        internal const string MAC_VEH = null;
    }
}
