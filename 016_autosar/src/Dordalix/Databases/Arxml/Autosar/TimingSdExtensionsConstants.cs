namespace Dordalix.Databases.Arxml.Autosar
{
    /// <summary>
    /// GIDs of the special-data entries that carry a method's request timeout and request timing,
    /// one per revision of the timing extension (R0, R1, R3). Each GID is the entry name itself.
    /// </summary>
    internal static class TimingSdExtensionsConstants
    {
        internal const string SOCI6R0_REQUEST_TIMEOUT = "SOCI6R0_REQUEST_TIMEOUT";
        internal const string SOCI6R1_REQUEST_TIMEOUT = "SOCI6R1_REQUEST_TIMEOUT";
        internal const string SOCI6R3_REQUEST_TIMEOUT = "SOCI6R3_REQUEST_TIMEOUT";
        internal const string SOCI6R0_REQUEST_TIMING = "SOCI6R0_REQUEST_TIMING";
        internal const string SOCI6R1_REQUEST_TIMING = "SOCI6R1_REQUEST_TIMING";
        internal const string SOCI6R3_REQUEST_TIMING = "SOCI6R3_REQUEST_TIMING";
    }
}
