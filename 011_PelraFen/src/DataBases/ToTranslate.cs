namespace PelraFen.DataBases
{
    /// <summary>
    /// Protocol names the service discovery entries test a configuration's protocol against
    /// (UDP options first, then TCP).
    /// </summary>
    internal static class ToTranslate
    {
        internal const string Translate_server = "UDP";

        internal const string Translate_server_1 = "TCP";
    }
}
