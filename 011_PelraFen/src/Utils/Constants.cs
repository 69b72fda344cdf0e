namespace Dordalix.Core
{
    /// <summary>
    /// Names of the folders a project keeps beside its file.
    /// </summary>
    internal static class Constants
    {
        internal static class Names
        {
            internal const string DataBases = "DataBases";
            internal const string Configuration = "Configuration";
        }
    }
}
