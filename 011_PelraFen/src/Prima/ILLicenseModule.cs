
#pragma warning disable CA1416
#pragma warning disable IDE0007
#pragma warning disable IDE0011
#pragma warning disable IDE0044
#pragma warning disable IDE0057
#pragma warning disable IDE0062

namespace Prima
{
    internal class ILLicenseModule
    {
        /// <summary>
        /// NoInlining keeps this constructor a distinct frame, so Bootstrap.Initialize runs within
        /// this method rather than being folded into a caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ILLicenseModule()
        {
#pragma warning disable format
            // Every construction calls Bootstrap.Initialize again; nothing here guards against
            // repeats.
            Bootstrap.Initialize();

#pragma warning restore format
        }

        /// <summary>
        /// Fixed answers; neither method reads any state.
        /// </summary>
        internal static bool AlwaysTrue()
        {
            return true;
        }

        internal static bool AlwaysFalse()
        {
            return false;
        }
    }
}
