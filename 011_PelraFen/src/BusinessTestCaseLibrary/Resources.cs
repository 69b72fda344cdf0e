namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>The texts of the test project and its messages (their resource table is not in the sources).</summary>
    internal static class Resources
    {
        internal const string TestProject_GetDatabases_UnableToReadFibexData = "Unable to read the FIBEX data base file";

        internal static class Tr
        {
            internal const string NO_XML_FILE = "Cannot write a trace to the file ";
        }

        internal static class Strings
        {
            internal const string HSFZ = "HSFZ";
            internal const string MessageHSFZImpl_To_String = "HSFZ length: ";
            internal const string MessageHSFZImpl_To_String_Ctrword = ", control word: ";
            internal const string MessageHSFZImpl_2 = ", ";
            internal const string MessageHSFZImpl_3 = " messages";
            internal const string Messages_stopping_test_execution = "A message handler failed; stopping the test execution: {0}";
        }
    }
}
