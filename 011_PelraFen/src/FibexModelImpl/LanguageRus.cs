// Resource strings of the SOME/IP ECU node. The project's .resx is not in the first commit; the
// texts are written from the resource names.
namespace PelraFen.FibexModelImpl
{
    internal static class LanguageRus
    {
        /// <summary>{0}: the response key that is not a return parameter of the method.</summary>
        internal static string ResponseArgumentNameIsNotFound => "Response argument {0} is not a return parameter of the method.";

        /// <summary>{0}: local end point, {1}: remote end point.</summary>
        internal static string ConnectionEstablished => "No TCP connection from {0} to {1}; the message is sent anyway.";

        /// <summary>{0}: method name, {1}: the request.</summary>
        internal static string ActionHasTimedOut => "{0} has timed out waiting for the response to {1}.";
    }
}
