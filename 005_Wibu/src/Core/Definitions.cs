/*
 * Constants shared by the core classes; Localhost decides whether server access is local or
 * explicit.
 */
namespace Wibu.Core
{
    static class Definitions
    {
        public const string Localhost = "localhost";
        public const string RequiredRuntimeVersion = "6.10.2000.202";
        public const string RequiredCmContainerVersion = "3.0";
    }
}
